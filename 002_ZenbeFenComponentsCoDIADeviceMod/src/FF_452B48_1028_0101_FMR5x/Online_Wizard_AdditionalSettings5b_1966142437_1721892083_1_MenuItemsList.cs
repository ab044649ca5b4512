/*
 * Builds the wizard wrapper for the additional-settings step: a right-aligned progress image, a
 * large coloured heading, a row break, and then a submenu reference. The submenu name matches the
 * Online_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList class in this document without
 * its _MenuItemsList suffix. GetList keeps no state.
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

   class Online_Wizard_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
		{
         // The heading's Size of 200.0 is twice the 100.0 used by every other string in this
         // document. Its foreground comes from Color.FromArgb with three RGB components instead of
         // Color.Black.
         MenuListItem[] result = new MenuListItem[] {
            new ImageMenuListItem(BreakType.None, MenuListItemAttribute.Align_Right, new DataObjectReferenceValue("AdditionalSettings5b_1966142437_1721892083_1_Progress_Image"), false),
            new StringMenuListItem(StringMenuListItemBreakType.RowBreak,
               new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "4530d3b3-c6ce-7d89-adbd-abfa9addcb0a", "Document measuring point", "Wizard help text"),
				   new Font(Bold: true, Italic: false, Underline: false, Size: 200.0, ForegroundColor: System.Drawing.Color.FromArgb(0, 89, 122), BackgroundColor: System.Drawing.Color.Empty)
				),
            new RowbreakMenuListItem(),
            new MenuMenuListItem("Online_AdditionalSettings5b_1966142437_1721892083_1") };
         return result;
		}
   }
}
