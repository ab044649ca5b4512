/*
 * Lays out the second offline expert safety-settings page. GetList returns a new six-slot array
 * with four parameter entries, a column-break item and an image referenced by data-object name.
 * Because items are recreated per call, the caller owns the returned array.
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
internal class Offline_SafetySettingsExpertPage2_1334803577_1741620868_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList()
{
// Six slots hold four parameters, the break and the image. Inserting a parameter shifts the last
// two slots and needs a length of 7.
MenuListItem[] temp = new MenuListItem[6];
// The two SB_ safety-distance parameters come first, both from TRDExpertBlockContainer.
temp[0] = new ParameterMenuListItem(@"TRDExpertBlockContainer.SB_SafetyDistance_1");
temp[1] = new ParameterMenuListItem(@"TRDExpertBlockContainer.SB_InSafetyDistance_1");
// This entry comes from TRDDiagnosticBlockContainer and its name carries an extra _2 before the
// final _1, so it must be copied exactly.
temp[2] = new ParameterMenuListItem(@"TRDDiagnosticBlockContainer.TRDDIAG_FF912StatusSelect_2_1");
temp[3] = new ParameterMenuListItem(@"TRDExpertBlockContainer.SB_AcknowledgeAlarm_1");
temp[4] = new ColumnbreakMenuListItem(0);
// The image name is this class's name minus Offline_ and _MenuItemsList, plus _Image. It is passed
// with 0, Gray and false.
temp[5] = new ImageMenuListItem(0, MenuListItemAttribute.Gray, new DataObjectReferenceValue(@"SafetySettingsExpertPage2_1334803577_1741620868_1_Image"), false);
return temp;
}
}
}
