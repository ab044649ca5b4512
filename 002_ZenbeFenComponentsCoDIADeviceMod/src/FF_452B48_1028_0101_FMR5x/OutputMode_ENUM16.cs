/*
 * Provides a two-entry choice list for an output mode: 33197 shows "Ullage" at position 0 and
 * 32949 shows "Level linearized" at position 1.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class OutputMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum OutputMode_ENUM16_List : uint
		{
			OutputMode_Ullage = 33197u,
			/// <summary>
			/// 32949 is the same raw value as MeasurementMode_Level, but here it is labelled "Level
			/// linearized".
			/// </summary>
			OutputMode_Level = 32949u
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 33197u, new LocalizedString("DeviceModelResources", "Ullage", "5d808a74-9f9e-6a5a-4866-72ae8169a809", "Ullage", "no description available")),
				new EnumListItem(1, 32949u, new LocalizedString("DeviceModelResources", "LevelLinearized", "c2e1f3d6-2408-d354-3576-7ca78c4eac77", "Level linearized", "-"))
			});
		}
	}
}
