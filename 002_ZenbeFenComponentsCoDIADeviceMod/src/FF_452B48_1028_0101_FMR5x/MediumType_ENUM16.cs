/*
 * Provides the two-entry choice list for a medium type. GetList maps 32957 to "Liquid" at position
 * 0 and 33080 to "Solid" at position 1, matching the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class MediumType_ENUM16 : IEDDEnumerationListProvider
	{
		public enum MediumType_ENUM16_List : uint
		{
			MediumType_Liquid = 32957u,
			MediumType_SolidFluid = 33080u
		}

		public EnumItemsList GetList()
		{
			// The enum member SolidFluid is shown under the key and label "Solid".
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 32957u, new LocalizedString("DeviceModelResources", "Liquid", "5d808171-a4b2-6c57-384d-68b38e72b115", "Liquid", "no description available")),
				new EnumListItem(1, 33080u, new LocalizedString("DeviceModelResources", "Solid", "c6e48877-9fa6-6739-4576-68a6785cbc81", "Solid", "-"))
			});
		}
	}
}
