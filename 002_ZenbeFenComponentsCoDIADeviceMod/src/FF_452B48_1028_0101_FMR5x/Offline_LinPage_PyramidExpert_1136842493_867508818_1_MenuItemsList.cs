/*
 * Describes a short page: two parameter entries, a column break and an image, returned together by
 * GetList in that order.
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
    internal class Offline_LinPage_PyramidExpert_1136842493_867508818_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a newly built four-element array; the class holds no state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 2 parameters + 1 break + 1 image = 4, the declared size. Both parameters come from
            // TRDAdvSetupFMRBlockContainer.
            return new MenuListItem[4] {/// Parameters
                new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1")
                , new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_IntMedHeight_1")
            /// line breaks 
                , new ColumnbreakMenuListItem(0)
            /// Images
                , new ImageMenuListItem(0, MenuListItemAttribute.Activated, new DataObjectReferenceValue("LinPage_PyramidExpert_1136842493_867508818_1_Image"), false)              
}
// The image entry refers to LinPage_PyramidExpert_1136842493_867508818_1_Image, which is derived
// from this class name.
;
        }
    }
}
