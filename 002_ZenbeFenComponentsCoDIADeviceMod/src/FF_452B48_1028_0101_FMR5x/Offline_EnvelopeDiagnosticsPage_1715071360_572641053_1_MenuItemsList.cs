/*
 * Builds the offline EnvelopeDiagnosticsPage menu. GetList returns a new seven-element array: two
 * advanced-diagnostics parameters, then a column break, the page image, another column break, and
 * a heading with its help text. Both texts refer back to the SB_ReferenceEnvelopeSave_1 parameter
 * at index 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Drawing;

	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.EDDDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ComplexDataTypes;
	using global::CoDIA.Extension.Interfaces.Services;

	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


	internal class Offline_EnvelopeDiagnosticsPage_1715071360_572641053_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider - methods that need to be provided by hand
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[7];
			items[0] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.SB_ReferenceEnvelopeSave_1");
			items[1] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.SB_ReferenceCurveTSString_1");
			items[2] = new ColumnbreakMenuListItem(0);
			// The image is found by this menu's name without the Offline_ prefix, plus _Image.
			items[3] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Image | global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Black, new DataObjectReferenceValue("EnvelopeDiagnosticsPage_1715071360_572641053_1_Image"), false);
			items[4] = new ColumnbreakMenuListItem(0);
			// The trailing array repeats the path of the index 0 parameter with a Parameters.
			// prefix. Renaming that parameter means updating both text items as well.
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "bbc6f9c0-04fa-e3d3-a8a4-b1efb490a776", "Save reference curve", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDAdvDiagBlockContainer.SB_ReferenceEnvelopeSave_1"
			});
			// The English text contains \n line breaks and doubled spaces and is passed as is to
			// LocalizedString. It uses a Font with all flags cleared, unlike the heading above.
			items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "1a3749db-faea-d3c3-e8d6-b4f3cedcee0b", "Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDAdvDiagBlockContainer.SB_ReferenceEnvelopeSave_1"
			});
			return items;
		}

		#endregion
	} // eClass
} // eNamespace
