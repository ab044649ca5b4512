/*
 * Supplies a one-item menu list whose single entry is a submenu that refers to another offline
 * page by name; every type is written with the global::CoDIA prefix, and GetList returns a new
 * array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    ///<summary>
    /// Exported DataObject
    /// Original DataObject DDName: ProbeLengthCorrection_985280435_1376269021_1
    ///</summary>
    internal class Offline_ProbeLengthCorrection_985280435_1376269021_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The submenu is tied to its page only by this string, so the two names must stay
            // identical.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_ProbeLengthCorrection_1300823077_985280435_1"),
            };
        }
    }
}
