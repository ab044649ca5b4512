/*
 * Builds the entry list for an online weighting-curve page. It has seven parameters from the
 * service-sensor block container, a column break, and an image, with no text entries. GetList
 * returns a new nine-entry array on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Values.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Ddo;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{ 
    internal class Online_WeightingCurvePage_1901779984_1422666623_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots: seven parameters at indices 0 to 6, the break at 7 and the image at 8.
            MenuListItem[] result = new MenuListItem[9];
            // The mode parameter comes first, followed by a maximum value and then window-size and
            // offset parameters in pairs, ending with a single offset at index 6.
            result[0] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcMode_1");
            result[1] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcMaxValue_1");
            result[2] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFacWindowSize_1");
            result[3] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFacOffset_1");
            result[4] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFmcWindowSize_1");
            result[5] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFmcOffset_1");
            result[6] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcIecOffset_1");
            // Only one break is used, because no text column follows the image.
            result[7] = new ColumnbreakMenuListItem(MenuListItemAttribute.Enabled);
            result[8] = new ImageMenuListItem(MenuListItemAttribute.Enabled, MenuListItemAttribute.NoLabel, (new DataObjectReferenceValue("WeightingCurvePage_1901779984_1422666623_1_Image")), false);
            return result;
        }
    }
}
