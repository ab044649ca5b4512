/*
 * Builds the item list for the envelope diagnostics page. It holds two parameters from the
 * TRDAdvDiagBlockContainer block, the page image, and a heading with a help line about saving the
 * reference curve. GetList keeps no state and returns a new array on each call.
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
    /// Contains the menu items for 'Online_EnvelopeDiagnosticsPage_1715071360_572641053_1'.
    /// </summary>
    internal class Online_EnvelopeDiagnosticsPage_1715071360_572641053_1_MenuItemsList: IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsList Members

		/// <summary>
		/// Returns a list with menu items.
		/// </summary>
		/// <returns>Array of menu items.</returns>
		public MenuListItem[] GetList()
        {
			// Two column breaks split the list into parameters, image and text. The two text items
			// point at the save parameter with a Parameters. prefix that the ParameterMenuListItem
			// entry omits. A rename therefore has to update the path in both forms, once bare and
			// twice prefixed.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.SB_ReferenceEnvelopeSave_1"),
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.SB_ReferenceCurveTSString_1"),
				new ColumnbreakMenuListItem((int) 0),
				new ImageMenuListItem((int) 0, MenuListItemAttribute.Normal, new DataObjectReferenceValue("EnvelopeDiagnosticsPage_1715071360_572641053_1_Image")),
				new ColumnbreakMenuListItem((int) 0),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "bbc6f9c0-04fa-e3d3-a8a4-b1efb490a776", "Save reference curve", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TRDAdvDiagBlockContainer.SB_ReferenceEnvelopeSave_1"}),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "1a3749db-faea-d3c3-e8d6-b4f3cedcee0b", "Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TRDAdvDiagBlockContainer.SB_ReferenceEnvelopeSave_1"}),
			} ;
        }

		#endregion
	}
}
