/*
 * Supplies the fixed list of items for one online menu page: one parameter entry, a "No" and a
 * "Yes" image, and a bold title plus a plain help text for that same parameter. The wizard page
 * for this step refers to this menu by the string
 * "Online_AdditionalSettings4bSolid_227262580_1721892083_1", which is this class name without its
 * _MenuItemsList suffix, so the two names are kept matching.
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
    class Online_AdditionalSettings4bSolid_227262580_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A new array and new items are built on every call, so no state is shared between calls
        /// or between callers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Items are listed in display order: the parameter, a column break, the two images,
            // another break, then the texts. Both text items pass "Parameters." followed by the
            // exact parameter name, so renaming the parameter means changing it in all three
            // places.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Local_VerifySettingsSimulation_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inlabel, new DataObjectReferenceValue("AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Inlabel, new DataObjectReferenceValue("AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerifySettingsSimulation", "69338b5a-c0a3-6f71-8352-50351d153a26", "Check output by simulation?", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_VerifySettingsSimulation_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", "2c467d3d-715c-5339-1dd8-c904d9ec0609", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_VerifySettingsSimulation_1")
            };
        }

        #endregion
    }
}
