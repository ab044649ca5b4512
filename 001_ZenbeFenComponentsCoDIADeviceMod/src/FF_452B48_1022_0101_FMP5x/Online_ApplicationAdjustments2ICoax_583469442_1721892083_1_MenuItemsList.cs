/*
 * Defines two menu lists built from constant entries: a 21-entry list that mixes four setup
 * parameters, four images and their text, and a four-entry wizard list whose last entry names the
 * first list. The first list refers to each of the four TRDSetupBlockContainer parameters in three
 * ways: directly as a ParameterMenuListItem, through an image reference, and through a bold
 * heading plus plain text tied to the same path with a "Parameters." prefix. Renaming a parameter
 * therefore means editing every string that contains it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Color = System.Drawing.Color;


    internal class Online_ApplicationAdjustments2ICoax_583469442_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // declaration
            MenuListItem[] menuItemsArray;

            // array initialisation
            menuItemsArray = new MenuListItem[21];
            menuItemsArray[0] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_TubeDiameter_1");
            menuItemsArray[1] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_TankFullnessProperty_1");
            menuItemsArray[2] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_UpperRestrictedArea_1");
            menuItemsArray[3] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_UpperMediumFixDC_1");
            // The column breaks at indexes 4 and 9 cut the list into three runs: parameters at 0
            // to 3, images at 5 to 8, and text at 10 to 20.
            menuItemsArray[4] = new ColumnbreakMenuListItem();
            // The image references follow the alphabetical order of the parameter names, not the
            // order of the parameters at indexes 0 to 3.
            menuItemsArray[5] = new ImageMenuListItem(new DataObjectReferenceValue("ApplicationAdjustments2ICoax_583469442_1721892083_1_TankFullnessProperty_Instance_1_Image"), MenuListItemAttribute.DoNotUseAsHelpReference);
            menuItemsArray[6] = new ImageMenuListItem(new DataObjectReferenceValue("ApplicationAdjustments2ICoax_583469442_1721892083_1_TubeDiameter_Instance_1_Image"), MenuListItemAttribute.DoNotUseAsHelpReference);
            menuItemsArray[7] = new ImageMenuListItem(new DataObjectReferenceValue("ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperMediumFixDC_Instance_1_Image"), MenuListItemAttribute.DoNotUseAsHelpReference);
            menuItemsArray[8] = new ImageMenuListItem(new DataObjectReferenceValue("ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperRestrictedArea_Instance_1_Image"), MenuListItemAttribute.DoNotUseAsHelpReference);
            menuItemsArray[9] = new ColumnbreakMenuListItem();
            menuItemsArray[10] = new StringMenuListItem(DeviceModelResources.ApplicationAdjustments2_OH);
            menuItemsArray[11] = new StringMenuListItem(DeviceModelResources.WizardEmptyLine);
            // From here the entries come in pairs for each parameter: a bold heading, then a
            // regular-font text. Both entries in a pair carry the same parameter path as their
            // last argument, and the pairs follow the parameter order of indexes 0 to 3.
            menuItemsArray[12] = new StringMenuListItem(DeviceModelResources._14_TubeDiameter, new Font(Bold: true), true, "Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1");
            menuItemsArray[13] = new StringMenuListItem(DeviceModelResources.TubeDiameter_OH, new Font(), true, "Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1");
            menuItemsArray[14] = new StringMenuListItem(DeviceModelResources.TankLevel, new Font(Bold: true), true, "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1");
            menuItemsArray[15] = new StringMenuListItem(DeviceModelResources.TankFullnessProperty_OH, new Font(), true, "Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1");
            menuItemsArray[16] = new StringMenuListItem(DeviceModelResources._66_DistanceToUpperConnection, new Font(Bold: true), true, "Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1");
            menuItemsArray[17] = new StringMenuListItem(DeviceModelResources.UpperRestrictedArea_OH, new Font(), true, "Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1");
            menuItemsArray[18] = new StringMenuListItem(DeviceModelResources._5_DcValue, new Font(Bold: true), true, "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1");
            menuItemsArray[19] = new StringMenuListItem(DeviceModelResources.UpperMediumFixDC_OH, new Font(), true, "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1");
            // This entry uses a longer constructor. It takes a leading 0 and a Font built from
            // positional flags, 100D and the colour 0, 102, 204. FromArgb with three arguments
            // gives full alpha. It also takes the parameter path as an array and a file name whose
            // {LANG} token this code leaves in place.
            menuItemsArray[20] = new StringMenuListItem(0, DeviceModelResources.DCCompendium, new Font(true, false, true, 100D, Color.FromArgb(0, 102, 204), Color.Empty), true, new[] { "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");

            return menuItemsArray;
        }
    }

    internal class Online_Wizard_ApplicationAdjustments2ICoax_583469442_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // declaration
            MenuListItem[] menuItemsArray;

            // array initialisation
            menuItemsArray = new MenuListItem[4];
            menuItemsArray[0] = new ImageMenuListItem(new DataObjectReferenceValue("ApplicationAdjustments2ICoax_583469442_1721892083_1_Progress_Image"), MenuListItemAttribute.DoNotUseAsHelpReference);
            // The heading font differs from the one at index 20 of the list above: it uses 200D
            // and colour 0, 89, 122 instead of 100D and 0, 102, 204.
            menuItemsArray[1] = new StringMenuListItem(DeviceModelResources.ApplicationAdjustments, new Font(true, false, false, 200D, Color.FromArgb(0, 89, 122), Color.Empty));
            menuItemsArray[2] = new RowbreakMenuListItem();
            // This name equals the class name of the 21-entry list without its _MenuItemsList
            // suffix, so keep the two in step when renaming either.
            menuItemsArray[3] = new MenuMenuListItem("Online_ApplicationAdjustments2ICoax_583469442_1721892083_1");

            return menuItemsArray;
        }
    }
}
