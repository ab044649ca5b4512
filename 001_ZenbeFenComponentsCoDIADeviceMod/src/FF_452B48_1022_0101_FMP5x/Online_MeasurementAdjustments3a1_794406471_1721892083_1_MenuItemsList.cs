/*
 * Builds a ten-entry list for a measurement adjustment page: two parameters, a column break, two
 * images, a second column break, then two label and help text pairs. The strings at 6 and 7 refer
 * to the level output value at index 0, and those at 8 and 9 to the level correction offset at
 * index 1. Within each pair, the label's font sets its first and third flags and the help text's
 * font flags are all false. GetList builds a new array on each call and shares no state.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider without fields.
    /// </summary>
    internal class Online_MeasurementAdjustments3a1_794406471_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots cover indices 0 to 9. An extra assignment throws IndexOutOfRangeException,
            // and a missed one leaves a null entry.
            var menuItemsCollection = new MenuListItem[10];

            // 0 = ParameterMenuListItem
            menuItemsCollection[0] = new ParameterMenuListItem("TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1");

            // 1 = ParameterMenuListItem
            menuItemsCollection[1] = new ParameterMenuListItem(
                "TRDAdvSetupBlockContainer.LE_LevCorrOffs_1");

            // 2 = ColumnbreakMenuListItem
            menuItemsCollection[2] = new ColumnbreakMenuListItem(0);

            // 3 = ImageMenuListItem
            menuItemsCollection[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustments3a1_794406471_1721892083_1_LevCorrOffs_Instance_1_Image"), false);

            // 4 = ImageMenuListItem
            menuItemsCollection[4] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustments3a1_794406471_1721892083_1_PrimLevOut_Val_Instance_1_Image"), false);

            // 5 = ColumnbreakMenuListItem
            menuItemsCollection[5] = new ColumnbreakMenuListItem(0);

            // 6 = StringMenuListItem
            menuItemsCollection[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "afdadddf-0ee5-e85a-755a-0c794d3c7b68", "Level (7)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                new string[1]
                {
                    "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"
                });

            // 7 = StringMenuListItem
            menuItemsCollection[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "7d759b66-9587-806d-5a41-5b937799a173", "Currently measured level", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                new string[1]
                {
                    "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"
                });

            // 8 = StringMenuListItem
            menuItemsCollection[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "ab95c042-97a0-5e6b-7f45-3b9981848e64", "Level correction (20)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                new string[1]
                {
                    "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"
                });

            // 9 = StringMenuListItem
            menuItemsCollection[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "3e60947d-8880-7c7f-3365-58b361657c38", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                new string[1]
                {
                    "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"
                });
            // Each string entry's path is "Parameters." followed by the path of the parameter it
            // describes; for example, entries 8 and 9 carry
            // "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1". Renaming the parameter at
            // index 0 or 1 means updating its two matching string paths too. The help text at 9
            // states that a positive correction raises the level and a negative one lowers it.
            // That text is only shown here; nothing in this list applies the offset.
            return menuItemsCollection;
        }
    }
}
