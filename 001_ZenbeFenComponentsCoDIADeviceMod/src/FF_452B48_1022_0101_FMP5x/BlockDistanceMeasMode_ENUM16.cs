/*
 * Lists four ways of handling measurement in the block distance, labelled BD. They are given as an
 * EnumItemsList of position, uint enum value and localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Position order differs from value order here too. MeasureAndClipToBD at position 1
			// has 0x80c6, below NoMeasureInBD at position 0 with 0x80db.
			EnumItemsList als = new EnumItemsList(new EnumListItem[] {
					new EnumListItem( 0, ((uint) BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_NoMeasureInBD),
						new LocalizedString("DeviceModelResources", "NoMeasureInBD", "32667c48-3c76-ef0e-6fbf-bcebbeb91cc7", "No measurement in BD", "-")),
					new EnumListItem( 1, ((uint) BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_MeasureAndClipToBD),
						new LocalizedString("DeviceModelResources", "MeasureAndClipToBD", "5cae6a46-3783-2edf-0849-115e281e4549", "Measure in BD and clip", "-")),
					new EnumListItem( 2, ((uint) BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_MeasureInBD),
						new LocalizedString("DeviceModelResources", "MeasureInBD", "16734b17-c911-a69f-8cc8-c2fec2e01fdf", "Measure in BD", "-")),
					new EnumListItem( 3, ((uint) BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_IndirectViaEOP),
						new LocalizedString("DeviceModelResources", "IndirectViaEOP", "35675f45-4b62-2f02-c11b-adfc98d51ae6", "Indirect via EOP", "no description available"))});
			return als;
		}

		/// <summary>
		/// IndirectViaEOP uses 0x136 rather than a value in the 0x80c6 to 0x80db range of the other
		/// three. The set therefore cannot be treated as one contiguous block.
		/// </summary>
		public enum BlockDistanceMeasMode_ENUM16_List : uint {
			BlockDistanceMeasMode_NoMeasureInBD = 0x000080db,
			BlockDistanceMeasMode_MeasureAndClipToBD = 0x000080c6,
			BlockDistanceMeasMode_MeasureInBD = 0x000080c7,
			BlockDistanceMeasMode_IndirectViaEOP = 0x00000136,
		}
	}
}
