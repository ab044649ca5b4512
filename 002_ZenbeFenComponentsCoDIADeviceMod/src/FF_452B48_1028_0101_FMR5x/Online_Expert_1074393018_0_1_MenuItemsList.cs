/*
 * Returns ten submenu references by id and nothing else, in the order written.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Online_Expert_1074393018_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every id carries 1074393018 in its second numeric place, matching the first number
			// in this class's name, and ends in _1. The list mixes general pages with the analog
			// and digital input and output expert menus.
			MenuListItem[] listMenuItems =
			{
				new MenuMenuListItem("Online_ExpertPage_2024087463_1074393018_1"),
				new MenuMenuListItem("Online_System_397366100_1074393018_1"),
				new MenuMenuListItem("Online_Sensors_1804321566_1074393018_1"),
				new MenuMenuListItem("Online_Output_570696379_1074393018_1"),
				new MenuMenuListItem("Online_Communication_1574283663_1074393018_1"),
				new MenuMenuListItem("Online_AnalogInputsExpert_575200298_1074393018_1"),
				new MenuMenuListItem("Online_DigitalInputsExpert_2014047061_1074393018_1"),
				new MenuMenuListItem("Online_AnalogOutputsExpert_953160612_1074393018_1"),
				new MenuMenuListItem("Online_DigitalOutputsExpert_1660669753_1074393018_1"),
				new MenuMenuListItem("Online_DiagnosticsExpert_1295858447_1074393018_1"),
			};
			return listMenuItems;
		}
	}
}
