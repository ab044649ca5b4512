/*
 * Supplies the item list for a device menu page that sets three parameters of
 * TRDSetupFMRBlockContainer: SB_BinType_1, SB_SolidFillingSpeedRange_1 and
 * SB_SolidDrainingSpeedRange_1. Its thirty entries fall into three groups separated by
 * column-break entries: the three parameter entries, then nineteen image references, then six text
 * entries that give each parameter a heading and a help text. GetList only assembles these entries
 * from literals. It reads no state, takes no input, and does not check that any name it passes
 * exists.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with one method and no fields, so an instance holds no
    /// state and every instance returns lists with the same contents. The class name without its
    /// _MenuItemsList suffix is the menu id that the MenuMenuListItem in
    /// Online_Wizard_ApplicationAdjustmentsFMR1S_240755830_1721892083_1_MenuItemsList names. Every
    /// image reference here begins with that id minus its Online_ prefix, so the same numeric parts
    /// recur across the page, its wizard step and its images.
    /// </summary>
    class Online_ApplicationAdjustmentsFMR1S_240755830_1721892083_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Allocates and fills a new array on each call, so a caller that reorders or replaces
		/// entries cannot affect the next caller. The three parameter entries come before the first
		/// column break, with the image group and then the text group after it. Adding a parameter
		/// means three changes: its parameter entry in the first group, its heading and help text
		/// in the last group with the matching "Parameters." path, and any image references in the
		/// middle group. Each group must stay between its column breaks.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
// The image group lists the bin type images first, then the draining speed images, then the
// filling speed images, while the parameter and text groups put filling before draining. Counting
// it through: five bin type images (Buffer, BunkerPile, CrusherBand, Silo, SolidWorkbenchTest)
// plus seven for each speed parameter (NoFilter, SolidSpeedFast, Medium, Slow, Standard, VeryFast,
// VerySlow) give 5 + 7 + 7 = 19. Adding three parameters, two column breaks and six texts gives 30
// entries. All images take the same attribute value and the false flag, and nothing here picks one
// image per value.
global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] baseListItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
{
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_BinType_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_Buffer_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_BunkerPile_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_CrusherBand_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_Silo_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinType", "3e6a943e-4f33-f810-11f4-dbf108ed352d", "Bin type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "338da16c-8b54-6064-4451-ef3312f13733", @"Optimizes the signal filters for the respective bin type.

Note:
'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_BinType_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "2602f2ba-14fb-eac9-9fc8-7ff1c9db01e9", "Max. filling speed solid", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "12136a28-5fe5-d4cb-cbcb-90fbd6dd050b", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "08343527-1bec-ddd2-bace-90cbdbcd0ee4", "Max. draining speed solid", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "184e304f-6b36-2fbe-d9c9-7e16d8d110ec", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1"),
};
// The six text entries form one pair per parameter. Each pair is a heading whose font sets its
// first and third flags, then a help text whose font clears them, both at size 100 in black, both
// bound with true to that parameter's path under "Parameters.". Each heading key is the parameter
// name without SB_ and _1, and the help key adds _OH, except for bin type, which uses
// BinTypeFMR_OH. The filling and draining help texts have identical English wording under
// different keys and identifiers, so editing one literal leaves the other as it was.
return baseListItemsList;
		}
    }
}
