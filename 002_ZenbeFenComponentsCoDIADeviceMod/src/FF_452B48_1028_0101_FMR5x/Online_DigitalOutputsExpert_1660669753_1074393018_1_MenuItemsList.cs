using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Contains the menu items for 'Online_DigitalOutputsExpert_1660669753_1074393018_1'.
    /// </summary>
    internal class Online_DigitalOutputsExpert_1660669753_1074393018_1_MenuItemsList: IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsList Members

		/// <summary>
		/// Returns a list with menu items.
		/// </summary>
		/// <returns>Array of menu items.</returns>
		public MenuListItem[] GetList()
        {
			// The expert digital outputs page has no items of its own. It holds only one submenu,
			// reached by name, so that name must match the menu definition it refers to.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_MultipleDiscreteOutput_X_1600565161_1660669753_1"), 
			} ;
        }

		#endregion
	}
}
