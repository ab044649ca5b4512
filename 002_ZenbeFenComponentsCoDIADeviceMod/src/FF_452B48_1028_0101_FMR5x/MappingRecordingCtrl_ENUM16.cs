/*
 * Supplies the fixed choice list for a mapping-recording control parameter. A nested enum names
 * each raw value, and GetList builds a new EnumItemsList that pairs each value with a localized
 * label from the DeviceModelResources set. The enum and the list have to stay in step: code
 * compares against the enum, while a selection list gets the items.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class MappingRecordingCtrl_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values are neither ascending nor contiguous. 32979 is also the No value in NoYes_ENUM16.
		/// </summary>
		public enum MappingRecordingCtrl_ENUM16_List : uint
		{
			MappingRecordingCtrl_No = 32979u,
			MappingRecordingCtrl_RecordMap = 33043u,
			MappingRecordingCtrl_RecalculateMap = 33042u,
			MappingRecordingCtrl_OverlayMap = 33018u,
			MappingRecordingCtrl_StopOverlay = 600u,
			MappingRecordingCtrl_DeleteAll = 32847u,
			MappingRecordingCtrl_DeleteMap = 32849u,
			MappingRecordingCtrl_ShiftMap = 850u,
			MappingRecordingCtrl_DeleteWholeMap = 601u
		}

		public EnumItemsList GetList()
		{
			// Positions 0 to 8 follow array order, not value order. Label keys don't always match
			// the enum names: 32847 (DeleteAll) shows "Factory map" and 850 (ShiftMap) shows
			// "Record init map".
			return new EnumItemsList(new IEnumListItem[9]
			{
				new EnumListItem(0, 32979u, new LocalizedString("DeviceModelResources", "No", "ca90a76c-9cab-6a36-497f-7295688b8558", "No", "-")),
				new EnumListItem(1, 33043u, new LocalizedString("DeviceModelResources", "RecordMap", "cdf4f4cd-0d0b-bc9b-acee-e4f9b9e2f979", "Record map", "-")),
				new EnumListItem(2, 33042u, new LocalizedString("DeviceModelResources", "RecalculateMap", "2b69893a-7285-1de4-1bef-d1e7d1e4ead7", "Recalculate map", "no description available")),
				new EnumListItem(3, 33018u, new LocalizedString("DeviceModelResources", "OverlayMap", "38f121b9-fd1c-c985-bfe4-e402ca0cd8dd", "Overlay map", "no description available")),
				new EnumListItem(4, 600u, new LocalizedString("DeviceModelResources", "StopOverlay", "176886de-090d-e395-9cf3-e106bc07faec", "Stop overlay", "no description available")),
				new EnumListItem(5, 32847u, new LocalizedString("DeviceModelResources", "FactoryMap", "cff5e8d8-090b-b097-acf3-e108d7cef3df", "Factory map", "no description available")),
				new EnumListItem(6, 32849u, new LocalizedString("DeviceModelResources", "DeletePartialMap", "3957611b-6e7b-ae9b-b5e4-e6faaee205e3", "Delete partial map", "-")),
				new EnumListItem(7, 850u, new LocalizedString("DeviceModelResources", "RecordInitLineMap", "394c6e2a-5d6e-cf99-b8f1-d6dedbed04bc", "Record init map", "no description available")),
				new EnumListItem(8, 601u, new LocalizedString("DeviceModelResources", "DeleteWholeMap", "354d6744-787d-1de4-1bef-d1d9c3edf7e3", "Delete map", "no description available"))
			});
		}
	}
}
