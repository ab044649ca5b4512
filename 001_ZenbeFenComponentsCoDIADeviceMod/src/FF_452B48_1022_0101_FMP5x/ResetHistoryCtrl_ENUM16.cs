/*
 * Supplies three history-reset choices as a localized enumeration list: reset done, restart echo
 * tracking and delete history. The nested enum repeats their codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region ResetHistoryCtrl_ENUM16
	public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Positions rise from 0 to 2 while the codes fall. Position 0 is 33305, position 1 is
			// 309 and position 2 is 308.
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
				{ 
					new EnumListItem(0, 33305, new LocalizedString("DeviceModelResources", "ResetDone", "ccf2feb0-1b15-e39b-9ae3-d3a66862b687", "Reset done", "no description available")), 
					new EnumListItem(1, 309, new LocalizedString("DeviceModelResources", "RestartEchoTracking", "2c6e90e4-7d79-4217-0745-3980116496d2", "Restart echo tracking", "no description available")), 
					new EnumListItem(2, 308, new LocalizedString("DeviceModelResources", "DeleteHistory", "4a7a95bd-210f-b3bc-89da-db0cb0ec03f6", "Delete history", "no description available"))
				});
			return list;
		}
		public enum ResetHistoryCtrl_ENUM16_List : uint
		{
			ResetHistoryCtrl_ResetDone = 33305,
			/// <summary>
			/// 309 and 308 sit far below the 33305 used by Reset done, the same code given to the
			/// Reset done entry in ResetDistFilterCtrl_ENUM16.
			/// </summary>
			ResetHistoryCtrl_RestartEchoTracking = 309,
			ResetHistoryCtrl_DeleteHistory = 308
		}
	}
	#endregion
}
