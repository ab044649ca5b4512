/*
 * Lays out an offline min/max values page that mixes parameters, an image and localized text.
 * GetList returns twelve items in a new array: seven TRDExpertInfoBlockContainer parameters, a
 * column-break item, the image, a second column-break item and two text items. Both text items are
 * tied to the reset parameter in slot 6. System.Drawing is imported only for the Color values used
 * in the text fonts.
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
using System.Drawing;
using CoDIA.Services.DynamicComponents.Naming.Identification.DescriptiveIdentifier.EDD.DynamicIdentification.Internal.Identifiers.ValueReferences.Parameter;
using CoDIA.Services.DynamicComponents.Naming.Identification.DescriptiveIdentifier.EDD.DynamicIdentification.Internal.Identifiers.ValueReferences;
using CoDIA.Services.DynamicComponents.Naming.Identification.DescriptiveIdentifier.EDD.DynamicIdentification.Internal.Identifiers.ValueReferences.Alarm;
using CoDIA.Services.DynamicComponents.Naming.Identification.DescriptiveIdentifier.EDD.DynamicIdentification.Internal.Identifiers.ValueReferences.Setpoint;
using CoDIA.Services.DynamicComponents.Naming.Identification.DescriptiveIdentifier.EDD.DynamicIdentification.Internal.Identifiers.ValueReferences.Side;
using CoDIA.Extension.Services.EDDProvider;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
/// <summary>
/// Stateless provider. Every item is built from literals on each call.
/// </summary>
internal class Offline_MinMaxValuesPage2_1189185162_403459352_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList()
{
// Twelve slots hold seven parameters (0 to 6), a break (7), the image (8), a break (9) and two
// text items (10 and 11). Adding a parameter shifts every later index and needs a length of 13.
MenuListItem[] temp = new MenuListItem[12];
// The first four slots form value and _TSString pairs for the maximum and the minimum. Slots 4 and
// 5 carry values without a matching string.
temp[0] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1");
temp[1] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_ScndMaxLev_TSString_1");
temp[2] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1");
temp[3] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_ScndMinLev_TSString_1");
temp[4] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_ScndMaxES_Val_1");
temp[5] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_ScndMaxFS_Val_1");
// The text items in slots 10 and 11 both name this parameter, written there with a Parameters.
// prefix, so renaming it means editing three strings.
temp[6] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.LE_ResetDragInd_1");
temp[7] = new ColumnbreakMenuListItem(0);
temp[8] = new ImageMenuListItem(0, MenuListItemAttribute.Gray, new DataObjectReferenceValue(@"MinMaxValuesPage2_1189185162_403459352_1_Image"), false);
// This second break separates the image from the two text items that follow.
temp[9] = new ColumnbreakMenuListItem(0);
// Takes its text from the DeviceModelResources set under key ResetMinMaxX, with the literal 'Reset
// min./max.' and no format arguments. Its Font differs from slot 11 only in the first and third
// flags, which are true here. The string array links the item to the reset parameter.
temp[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ResetMinMaxX", @"1453744e-be9d-7e58-4e70-2b896a72301e", @"Reset min./max.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1"});
// Uses the same resource set, description string and parameter link as slot 10, under key
// ResetMinMaxValues_OH, with all three Font flags false.
temp[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ResetMinMaxValues_OH", @"b8d8f4cb-08c4-7e57-6f72-11a18c6d789f", @"Resets the drag indicator of the selected process variable.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1"});
return temp;
}
}
}
