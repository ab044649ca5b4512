/*
 * Lays out an offline management page. GetList returns a new four-slot array with two parameter
 * entries from two different containers, a column-break item and an image referenced by
 * data-object name. Items are rebuilt on each call, so the caller can change the array freely.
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
/// Has no fields, so the page contents come only from the literals in GetList.
/// </summary>
internal class Offline_ManagementPage_1213954854_325107654_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList()
{
// Four slots hold two parameters, the column break and the image. The length must follow any
// change in the number of assignments.
MenuListItem[] temp = new MenuListItem[4];
// The first parameter uses ResourceBlock2BlockContainer and the second uses
// TRDExpertInfoBlockContainer. The prefix before the dot selects the container, so each entry
// names its own.
temp[0] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.RB2_Restart_1");
temp[1] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.STD_LicenseCode_1");
temp[2] = new ColumnbreakMenuListItem(0);
// The image name is this class's name without Offline_ and _MenuItemsList, plus _Image. It is
// passed with 0, MenuListItemAttribute.Gray and false, as elsewhere.
temp[3] = new ImageMenuListItem(0, MenuListItemAttribute.Gray, new DataObjectReferenceValue(@"ManagementPage_1213954854_325107654_1_Image"), false);
return temp;
}
}
}
