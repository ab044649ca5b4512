/*
 * Supplies the two reset-handler states, Busy and Ready, as a localized enumeration list. The
 * nested enum mirrors their codes so a status value can be tested directly.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region ResetHandlerStatus_ENUM16
	public class ResetHandlerStatus_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
				{ 
					new EnumListItem(0, 33242, new LocalizedString("DeviceModelResources", "Busy", "d9f91f5b-a79e-776d-4c6f-3db6678fa14b", "Busy", "no description available")), 
					new EnumListItem(1, 33245, new LocalizedString("DeviceModelResources", "Ready", "b6eb07bf-219e-776d-4c6f-4da6557abb68", "Ready", "no description available"))
				});
			return list;
		}
		public enum ResetHandlerStatus_ENUM16_List : uint
		{
			/// <summary>
			/// Busy is 33242 and Ready is 33245. These are the only two values this list defines.
			/// </summary>
			ResetHandlerStatus_Busy = 33242,
			ResetHandlerStatus_Ready = 33245
		}
	}
	#endregion
}
