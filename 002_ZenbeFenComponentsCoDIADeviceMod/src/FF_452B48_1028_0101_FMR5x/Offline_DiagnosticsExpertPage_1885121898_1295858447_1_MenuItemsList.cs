/*
 * Describes the offline expert diagnostics page: six parameters from the diagnostic block
 * container, then a column break and a page image, returned as a new eight-element array on each
 * call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Offline_DiagnosticsExpertPage_1885121898_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            // Size 8 covers the six parameters at 0 to 5, the break at 6 and the image at 7.
            MenuListItem[] wizardMenuList =  new MenuListItem[8];

            wizardMenuList[0] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_CurrentSysConditionUnion_1");

            wizardMenuList[1] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_CurrentTimestamp_1");

            wizardMenuList[2] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_PreviousSysConditionUnion_1");

            wizardMenuList[3] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_PreviousTimestamp_1");

            wizardMenuList[4] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_OperationHoursSinceReset_1");

            wizardMenuList[5] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_OperationHours_1");
            


            wizardMenuList[6] = new ColumnbreakMenuListItem();

            // The image is named by the page name without the Offline_ prefix, so this string has
            // to match the image object's name exactly; the compiler cannot check it.
            wizardMenuList[7] = new ImageMenuListItem(0, MenuListItemAttribute.IsVisible, new DataObjectReferenceValue("DiagnosticsExpertPage_1885121898_1295858447_1_Image"));
            

            

            return wizardMenuList;
        }
    }
}
