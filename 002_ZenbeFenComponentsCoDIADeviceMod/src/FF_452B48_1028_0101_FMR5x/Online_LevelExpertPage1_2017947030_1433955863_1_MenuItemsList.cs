/*
 * Builds the item list for the first level expert page. It has seven parameter entries, then a
 * right-aligned image between two ColumnbreakMenuListItem entries, then three help pairs that each
 * put a bold underlined heading above a plain description. The pairs cover LE_Empty_1, LE_Full_1
 * and SU_LevelWithConversion_1, and the other four parameters get no help text here. GetList keeps
 * nothing between calls and returns a new array each time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.EDDConstants;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Services.Localization;

   class Online_LevelExpertPage1_2017947030_1433955863_1_MenuItemsList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
		{
         // Every StringMenuListItem below passes true and a one-element array that names its
         // parameter with a leading Parameters. segment. For example,
         // Parameters.TRDSetupFMRBlockContainer.LE_Empty_1 goes with the entry written here as
         // TRDSetupFMRBlockContainer.LE_Empty_1. If a parameter path is renamed, the
         // ParameterMenuListItem and both strings of its pair have to change together, or the help
         // text will name a path that has no entry on this page.
         MenuListItem[] result = new MenuListItem[] {
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_InpCorrOffs_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimCorrInput_Val_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Empty_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Full_1"),
            new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"),
            new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.LE_PrimVmaxEmpty_1"),
            new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.LE_PrimVmaxFill_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem(BreakType.None, MenuListItemAttribute.Align_Right, new DataObjectReferenceValue("LevelExpertPage1_2017947030_1433955863_1_Image"), false),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "576d673d-bf9e-7b82-6135-456376f0392f", "Empty calibration (3)","Wizard help text"),
				   new Font(Bold: true, Italic: false, Underline: true, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty),
					true,
					new string[] { "Parameters.TRDSetupFMRBlockContainer.LE_Empty_1" }
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "Empty_OH", "3e637907-450a-1207-1509-de132020423e", "Distance between process connection and minimum level (0%).","Wizard help text"),
				   new Font(Bold: false, Italic: false, Underline: false, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty),
					true,
					new string[] { "Parameters.TRDSetupFMRBlockContainer.LE_Empty_1" }
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "4_FullCalibration", "26559046-bda3-726a-3b5e-1f20ee21382b", "Full calibration (4)","Wizard help text"),
				   new Font(Bold: true, Italic: false, Underline: true, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty),
					true,
					new string[] { "Parameters.TRDSetupFMRBlockContainer.LE_Full_1" }
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "Full_OH", "27143107-450b-1a03-0dee-c5431f1c2d14", "Distance between minimum level (0%) and maximum level (100%).","Wizard help text"),
				   new Font(Bold: false, Italic: false, Underline: false, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty),
					true,
					new string[] { "Parameters.TRDSetupFMRBlockContainer.LE_Full_1" }
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "18_LevelUnit", "bbcb06b5-2fa9-6934-572a-29883880b09a", "Level unit (18)","Wizard help text"),
				   new Font(Bold: true, Italic: false, Underline: true, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty),
					true,
					new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1" }
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "LevelUnit_OH", "b6fef5c8-017a-797b-6548-3cad8c8466a2", "Used to display the level.","Wizard help text"),
				   new Font(Bold: false, Italic: false, Underline: false, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty),
					true,
					new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1" }
				) };
         // Within each pair, heading and description carry the same path array and differ in their
         // fonts only through the Bold and Underline flags. All six strings share Size 100.0, a
         // black foreground and a Color.Empty background. The help pairs come in the same order as
         // their parameters above: empty, full, then level unit.
         return result;
		}
   }
}
