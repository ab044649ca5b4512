/*
 * Builds the item list for an information page: four parameter entries for measurement quality and
 * echo amplitudes, then a column break and a right-aligned image. GetList keeps no state and
 * creates a new array on every call.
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

   class Online_InfoPage1_1988975448_1414535467_1_MenuItemsList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
		{
         // Three of the four paths go through sub-containers of TRDExpertInfoBlockContainer and
         // one comes from TRDSetupFMRBlockContainer. No help text is attached, so the image closes
         // the list.
         MenuListItem[] result = new MenuListItem[] {
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MeasurementQuality_1"),
            new ParameterMenuListItem("TRDExpertInfoBlockContainer.AbsEchoAmpl.SB_AbsoluteEchoAmplitude_1"),
            new ParameterMenuListItem("TRDExpertInfoBlockContainer.RelEchoAmpl.SB_RelativeEchoAmplitude_1"),
            new ParameterMenuListItem("TRDExpertInfoBlockContainer.AbsEopAmpl.SB_AbsoluteEopAmplitude_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem(BreakType.None, MenuListItemAttribute.Align_Right, new DataObjectReferenceValue("InfoPage1_1988975448_1414535467_1_Image"), false) };
         return result;
		}
   }
}
