/*
 * Supplies four single-choice entries with localized text, plus a nested uint enum holding the
 * same values. Each GetList call returns a newly built EnumItemsList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class CapacityMeasuringRange_ENUM16:IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList enumList;
			// The first two values are above 32767 and the last two are 2 and 3, so the values do
			// not follow array order. Since 3 is 1 | 2, these are distinct codes rather than
			// flags.
			IEnumListItem[] list = new IEnumListItem[]
			{
				new EnumListItem(0, 32775, new LocalizedString("DeviceModelResources","2000pF_90deg","f4b217c3-05d8-a180-57de-abf6b3b8e387","2000 pF 90 deg","-")),
				new EnumListItem(1, 32784, new LocalizedString("DeviceModelResources","4000pF_90deg","f4b217c3-05da-a180-57de-abf6b3b8e587","4000 pF 90 deg","-")),
				new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","2000pF_45deg","d3124bf8-6940-0eb4-8cd5-c4c9aab8af92","2000 pF 45 deg","no description available")),
				new EnumListItem(3, 3, new LocalizedString("DeviceModelResources","4000pF_45deg","d3124bf8-6940-0eb4-8cd5-c4cbaab8b192","4000 pF 45 deg","no description available"))
			};

			enumList = new EnumItemsList(list);
			return enumList;
		}

		/// <summary>
		/// The values match the list entries one for one and in the same order, and must be edited
		/// alongside them.
		/// </summary>
		public enum CapacityMeasuringRange_ENUM16_List: uint
		{
			CapacityMeasuringRange_2000pF = 32775,
			CapacityMeasuringRange_4000pF = 32784,
			CapacityMeasuringRange_2000pF_45deg = 2,
			CapacityMeasuringRange_4000pF_45deg = 3
		}
		
	}
}
