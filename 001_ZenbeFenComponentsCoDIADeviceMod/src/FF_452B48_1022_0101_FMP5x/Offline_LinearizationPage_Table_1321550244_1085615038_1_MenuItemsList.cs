/*
 * Lays out an offline linearization page for table editing. GetList returns a new six-slot array
 * with four TRDAdvSetupBlockContainer parameter entries, a column-break item and an image
 * referenced by data-object name. Because items are recreated on every call, the caller owns the
 * returned array.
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
/// Stateless provider. The page is defined only by the literals in GetList.
/// </summary>
internal class Offline_LinearizationPage_Table_1321550244_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList()
{
// Six slots hold four parameters, the column break and the image. Inserting a parameter shifts the
// break and the image and requires a length of 7.
MenuListItem[] temp = new MenuListItem[6];
// The four parameters run LE_CT_EditMode_1, LE_CT_SelPoint_1, LE_SemiautomaticXValue_1 and
// LE_CT_ActTable_1, all under TRDAdvSetupBlockContainer.
temp[0] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_CT_EditMode_1");
temp[1] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_CT_SelPoint_1");
temp[2] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_SemiautomaticXValue_1");
// The table parameter is the last parameter entry, directly before the column break.
temp[3] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_CT_ActTable_1");
temp[4] = new ColumnbreakMenuListItem(0);
// The image reference is this class's name without Offline_ and _MenuItemsList, plus _Image. It is
// passed with 0, MenuListItemAttribute.Gray and false.
temp[5] = new ImageMenuListItem(0, MenuListItemAttribute.Gray, new DataObjectReferenceValue(@"LinearizationPage_Table_1321550244_1085615038_1_Image"), false);
return temp;
}
}
}
