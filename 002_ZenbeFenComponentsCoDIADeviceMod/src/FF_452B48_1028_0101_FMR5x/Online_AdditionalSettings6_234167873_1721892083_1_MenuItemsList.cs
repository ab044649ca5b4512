/*
 * Supplies the item list for a device menu page built around the single parameter
 * Local_BlockMode_1. The list has a parameter entry, an image reference, and a heading plus help
 * text for that same parameter, in three groups separated by column-break entries.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    class Online_AdditionalSettings6_234167873_1721892083_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Builds a new array on every call instead of caching one, so a caller that changes the
		/// returned array does not affect later calls. Entries come back in array order, and each
		/// column break sits between the groups it separates.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
// Both text entries are bound with true to "Parameters.Local_BlockMode_1", which is the parameter
// entry's name with a "Parameters." prefix, so renaming the parameter means changing all three
// strings. The heading's font sets its first and third flags and the help text's clears them, both
// at size 100.
global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] baseListItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
{
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_BlockMode_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings6_234167873_1721892083_1_Image"), false),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocalBlockMode", "5bdf24e2-5528-0603-e2fb-eb2414f83b23", "All transducer and res. block modes", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_BlockMode_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlockMode_OH", "4b839472-9276-756b-634a-153d17152d07", @"Before commissioning:
Set 'Block Mode' = 'Out of Service' (OOS) to enable parameter changes.

After commissioning:
Set 'Block Mode' = 'Auto' to activate the measurement.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_BlockMode_1"),
};
return baseListItemsList;
		}
    }
}
