/*
 * Supplies the item list for one menu page: a parameter entry, an image, and two text blocks about
 * that same parameter. GetList is the only member. It builds a fresh array on every call, so a
 * caller can keep or change the result without affecting later calls. Column-break items divide
 * the parameter, image and text groups, and the groups stay in array order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Online_AdditionalSettings5a_1057248997_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The two text items refer to the parameter with a "Parameters." prefix, while the
			// parameter item uses the bare path. Renaming the parameter means changing all three
			// strings.
			MenuListItem[] listMenuItems =
			{
				new ParameterMenuListItem("TRDAdvDiagBlockContainer.SB_ReferenceEnvelopeSave_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.TopAlign, new DataObjectReferenceValue("AdditionalSettings5a_1057248997_1721892083_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SaveReferenceCurve","bbc6f9c0-04fa-e3d3-a8a4-b1efb490a776","Save reference curve","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvDiagBlockContainer.SB_ReferenceEnvelopeSave_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReferenceEnvelopeSave_OH","1a3749db-faea-d3c3-e8d6-b4f3cedcee0b","Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvDiagBlockContainer.SB_ReferenceEnvelopeSave_1"),
			};
			return listMenuItems;
		}
	}
}
