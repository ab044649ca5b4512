/*
 * Provides the three-entry choice list for a message selector. Its labels carry the legend letters
 * (a), (b) and (c) in the same order as positions 0 to 2.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class MessageSelector_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		public enum MessageSelector_ENUM16_WithLegend_List : uint
		{
			MessageSelector_OnlyAlarm = 32901u,
			MessageSelector_AlarmAndWarning = 32902u,
			MessageSelector_OnlyWarning = 32993u
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem(0, 32901u, new LocalizedString("DeviceModelResources", "Legend_a_Alarm", "d000d9e8-0422-cf9e-7fe3-cf0fe4797678", "(a)\u00A0Alarm", "no description available")),
				new EnumListItem(1, 32902u, new LocalizedString("DeviceModelResources", "Legend_b_AlarmAndWarning", "276b73fe-7f78-1102-2354-417946d8a9e2", "(b)\u00A0Alarm or warning", "no description available")),
				new EnumListItem(2, 32993u, new LocalizedString("DeviceModelResources", "Legend_c_Warning", "3800efdd-151e-cbad-a5d6-c5fde9e7dfe6", "(c)\u00A0Warning", "no description available"))
			});
		}
	}
}
