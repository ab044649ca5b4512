/*
 * Supplies the item list for a sensor information page: seven parameters from the service info
 * block container, then a column break and a centered image. GetList creates a new array with new
 * items on each call.
 */
using CoDIA.Infrastructure.EDD.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_SensorInfoPage_2103587940_1866338017_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameters appear in array order, so the module firmware revision is listed first
            // and the bootloader revision last. The suffixes are part of the names and differ
            // between entries: most end in _2, while the capacity module software version ends in
            // _1.
            var _return = new MenuListItem[]
            {
                new ParameterMenuListItem(@"TRDServiceInfoBlockContainer.MDI_ModuleFirmwareRevision_2") ,
                new ParameterMenuListItem(@"TRDServiceInfoBlockContainer.SB_CapacityModuleSoftwareVersion_1") ,
                new ParameterMenuListItem(@"TRDServiceInfoBlockContainer.MDI_ModuleFirmwareBuildNumber_2") ,
                new ParameterMenuListItem(@"TRDServiceInfoBlockContainer.MDI_ModuleHardwareRevision_2") ,
                new ParameterMenuListItem(@"TRDServiceInfoBlockContainer.MDI_ModuleName_2") ,
                new ParameterMenuListItem(@"TRDServiceInfoBlockContainer.MDI_ModuleSerialNumber_2") ,
                new ParameterMenuListItem(@"TRDServiceInfoBlockContainer.MDI_ModuleBootloaderRevision_2") ,
                new ColumnbreakMenuListItem() ,
                new ImageMenuListItem( 0 , MenuListItemAttribute.AlignCenter |MenuListItemAttribute.AlignVCenter ,  new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"SensorInfoPage_2103587940_1866338017_1_Image"))
            };

            return _return;
        }
    }
}
