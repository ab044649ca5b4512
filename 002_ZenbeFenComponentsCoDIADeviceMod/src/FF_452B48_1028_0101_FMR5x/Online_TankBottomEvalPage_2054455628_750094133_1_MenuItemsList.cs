/*
 * Provides one page's menu content: three parameter entries from two block containers, a column
 * break, then one large image. GetList is the only member and keeps no state, returning a fresh
 * array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    #region using statements

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ParameterMenu;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    #endregion

    internal class Online_TankBottomEvalPage_2054455628_750094133_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>Returns all menu list items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first two paths point into TRDServiceSensorFMRBlockContainer and the third into
            // TRDHistoROMBlockContainer, so the page mixes parameters from two containers. Each
            // path is a container name, a dot and a parameter name. None has a "Parameters."
            // prefix or an index, unlike the indexed AnalogInputBlockBlockContainer paths.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EmptyExtentionLength_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_TbrThreshold_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_FirstLevelRecognitionArea_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("TankBottomEvalPage_2054455628_750094133_1_Image")),
            };
        }
    }
} // end of namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
