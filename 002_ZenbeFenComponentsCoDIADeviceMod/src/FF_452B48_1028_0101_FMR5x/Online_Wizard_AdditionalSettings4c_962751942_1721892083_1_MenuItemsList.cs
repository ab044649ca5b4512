/*
 * Returns a four-entry wizard page that wraps the additional-settings menu: a progress image, a
 * larger coloured title, a row break, and then the nested menu itself. A new array is built on
 * each call.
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
	///   <para>Menu items list provider for Online_Wizard_AdditionalSettings4c_962751942_1721892083_1.</para>
	/// </summary>
	internal class Online_Wizard_AdditionalSettings4c_962751942_1721892083_1_MenuItemsList : DoF.IEDDMenuItemsListProvider
	{
		#region Interface implementations - Public method

		///<summary>
		///  <para>Retrieves the menu items list. Called for initializing the menu items list.</para>
		///</summary>
		public EDD.MenuListItem[] GetList()
		{
			EDD.MenuListItem[] items = new EDD.MenuListItem[4];
			items[0] = new EDD.ImageMenuListItem(0, EDD.MenuListItemAttribute.Reserved, new DataObjectReferenceValue("AdditionalSettings4c_962751942_1721892083_1_Progress_Image"));
			// The title passes 200d where the body texts pass 100d, and uses the colour (0, 89,
			// 122) instead of black. It carries no parameter reference.
			items[1] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "d4a5dab3-e9de-9069-a1b2-b0ed9e865d8f", "Check output / signal", "Wizard help text"), new EF.Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
			items[2] = new EDD.RowbreakMenuListItem(0);
			// The string names the menu that
			// Online_AdditionalSettings4c_962751942_1721892083_1_MenuItemsList provides, so
			// renaming that menu requires changing this name too.
			items[3] = new EDD.MenuMenuListItem("Online_AdditionalSettings4c_962751942_1721892083_1");
			return items;
		}

		#endregion
	}
}
