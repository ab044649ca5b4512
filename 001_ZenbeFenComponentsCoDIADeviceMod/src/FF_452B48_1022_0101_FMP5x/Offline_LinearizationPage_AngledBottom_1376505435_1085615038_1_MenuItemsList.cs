/*
 * Lays out an offline linearization page for the angled-bottom case. GetList returns a new
 * four-slot array holding two parameter entries from TRDAdvSetupBlockContainer, a column-break
 * item and an image referenced by data-object name, and keeps no state between calls.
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
/// Has no fields, so repeated calls return equal contents in fresh arrays.
/// </summary>
internal class Offline_LinearizationPage_AngledBottom_1376505435_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList()
{
// The four slots are two parameters, one column break and one image. The count must change
// whenever an assignment is added or removed.
MenuListItem[] temp = new MenuListItem[4];
// Both parameters use the TRDAdvSetupBlockContainer prefix, with LE_MaximumScale_1 placed before
// LE_IntMedHeight_1.
temp[0] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_MaximumScale_1");
temp[1] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_IntMedHeight_1");
temp[2] = new ColumnbreakMenuListItem(0);
// The image name follows this class's name, minus Offline_ and _MenuItemsList, with _Image
// appended. It uses the Gray attribute and the same 0 and false arguments as the other images in
// these lists.
temp[3] = new ImageMenuListItem(0, MenuListItemAttribute.Gray, new DataObjectReferenceValue(@"LinearizationPage_AngledBottom_1376505435_1085615038_1_Image"), false);
return temp;
}
}
}
