/*
 * Lists the items of an offline alarm page for the first analog input block: two nested record
 * menus, ten alarm parameters, then four more nested record menus. Every parameter path indexes
 * element [0] of AnalogInputBlockBlockContainer, so this page covers only that block. There is no
 * column break or image, and each GetList call returns a new array.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_FBus_AnalogInputX_Page4_682682850_571576789_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // After AckOption and AlarmHys, the parameters come in Pri/Lim pairs ordered HiHi, Hi,
            // Lo, LoLo. The four trailing record menus use the same HiHi, Hi, Lo, LoLo order, so
            // keep both sequences in step when adding or removing an alarm level.
            MenuListItem[] locMenuListItems = new MenuListItem[]
            {
				new MenuMenuListItem("Offline_Record_BlockAlm_849865978_682682850_1"),
				new MenuMenuListItem("Offline_Record_AlarmSum_1743931553_682682850_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AckOption_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AlarmHys_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiHiPri_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiHiLim_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiPri_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiLim_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoPri_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLim_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLoPri_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLoLim_1"),
				new MenuMenuListItem("Offline_Record_HiHiAlm_1026461051_682682850_1"),
				new MenuMenuListItem("Offline_Record_HiAlm_479025644_682682850_1"),
				new MenuMenuListItem("Offline_Record_LoAlm_979294251_682682850_1"),
				new MenuMenuListItem("Offline_Record_LoLoAlm_1257790073_682682850_1"),
			};
            return locMenuListItems;
        }

        #endregion
    }
}
