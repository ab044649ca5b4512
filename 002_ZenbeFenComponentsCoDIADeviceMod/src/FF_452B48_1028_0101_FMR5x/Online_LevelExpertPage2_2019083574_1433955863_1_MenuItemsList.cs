/*
 * Builds the item list for the second level expert page. It has five parameter entries for limiter
 * mode, high and low limits, level correction and output mode, then a right-aligned image between
 * two ColumnbreakMenuListItem entries, then four heading-and-description help pairs.
 * LE_OutputMode_1 is the only listed parameter without a help pair. GetList builds a new array on
 * each call and keeps no state.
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

   class Online_LevelExpertPage2_2019083574_1433955863_1_MenuItemsList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
		{
         // The help pairs follow the parameter order above: LE_LimiterMode_1, LE_LimitHi_1,
         // LE_LimitLo_1, then LE_LevCorrOffs_1. Each string of a pair passes true and the same
         // one-element array, prefixed with Parameters., so heading and description both name one
         // parameter. LE_LevCorrOffs_1 sits in TRDAdvSetupFMRBlockContainer, while the other three
         // come from TRDExpertFMRBlockContainer, and each path array has to name the same
         // container as its ParameterMenuListItem. Otherwise the help text points at a path that
         // has no entry on this page.
         MenuListItem[] result = new MenuListItem[] {
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimiterMode_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimitHi_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimitLo_1"),
            new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_OutputMode_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem(BreakType.None, MenuListItemAttribute.Align_Right, new DataObjectReferenceValue("LevelExpertPage2_2019083574_1433955863_1_Image"), false),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "b189be1b-ae7e-7381-6b6e-16997a7a9f3d", "Level limit mode (158)","Wizard help text"),
				   new Font(Bold: true, Italic: false, Underline: true, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty),
					true,
					new string[] { "Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1" }
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "8da8967d-aa7d-5a6d-776d-598d6f839789", "Determines whether the output value is limited by an upper or lower limit (or by both).","Wizard help text"),
				   new Font(Bold: false, Italic: false, Underline: false, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty),
					true,
					new string[] { "Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1" }
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "159_HighLimit", "423c8d4a-b77e-7778-526d-dbf108dc01f7", "High limit (159)","Wizard help text"),
				   new Font(Bold: true, Italic: false, Underline: true, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty),
					true,
					new string[] { "Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1" }
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "HighLimit_OH", "47609a74-ae85-6d53-5204-c73712f7372c", "Defines the upper limit of the output value.","Wizard help text"),
				   new Font(Bold: false, Italic: false, Underline: false, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty),
					true,
					new string[] { "Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1" }
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "160_LowLimit", "4240935a-9b9b-7b74-61fe-dbf108dc02ee", "Low limit (160)","Wizard help text"),
				   new Font(Bold: true, Italic: false, Underline: true, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty),
					true,
					new string[] { "Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1" }
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "LowLimit_OH", "2b7d9e70-b970-5d4c-0a04-cb3d12fb3d3c", "Defines the lower limit of the output value.","Wizard help text"),
				   new Font(Bold: false, Italic: false, Underline: false, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty),
					true,
					new string[] { "Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1" }
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "20_LevelCorrection", "ab95c242-97a0-5e6b-7f45-3b9981848e64", "Level correction (20)","Wizard help text"),
				   new Font(Bold: true, Italic: false, Underline: true, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty),
					true,
					new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1" }
				),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "3e60967d-8880-7c7f-3365-58b361657c38", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.","Wizard help text"),
				   new Font(Bold: false, Italic: false, Underline: false, Size: 100.0, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty),
					true,
					new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1" }
				) };
         // The level-correction description contains two \n\n escapes, which split it into three
         // blocks: the general sentence, the rule for values above zero and the rule for values
         // below zero. Each rule also has its own single \n after its label. Keep these as escapes
         // when editing, since a literal line break would change the string. Headings set Bold and
         // Underline, and descriptions set neither.
         return result;
		}
   }
}
