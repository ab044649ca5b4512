/*
 * Lays out an offline probe-length correction page. GetList returns a new four-slot array with two
 * parameter entries from different containers, a column-break item and an image referenced by
 * data-object name. Nothing is kept between calls.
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
/// Has no fields, so every call yields the same contents in a fresh array.
/// </summary>
internal class Offline_ProbeLengthCorrection_1300823077_985280435_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList()
{
// The four slots are two parameters, the break and the image. Changing the number of assignments
// means changing this length.
MenuListItem[] temp = new MenuListItem[4];
// SB_PresentProbeLengthDrag_1 comes from TRDSetupBlockContainer, while the next entry,
// SB_ProbeLengthSelection_1, comes from TRDAdvSetupBlockContainer. Each prefix must match its own
// container.
temp[0] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1");
temp[1] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SB_ProbeLengthSelection_1");
temp[2] = new ColumnbreakMenuListItem(0);
// The image name is this class's name without Offline_ and _MenuItemsList, plus _Image. It uses
// the Gray attribute with the usual 0 and false.
temp[3] = new ImageMenuListItem(0, MenuListItemAttribute.Gray, new DataObjectReferenceValue(@"ProbeLengthCorrection_1300823077_985280435_1_Image"), false);
return temp;
}
}
}
