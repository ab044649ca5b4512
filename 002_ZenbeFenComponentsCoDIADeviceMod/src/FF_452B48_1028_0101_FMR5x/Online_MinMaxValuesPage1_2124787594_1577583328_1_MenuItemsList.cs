/*
 * Returns a new twelve-entry list on each call: seven parameter entries of
 * TRDExpertInfoBlockContainer, an image between two column breaks, and two localized text entries.
 * Both text entries pass true and a one-element path array naming LE_ResetDragInd_1, which is the
 * same parameter as entry 6, so both texts name that entry's path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Drawing;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.CommonServices.Services;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Path;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using ZenbeFen.Components.CoDIA;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_MinMaxValuesPage1_2124787594_1577583328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are twelve slots: 0 to 6 hold parameters, 7 and 9 column breaks, 8 the image,
			// and 10 and 11 the texts.
			MenuListItem[] menuListItemArray1 = new MenuListItem[12];
			menuListItemArray1[0] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1");
			menuListItemArray1[1] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxLev_TSString_1");
			menuListItemArray1[2] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1");
			menuListItemArray1[3] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMinLev_TSString_1");
			menuListItemArray1[4] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxES_Val_1");
			menuListItemArray1[5] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxFS_Val_1");
			menuListItemArray1[6] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_ResetDragInd_1");
			menuListItemArray1[7] = new ColumnbreakMenuListItem(0);
			menuListItemArray1[8] = new ImageMenuListItem(0, MenuListItemAttribute.IsSolidWidth, new DataObjectReferenceValue("MinMaxValuesPage1_2124787594_1577583328_1_Image"), false);
			menuListItemArray1[9] = new ColumnbreakMenuListItem(0);
			// The path here carries a 'Parameters.' prefix that the ParameterMenuListItem paths
			// above lack, so renaming the parameter means editing both places. This heading uses
			// Font flags true, false, true, while the help text below uses false for all three.
			menuListItemArray1[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "1453764e-be9d-7e58-4e70-2b896a72301e", "Reset min./max.", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1" });
			menuListItemArray1[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "b8d8f6cb-08c4-7e57-6f72-11a18c6d789f", "Resets the drag indicator of the selected process variable.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1" });
			return menuListItemArray1;
		}
	}
}
