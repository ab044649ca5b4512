/*
 * Provides a one-entry choice list for a measurement mode, so 32949 is the only selectable value.
 * Its label is "Level " with the trailing space kept as written, under the key LevelX.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class MeasurementMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum MeasurementMode_ENUM16_List : uint
		{
			MeasurementMode_Level = 32949u
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[1]
			{
				new EnumListItem(0, 32949u, new LocalizedString("DeviceModelResources", "LevelX", "cb02da77-97a2-623f-3e74-6eae7d66a680", "Level ", "-"))
			});
		}
	}
}
