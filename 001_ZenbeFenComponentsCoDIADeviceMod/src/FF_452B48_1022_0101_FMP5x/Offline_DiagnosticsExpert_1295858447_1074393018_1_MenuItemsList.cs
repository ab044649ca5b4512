/*
 * Builds the seven-entry submenu list of an offline expert diagnostics menu. GetList allocates a
 * new array on each call, fills every slot with a MenuMenuListItem naming a child menu, and
 * returns it through IEDDMenuItemsListProvider. The slot order is the order the caller receives.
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
/// Stateless: no fields are kept, so the list is rebuilt from the literals below on every call.
/// </summary>
internal class Offline_DiagnosticsExpert_1295858447_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList()
{
// The length 7 equals the assignments to indexes 0 through 6. Inserting an entry shifts every
// later index and needs this number raised.
MenuListItem[] temp = new MenuListItem[7];
// Each child name ends in _1295858447_1, the number that follows Offline_DiagnosticsExpert in this
// class's name.
temp[0] = new MenuMenuListItem(@"Offline_DiagnosticsExpertPage_1885121898_1295858447_1");
temp[1] = new MenuMenuListItem(@"Offline_DiagnosticListExpert_982390006_1295858447_1");
temp[2] = new MenuMenuListItem(@"Offline_DeviceInfoExpert_1025100149_1295858447_1");
// This string equals the name of the Offline_TrendExpert_1280258931_1295858447_1_MenuItemsList
// class without its suffix. That class returns a single page entry.
temp[3] = new MenuMenuListItem(@"Offline_TrendExpert_1280258931_1295858447_1");
temp[4] = new MenuMenuListItem(@"Offline_MinMaxValues_403459352_1295858447_1");
temp[5] = new MenuMenuListItem(@"Offline_SimulationExpert_615456446_1295858447_1");
temp[6] = new MenuMenuListItem(@"Offline_DeviceCheckExpert_554285168_1295858447_1");
return temp;
}
}
}
