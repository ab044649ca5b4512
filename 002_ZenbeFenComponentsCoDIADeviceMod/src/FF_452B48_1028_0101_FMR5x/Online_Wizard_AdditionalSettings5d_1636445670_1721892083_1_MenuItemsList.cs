/*
 * Wraps the AdditionalSettings5d page as a wizard step: a progress image, a heading, a row break,
 * then the page itself pulled in by name through a MenuMenuListItem. GetList keeps no state and
 * returns a new array each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Contains the menu items for 'Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1'.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1_MenuItemsList: IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsList Members

		/// <summary>
		/// Returns a list with menu items.
		/// </summary>
		/// <returns>Array of menu items.</returns>
		public MenuListItem[] GetList()
        {
			// The heading uses Font size 200.0 and colour RGB 0, 89, 122, unlike the size 100.0
			// black text on the embedded page. Its image name ends in _Progress_Image, which keeps
			// it distinct from that page's own _Image reference.
			return new MenuListItem[]
			{
				new ImageMenuListItem((int) 0, MenuListItemAttribute.Normal, new DataObjectReferenceValue("AdditionalSettings5d_1636445670_1721892083_1_Progress_Image")), 
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "4530d3b3-c6ce-7d89-adbd-abfa9addcb0c", "Document measuring point", "Wizard help text"), new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new RowbreakMenuListItem((int)0),
				new MenuMenuListItem("Online_AdditionalSettings5d_1636445670_1721892083_1"), 
			} ;
        }

		#endregion
	}
}
