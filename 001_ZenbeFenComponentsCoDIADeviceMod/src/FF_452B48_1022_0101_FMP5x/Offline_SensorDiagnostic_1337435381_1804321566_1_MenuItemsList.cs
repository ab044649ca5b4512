/*
 * Supplies the two-entry submenu list of an offline sensor-diagnostic menu. GetList creates a new
 * array each call, puts the two page menus into it in page order, and returns it through
 * IEDDMenuItemsListProvider.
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
/// Has no fields, so every call returns the same two names in a new array.
/// </summary>
internal class Offline_SensorDiagnostic_1337435381_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList()
{
// Size 2 equals the two assignments below. A third page needs a length of 3, or index 2 throws
// IndexOutOfRangeException.
MenuListItem[] temp = new MenuListItem[2];
// This string equals the name of the
// Offline_SensorDiagnosticPage1_1316887672_1337435381_1_MenuItemsList class without its suffix.
// That class lays out four parameters, a break and an image.
temp[0] = new MenuMenuListItem(@"Offline_SensorDiagnosticPage1_1316887672_1337435381_1");
// Page 2 follows page 1. Both names end in _1337435381_1, the number that follows
// Offline_SensorDiagnostic in this class's name.
temp[1] = new MenuMenuListItem(@"Offline_SensorDiagnosticPage2_694164537_1337435381_1");
return temp;
}
}
}
