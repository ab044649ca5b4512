/*
 * Lays out one page: four parameter entries from TRDAdvSetupFMRBlockContainer, a column break,
 * then an image, all returned in one array. The fourth parameter path has three dotted segments,
 * PrimCstOut sitting between the container and the parameter name. Parameter names are therefore
 * not always two-part.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using DataObjects =  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;

    /// <summary>Extension class which provides the structure of a menu items list.</summary>
    internal class Offline_LinPage_BaseExpert_1183484894_867508818_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array and its six entries anew on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 4 parameters + 1 break + 1 image = 6, which is the bracketed size. It must be
            // updated whenever an entry is added or removed.
            return new MenuListItem[6] {/// Parameters
                new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CstLinType_1")
                , new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1")
                , new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnitText_1")
                , new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1")
            /// line breaks 
                , new ColumnbreakMenuListItem(0)
            /// Images
                , new ImageMenuListItem(0, MenuListItemAttribute.Activated, new DataObjectReferenceValue("LinPage_BaseExpert_1183484894_867508818_1_Image"), false)              
}
// The image reference string is this class name with Offline_ and MenuItemsList removed and _Image
// appended.
;
        }
    }
}
