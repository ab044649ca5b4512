/*
 * Supplies nine process-speed choices as a localized enumeration list. Positions 0 to 3 give rates
 * per minute, positions 4 to 7 give rates per hour, and position 8 is No filter / test. The nested
 * enum repeats every code under a member name, so a raw value can be tested directly.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region ProcessProperty_ENUM16
	public class ProcessProperty_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The per-minute and per-hour entries come in pairs whose codes differ by one. Fast is
			// 33458 and 33459, Standard is 33446 and 33447, Medium is 33450 and 33451, and Slow is
			// 33454 and 33455.
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
				{ 
					new EnumListItem(0, 33458, new LocalizedString("DeviceModelResources", "Fast_gt_100_cm_min", "0c21290e-4575-3313-154c-1d61f911e2af", "Fast > 1 m (40 in)/min", "no description available")), 
					new EnumListItem(1, 33446, new LocalizedString("DeviceModelResources", "Standard_lt_100_cm_min", "94e1c57b-4a4b-2119-3c2c-06301f593f58", "Standard < 1 m (40in) /min", "no description available")), 
					new EnumListItem(2, 33450, new LocalizedString("DeviceModelResources", "Medium_lt_10_cm_min", "3422354e-6a55-f110-184c-21625b5af901", "Medium < 10 cm (4in) /min", "no description available")), 
					new EnumListItem(3, 33454, new LocalizedString("DeviceModelResources", "Slow_lt_1_cm_min", "f7546947-748d-3a17-a5e7-df09ea09f7a7", "Slow < 1 cm (0.4in) /min", "no description available")), 
					new EnumListItem(4, 33459, new LocalizedString("DeviceModelResources", "Fast_gt_10_m_h", "f65e6542-1016-a89d-baf3-ccf8fafbb478", "Fast > 10 m (33 ft) /h", "no description available")), 
					new EnumListItem(5, 33447, new LocalizedString("DeviceModelResources", "Standard_lt_10_m_h", "466a5718-4c75-01d8-223a-1a73e109ecd7", "Standard < 10 m (33 ft) /h", "no description available")), 
					new EnumListItem(6, 33451, new LocalizedString("DeviceModelResources", "Medium_lt_1_m_h", "26f35755-6687-c190-b0d4-cb1df9e6fc00", "Medium < 1 m (3ft) /h", "no description available")), 
					new EnumListItem(7, 33455, new LocalizedString("DeviceModelResources", "Slow_lt_0_1_m_h", "26f35755-6687-c19c-beea-e7f0f711e277", "Slow < 0.1 m (0.3ft) /h", "no description available")), 
					new EnumListItem(8, 33442, new LocalizedString("DeviceModelResources", "NoFilter", "b501dee3-142b-c7b6-5552-629e938d9676", "No filter / test", "no description available"))
				});
			return list;
		}
		public enum ProcessProperty_ENUM16_List : uint
		{
			ProcessProperty_Fast_gt_100_cm_min = 33458,
			ProcessProperty_Standard_lt_100_cm_min = 33446,
			ProcessProperty_Medium_lt_10_cm_min = 33450,
			ProcessProperty_Slow_lt_1_cm_min = 33454,
			ProcessProperty_Fast_gt_10_m_h = 33459,
			ProcessProperty_Standard_lt_10_m_h = 33447,
			ProcessProperty_Medium_lt_1_m_h = 33451,
			ProcessProperty_Slow_lt_0_1_m_h = 33455,
			/// <summary>
			/// 33442, the lowest code in this list, is used only by the No filter / test entry at
			/// position 8.
			/// </summary>
			ProcessProperty_NoFilter = 33442
		}
	}
	#endregion
}
