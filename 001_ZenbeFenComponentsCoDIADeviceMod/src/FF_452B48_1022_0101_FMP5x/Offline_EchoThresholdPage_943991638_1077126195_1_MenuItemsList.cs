/*
 * Builds a seven-entry page layout on each GetList call: five echo threshold and weighting
 * parameters from the service sensor block, then a column break, then an image.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces.DeviceCommunication;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Services.Explorer;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    class Offline_EchoThresholdPage_943991638_1077126195_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array length must equal the assigned slots, so an added entry needs a larger
            // size here.
            var menuListItems = new MenuListItem[7];
            menuListItems[0] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoThresholdNear_1");
            menuListItems[1] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoThresholdFar_1");
            menuListItems[2] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoThresholdAttenuationConst_1");
            menuListItems[3] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_WeightLength_1");
            menuListItems[4] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ReflectionFactorWeight_1");
            // The column break sits between the five parameter entries at indices 0 to 4 and the
            // image that follows.
            menuListItems[5] = new ColumnbreakMenuListItem((int)(0));
            // Unlike the parameter entries, the image is named by a data-object reference string
            // rather than by a parameter path.
            menuListItems[6] = new ImageMenuListItem((int)(-889241728), MenuListItemAttribute.VisibilityFlags, new DataObjectReferenceValue("EchoThresholdPage_943991638_1077126195_1_Image"), false);
            return menuListItems;
        }
    }
}
