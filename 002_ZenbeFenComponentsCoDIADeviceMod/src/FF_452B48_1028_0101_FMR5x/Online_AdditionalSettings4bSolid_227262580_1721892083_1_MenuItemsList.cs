//INTERNAL_USINGS:MenuItemsList:START
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
//INTERNAL_USINGS:MenuItemsList:END

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// [VerifyDialog.MenuItemsList.Online.AdditionalSettings4bSolid_227262580_1721892083_1]. This class is a representation of the menu.
    /// </summary>
    //---------------------------------------------------------------------------------------------
    
    internal class Online_AdditionalSettings4bSolid_227262580_1721892083_1_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        //INTERNAL_CODE:MenuItemsList:START
        public MenuListItem[] GetList()
        {
            // Builds a new seven-slot array on each call. The size must equal the highest index
            // assigned below plus one. A missing slot would throw IndexOutOfRangeException, and an
            // extra one would be returned as null.
            MenuListItem[] menu = new MenuListItem[7];
            // Puts the parameter that the rest of the page describes first. Its path has no
            // "Parameters." prefix, unlike the string arrays passed to the two text items at the
            // end.
            menu[0] = new ParameterMenuListItem("Local_VerifySettingsSimulation_1");
            // Column break between the parameter and the two images that follow it.
            menu[1] = new ColumnbreakMenuListItem(0);
            // The two images differ only in the No and Yes suffix of their data object reference.
            // Both are added with the Visible attribute, so this list itself does not choose
            // between them.
            menu[2] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image"), false);
            menu[3] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image"), false);
            menu[4] = new ColumnbreakMenuListItem(0);
            // Heading text. It passes the resource set, the resource key, an identifier string and
            // the literal English text. The trailing array ties it to the same parameter as the
            // first item, written with a "Parameters." prefix.
            menu[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerifySettingsSimulation", "69338d5a-c0a3-6f71-8352-50351d153a26", "Check output by simulation?", "Wizard help text", new object[] {  }), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_VerifySettingsSimulation_1" });
            // Help text under the heading. It uses its own resource key and a Font whose first
            // three flags are all false, where the heading passes true, false, true.
            menu[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", "2c467f3d-715c-5339-1dd8-c904d9ec0609", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text", new object[] {  }), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_VerifySettingsSimulation_1" });
            return menu;
        }
        //INTERNAL_CODE:MenuItemsList:END
    }
}
