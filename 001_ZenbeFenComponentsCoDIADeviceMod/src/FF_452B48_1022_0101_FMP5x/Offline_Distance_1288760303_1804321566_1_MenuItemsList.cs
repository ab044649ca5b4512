/*
 * Supplies the three-entry submenu list of an offline distance menu. GetList creates a fresh
 * array, puts one MenuMenuListItem per page into it in page order, and returns it through
 * IEDDMenuItemsListProvider with no retained state.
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
/// No fields are held, so every call and every instance yields the same three names.
/// </summary>
internal class Offline_Distance_1288760303_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList()
{
// Size 3 matches the three assignments below. A fourth page needs a length of 4, or index 3 throws
// IndexOutOfRangeException.
MenuListItem[] temp = new MenuListItem[3];
// Pages 1, 2 and 3 go into slots 0, 1 and 2 in that order. Each name ends in _1288760303_1, the
// number that follows Offline_Distance in this class's name, so a reordering must move whole
// strings.
temp[0] = new MenuMenuListItem(@"Offline_DistancePage1_1832404728_1288760303_1");
temp[1] = new MenuMenuListItem(@"Offline_DistancePage2_8316857_1288760303_1");
temp[2] = new MenuMenuListItem(@"Offline_DistancePage3_331712633_1288760303_1");
return temp;
}
}
}
