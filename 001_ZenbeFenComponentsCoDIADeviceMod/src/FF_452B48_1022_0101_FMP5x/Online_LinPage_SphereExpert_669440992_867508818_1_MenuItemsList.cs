/*
 * Builds the fixed item list for the LinPage_SphereExpert page: two parameters, a column break,
 * then an image referenced by name.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    /// <summary>MenuItemsList Online_LinPage_SphereExpert_669440992_867508818_1</summary>
    internal class Online_LinPage_SphereExpert_669440992_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gives the list online_LinPage_SphereExpert_669440992_867508818_1</summary>
        /// <returns>The MenuItemsListe online_LinPage_SphereExpert_669440992_867508818_1</returns>
        public MenuListItem[] GetList()
        {
            // Both parameters live in TRDAdvSetupBlockContainer rather than the basic setup
            // container. The image name is the class name without the Online_ prefix and
            // _MenuItemsList suffix, plus _Image, the same naming the other pages' images follow.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1"),
                    new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_Diameter_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.LabelLeft, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_SphereExpert_669440992_867508818_1_Image"))
                };
        }
    }
}
