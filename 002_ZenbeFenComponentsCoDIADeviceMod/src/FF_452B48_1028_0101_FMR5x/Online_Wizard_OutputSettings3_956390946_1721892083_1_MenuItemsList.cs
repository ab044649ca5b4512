/*
 * Returns a four-entry wizard page for output settings, with the same layout as the
 * additional-settings wizard page: progress image, title, row break, nested menu.
 */
#region Using directives
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using EF = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using DoF = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using EDD = global::CoDIA.Extension.EDDDataTypes.ListItem;
	/// <summary>
	///   <para>Menu items list provider for Online_Wizard_OutputSettings3_956390946_1721892083_1.</para>
	/// </summary>
	internal class Online_Wizard_OutputSettings3_956390946_1721892083_1_MenuItemsList : DoF.IEDDMenuItemsListProvider
	{
		#region Interface implementations - Public method

		///<summary>
		///  <para>Retrieves the menu items list. Called for initializing the menu items list.</para>
		///</summary>
		public EDD.MenuListItem[] GetList()
		{
			EDD.MenuListItem[] items = new EDD.MenuListItem[4];
			// The progress image is referenced by a data object name built from the same page name
			// as the nested menu at index 3.
			items[0] = new EDD.ImageMenuListItem(0, EDD.MenuListItemAttribute.Reserved, new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_Progress_Image"));
			items[1] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "b7d2b29b-076c-583c-7086-49933b466b75", "Output settings", "Wizard help text"), new EF.Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
			// The row break separates the image and title from the nested menu that follows.
			items[2] = new EDD.RowbreakMenuListItem(0);
			// The nested menu is referenced only by this name string, and nothing here checks that
			// a menu with this name exists.
			items[3] = new EDD.MenuMenuListItem("Online_OutputSettings3_956390946_1721892083_1");
			return items;
		}

		#endregion
	}
}
