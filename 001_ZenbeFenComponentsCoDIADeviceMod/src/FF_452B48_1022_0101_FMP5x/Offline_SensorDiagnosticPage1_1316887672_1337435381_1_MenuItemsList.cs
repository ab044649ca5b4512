/*
 * Lays out the first offline sensor-diagnostic page. GetList returns a new six-slot array with
 * four parameter entries from two containers, a column-break item and an image referenced by
 * data-object name. Items are rebuilt on every call.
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
/// Slot 0 of the Offline_SensorDiagnostic list names this class, without its _MenuItemsList suffix.
/// </summary>
internal class Offline_SensorDiagnosticPage1_1316887672_1337435381_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList()
{
// Six slots hold four parameters, the break and the image. The length must track the assignments.
MenuListItem[] temp = new MenuListItem[6];
// Only this first parameter uses TRDExpertBlockContainer. The other three use
// TRDServiceSensorBlockContainer.
temp[0] = new ParameterMenuListItem(@"TRDExpertBlockContainer.SB_BrokenProbeDetectionOn_1");
temp[1] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_BpHighBlockDistance_1");
temp[2] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_BpLowBlockDistance_1");
// The last parameter sits directly before the column break. A new parameter added after it must
// push the break and the image one slot on.
temp[3] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_HFCableDetectionOn_1");
temp[4] = new ColumnbreakMenuListItem(0);
// The image name is this class's name without Offline_ and _MenuItemsList, plus _Image. It uses
// Gray, 0 and false.
temp[5] = new ImageMenuListItem(0, MenuListItemAttribute.Gray, new DataObjectReferenceValue(@"SensorDiagnosticPage1_1316887672_1337435381_1_Image"), false);
return temp;
}
}
}
