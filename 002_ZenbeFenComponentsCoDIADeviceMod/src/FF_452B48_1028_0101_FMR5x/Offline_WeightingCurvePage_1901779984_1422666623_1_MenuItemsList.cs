/*
 * Builds the offline weighting-curve page: seven parameters from the service sensor block
 * container, a column break, then the page image, in a new nine-element array per call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Offline_WeightingCurvePage_1901779984_1422666623_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] wizardMenuList =  new MenuListItem[9];
            // After the mode and maximum value come two window-size and offset pairs and a lone
            // offset, each group sharing a name infix (Fac, Fmc, Iec).
            wizardMenuList[0] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcMode_1");

            wizardMenuList[1] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcMaxValue_1");

            wizardMenuList[2] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFacWindowSize_1");

            wizardMenuList[3] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFacOffset_1");

            wizardMenuList[4] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFmcWindowSize_1");

            wizardMenuList[5] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFmcOffset_1");

            wizardMenuList[6] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcIecOffset_1");
            
            // Indices 0 to 6 hold parameters, 7 the break and 8 the image, which fills the nine
            // slots exactly.
            wizardMenuList[7] = new ColumnbreakMenuListItem();

            wizardMenuList[8] = new ImageMenuListItem(0, MenuListItemAttribute.IsVisible, new DataObjectReferenceValue("WeightingCurvePage_1901779984_1422666623_1_Image"));
            
            return wizardMenuList;
        }
    }
}
