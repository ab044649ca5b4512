/*
 * Supplies a two-entry localized list, Reset + hold and Reset done, for the distance filter reset
 * control. The nested enum mirrors their codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region ResetDistFilterCtrl_ENUM16
	public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
				{ 
					new EnumListItem(0, 33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "9ddc05ef-fd24-87da-afc4-c900b991ac8d", "Reset + hold", "-")), 
					new EnumListItem(1, 33305, new LocalizedString("DeviceModelResources", "ResetDone", "82f90ee1-f702-abdf-b0f0-9e03c3f6ac8d", "Reset done", "no description available"))
				});
			return list;
		}
		public enum ResetDistFilterCtrl_ENUM16_List : uint
		{
			ResetDistFilterCtrl_Reset = 33046,
			/// <summary>
			/// 33305 is the same Reset done code that ResetHistoryCtrl_ENUM16 uses.
			/// ResetDragIndicators_ENUM16 also uses it for its None entry.
			/// </summary>
			ResetDistFilterCtrl_ResetDone = 33305
		}
	}
	#endregion
}
