using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	internal class Online_ExtInputPage_1809379453_1166902720_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// To add a parameter to this group, insert it before the column break and raise the
			// length 10, which must equal the initializer count.
			return new MenuListItem[10]
			{
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInSel1_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInToDo1_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInValue1_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInSel2_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInToDo2_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInValue2_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_MeasurementOnSelector_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_MeasurementOn_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("ExtInputPage_1809379453_1166902720_1_Image"), false)
			};
		}
	}
}
