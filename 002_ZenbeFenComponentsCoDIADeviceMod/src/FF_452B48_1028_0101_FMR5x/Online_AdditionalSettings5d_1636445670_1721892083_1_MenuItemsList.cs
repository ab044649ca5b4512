/*
 * Supplies the items for the page Online_AdditionalSettings5d_1636445670_1721892083_1, which the
 * wizard step Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1 pulls in by that name
 * through a MenuMenuListItem. GetList is the only member and keeps no state. Each call builds a
 * fresh array of fresh items, so callers never share instances between calls. The order of the
 * entries below is the order the caller receives.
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
    /// Contains the menu items for 'Online_AdditionalSettings5d_1636445670_1721892083_1'.
    /// </summary>
    internal class Online_AdditionalSettings5d_1636445670_1721892083_1_MenuItemsList: IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsList Members

		/// <summary>
		/// Returns a list with menu items.
		/// </summary>
		/// <returns>Array of menu items.</returns>
		public MenuListItem[] GetList()
        {
			// Two column breaks split the entries into three runs. The first run holds the
			// documentation method and four identical one-space filler lines, the second holds the
			// page image, and the third holds a heading and a help line. Both text lines pass true
			// and the path Parameters.Local_CreateDocu_1, the same path given to the
			// MethodMenuListItem, so renaming that method means changing all three strings. The
			// heading's Font differs from the other text only in its first and third flags.
			return new MenuListItem[]
			{
				new MethodMenuListItem("Parameters.Local_CreateDocu_1", 150, 20),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new ColumnbreakMenuListItem((int) 0),
				new ImageMenuListItem((int) 0, MenuListItemAttribute.Normal, new DataObjectReferenceValue("AdditionalSettings5d_1636445670_1721892083_1_Image")),
				new ColumnbreakMenuListItem((int) 0),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "CreateDocu", "f5df24d9-582a-060b-06d3-eb241eabcbbe", "Create documentation", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_CreateDocu_1"}),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "CreateDocu_OH", "22869668-b96d-5b6b-6579-44616a134324", "Creates a document containing all parameter settings.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_CreateDocu_1"}),
			} ;
        }

		#endregion
	}
}
