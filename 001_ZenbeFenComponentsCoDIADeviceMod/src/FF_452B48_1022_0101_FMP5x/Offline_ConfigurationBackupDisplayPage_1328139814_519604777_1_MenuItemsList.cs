/*
 * Lays out an offline configuration-backup display page. GetList returns six items in a new array:
 * four parameter entries given as Container.Parameter strings, then a column-break item, then an
 * image referenced by data-object name. Each call builds new item objects, so a caller can change
 * the returned array without affecting later calls.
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
/// Keeps no fields, so the page contents are fixed by the literals in GetList alone.
/// </summary>
internal class Offline_ConfigurationBackupDisplayPage_1328139814_519604777_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList()
{
// Six slots hold four parameters, one column break and one image. The length must change together
// with the assignments.
MenuListItem[] temp = new MenuListItem[6];
// The first parameter comes from TRDDiagnosticBlockContainer and the next three from
// TRDDisplayBlockContainer. The prefix before the dot selects the container.
temp[0] = new ParameterMenuListItem(@"TRDDiagnosticBlockContainer.SPV_OperationHours_1");
temp[1] = new ParameterMenuListItem(@"TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1");
temp[2] = new ParameterMenuListItem(@"TRDDisplayBlockContainer.DISP_BackupStatus_1");
temp[3] = new ParameterMenuListItem(@"TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1");
temp[4] = new ColumnbreakMenuListItem(0);
// The image name is this class's name without the Offline_ prefix and the _MenuItemsList suffix,
// plus _Image. It is passed with a leading 0, MenuListItemAttribute.Gray and a trailing false, the
// same arguments as every image item in these lists.
temp[5] = new ImageMenuListItem(0, MenuListItemAttribute.Gray, new DataObjectReferenceValue(@"ConfigurationBackupDisplayPage_1328139814_519604777_1_Image"), false);
return temp;
}
}
}
