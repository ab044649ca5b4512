/*
 * Builds a fixed, ordered list of nine submenu entries for an offline advanced-setup menu. GetList
 * creates a new MenuListItem array on every call and fills each slot with a MenuMenuListItem that
 * names another menu by string. It returns the array through the IEDDMenuItemsListProvider
 * interface and keeps no state between calls.
 */
using EDD = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.FilterDefinitions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueRules;
using CoDIA.Extension.Services.Methods;
using CoDIA.Extension.Services.Methods.MethodParameters;
using CoDIA.Extension.EDDDataTypes.VariableValues;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.CommunicationAbstractions;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.Methods.UIDataModels;
using DDI = CoDIA.Services.DynamicComponents.Naming.Identification.DescriptiveIdentifier.EDD.DynamicIdentification.Internal.Identifiers.ValueReferences.Parameter;
using CoDIA.Services.DynamicComponents.Naming.Identification.DescriptiveIdentifier.EDD.DynamicIdentification.Internal.Identifiers.ValueReferences.Parameter;
using CoDIA.Services.DynamicComponents.Naming.Identification.DescriptiveIdentifier.EDD.DynamicIdentification.Internal.Identifiers.ValueReferences;
using CoDIA.Services.DynamicComponents.Naming.Identification.DescriptiveIdentifier.EDD.DynamicIdentification.Internal.Identifiers.ValueReferences.Alarm;
using CoDIA.Services.DynamicComponents.Naming.Identification.DescriptiveIdentifier.EDD.DynamicIdentification.Internal.Identifiers.ValueReferences.Setpoint;
using CoDIA.Services.DynamicComponents.Naming.Identification.DescriptiveIdentifier.EDD.DynamicIdentification.Internal.Identifiers.ValueReferences.Side;
using CoDIA.Extension.Services.EDDProvider;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
/// <summary>
/// Has no fields, so every instance and every call produces the same nine names in the same order.
/// The whole list lives inside GetList.
/// </summary>
internal class Offline_AdvancedSetup_1376269021_809068640_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList()
{
// The length 9 must match the assignments below. A smaller size throws IndexOutOfRangeException at
// the first extra index, and a larger one leaves null entries at the end of the returned array.
MenuListItem[] temp = new MenuListItem[9];
// Slot order is the order handed back to the caller. Every name here ends in _1376269021_1, which
// is the number that follows Offline_AdvancedSetup in this class's name.
temp[0] = new MenuMenuListItem(@"Offline_AdvancedSetupPage_1040572080_1376269021_1");
temp[1] = new MenuMenuListItem(@"Offline_Level_2005041571_1376269021_1");
temp[2] = new MenuMenuListItem(@"Offline_Interface_1176196481_1376269021_1");
temp[3] = new MenuMenuListItem(@"Offline_Linearization_1085615038_1376269021_1");
// This string equals the name of the Offline_SafetySettings_1361085974_1376269021_1_MenuItemsList
// class without its _MenuItemsList suffix. That class's list holds a single submenu entry.
temp[4] = new MenuMenuListItem(@"Offline_SafetySettings_1361085974_1376269021_1");
temp[5] = new MenuMenuListItem(@"Offline_ProbeLengthCorrection_985280435_1376269021_1");
temp[6] = new MenuMenuListItem(@"Offline_PulseFrequencyStatusOutput_480799350_1376269021_1");
temp[7] = new MenuMenuListItem(@"Offline_DisplaySetup_2020233203_1376269021_1");
temp[8] = new MenuMenuListItem(@"Offline_ConfigurationBackupDisplay_519604777_1376269021_1");
return temp;
}
}
}
