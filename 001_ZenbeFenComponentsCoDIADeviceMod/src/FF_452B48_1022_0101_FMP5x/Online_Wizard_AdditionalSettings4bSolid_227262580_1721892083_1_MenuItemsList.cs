/*
 * Builds the wizard step for checking output by simulation. It shows a progress image, a large
 * colored heading, a row break, and then the whole online menu from the first listed file,
 * embedded by its name string.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    class Online_Wizard_AdditionalSettings4bSolid_227262580_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The heading uses size 200.0 and an RGB color, unlike the 100.0 black text on the
        /// embedded page. No parameter path is given, so the heading is not bound to a parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Inlabel, new DataObjectReferenceValue("AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "1e4401db-10fb-6390-aeb4-bcda74b797cc", "Check output / signal", "Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_AdditionalSettings4bSolid_227262580_1721892083_1")
            };
        }

        #endregion
    }
}
