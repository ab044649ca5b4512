/*
 * Returns the OutD status and value parameters of index 2 of DiscreteInputBlockBlockContainer as a
 * new two-item array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// The digital input page list names this record by the string
	/// Online_Record_OutD_151615958_261484498_3, which is this class name less its suffix.
	/// </summary>
	class Online_Record_OutD_151615958_261484498_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnMenusItems = 
			{
			new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].OutD.DI_OutD_Status_1"),
			new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].OutD.DI_OutD_Value_1"),
			};
			
			return returnMenusItems;
		}
	}
}
