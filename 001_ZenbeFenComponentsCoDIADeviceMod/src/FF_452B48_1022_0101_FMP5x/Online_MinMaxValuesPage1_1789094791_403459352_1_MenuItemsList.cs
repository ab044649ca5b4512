/*
 * Supplies, as fixed data, the menu items of an online page that lists min/max parameters of
 * TRDExpertInfoBlockContainer together with a reset parameter. A single GetList returns a newly
 * built array on each call and keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    
    
    /// <summary>
    /// Lists seven parameters, one image and a single heading/help pair, with two column breaks
    /// between them. Only LE_ResetDragInd_1 gets texts, so the six Val and TSString parameters
    /// before it appear without any heading or help text.
    /// </summary>
    internal class Online_MinMaxValuesPage1_1789094791_403459352_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Always returns the same 12 entries: 7 parameters, a column break, the image, a column
        /// break and 2 texts.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Both texts point at Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1, the
            // seventh entry's path with "Parameters." added, so that path must be changed in three
            // places together. The heading uses Font(true, false, true, ...) and the help text
            // uses Font(false, false, false, ...).
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxLev_TSString_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMinLev_TSString_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxES_Val_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxFS_Val_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_ResetDragInd_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MinMaxValuesPage1_1789094791_403459352_1_Image"), false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX", "1453744e-be9d-7e58-4e70-2b896a72301e", "Reset min./max.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "b8d8f4cb-08c4-7e57-6f72-11a18c6d789f", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1"),
            };
        }
    }
}
