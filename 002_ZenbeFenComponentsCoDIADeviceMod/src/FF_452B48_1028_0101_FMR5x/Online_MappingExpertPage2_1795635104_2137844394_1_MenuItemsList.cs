/*
 * Returns an eight-entry page layout built from constants on each call. Four mapping parameters
 * from TRDServiceSensorFMRBlockContainer and two end-mapping entries from
 * TRDSetupFMRBlockContainer come first, then a column break and an image.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	internal class Online_MappingExpertPage2_1795635104_2137844394_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Both end-mapping entries sit next to each other after the service-sensor ones; the
			// length 8 must equal the item count.
			return new MenuListItem[8]
			{
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingGapToLn_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingOffset_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingOverlayTime_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingWindowSize_1"),
				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EndMappingSelector_1"),
				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EndMappingAmplitude_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("MappingExpertPage2_1795635104_2137844394_1_Image"), false)
			};
		}
	}
}
