/*
 * Returns an eight-entry page layout built from constants on each call. Six first-echo parameters,
 * all from TRDServiceSensorFMRBlockContainer, come first, then a column break and an image.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	internal class Online_FirstEchoFactorPage_1863796694_2138608354_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries appear in array order; adding one means inserting it ahead of the column
			// break and raising the length 8 to match.
			return new MenuListItem[8]
			{
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FixFactFromHighestEcho_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FixFactFromEwc_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DynFactAt0dBEchoAmpl_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoAmplFor0dBDynFact_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PresentFirstEchoThreshold_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("FirstEchoFactorPage_1863796694_2138608354_1_Image"), false)
			};
		}
	}
}
