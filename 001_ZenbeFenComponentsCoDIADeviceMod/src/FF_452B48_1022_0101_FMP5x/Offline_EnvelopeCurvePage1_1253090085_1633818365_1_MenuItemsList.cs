/*
 * Lays out an offline envelope-curve page. GetList returns seven items in a new array: five
 * parameter entries from TRDServiceSensorBlockContainer, a column-break item, and an image
 * referenced by data-object name. New objects are built on each call, so a caller that edits the
 * returned array leaves later calls unaffected.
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
/// Stateless provider. Its page contents come only from the literals in GetList.
/// </summary>
internal class Offline_EnvelopeCurvePage1_1253090085_1633818365_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList()
{
// Seven slots hold five parameters, the column break and the image. The length must be updated
// together with any added or removed assignment.
MenuListItem[] temp = new MenuListItem[7];
// Every parameter on this page uses the TRDServiceSensorBlockContainer prefix before the dot. Its
// three SB_EcStatistic entries come first, in the order On, Down, Up.
temp[0] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_EcStatisticOn_1");
temp[1] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_EcStatisticDown_1");
temp[2] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_EcStatisticUp_1");
temp[3] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_AdditionalMeasurementRange_1");
temp[4] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_EnvelopeOffset_1");
// Separates the five parameter items from the image that follows. The 0 argument is the same one
// every column-break item in these lists passes.
temp[5] = new ColumnbreakMenuListItem(0);
// The image name is this class's name without Offline_ and _MenuItemsList, plus _Image. It is
// passed with 0, MenuListItemAttribute.Gray and false, as in the other page lists.
temp[6] = new ImageMenuListItem(0, MenuListItemAttribute.Gray, new DataObjectReferenceValue(@"EnvelopeCurvePage1_1253090085_1633818365_1_Image"), false);
return temp;
}
}
}
