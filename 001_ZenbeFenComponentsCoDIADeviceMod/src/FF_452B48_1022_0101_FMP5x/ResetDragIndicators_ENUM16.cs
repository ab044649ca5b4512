/*
 * Supplies three choices for resetting drag indicators as a localized enumeration list: none,
 * electronic temperature and reset all. The nested enum repeats their codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region ResetDragIndicators_ENUM16
	public class ResetDragIndicators_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// None uses 33305, the code that ResetDistFilterCtrl_ENUM16 and
			// ResetHistoryCtrl_ENUM16 show as Reset done. Reset all uses 33221, as in
			// ResetDragIndProp_ENUM16, so one code can carry different texts in different lists.
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
				{ 
					new EnumListItem(0, 33305, new LocalizedString("DeviceModelResources", "None", "8ffe06d6-f5ec-e6d5-b083-5a93559a9a80", "None", "no description available")), 
					new EnumListItem(1, 33272, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "3cd5dfb7-d5e2-8db6-8fbc-886b32796956", "Electronic temperature", "no description available")), 
					new EnumListItem(2, 33221, new LocalizedString("DeviceModelResources", "ResetAll", "82fb04d0-e804-eacc-bfc4-c600559a9a80", "Reset all", "no description available"))
				});
			return list;
		}
		public enum ResetDragIndicators_ENUM16_List : uint
		{
			ResetDragIndicators_ResetNone = 33305,
			ResetDragIndicators_ResetElectronicTemperature = 33272,
			ResetDragIndicators_ResetAll = 33221
		}
	}
	#endregion
}
