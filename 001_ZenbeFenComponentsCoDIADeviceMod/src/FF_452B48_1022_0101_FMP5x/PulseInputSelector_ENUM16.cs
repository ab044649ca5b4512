/*
 * Supplies the pulse-input choice as a localized enumeration list that holds a single Off entry.
 * The nested enum holds that one code.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region PulseInputSelector_ENUM16
	public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// With one item, Off (33004) is the only value this list offers.
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
				{ 
					new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d2749874-98a0-7765-5b68-58985b829380", "Off", "no description available"))
				});
			return list;
		}
		public enum PulseInputSelector_ENUM16_List : uint
		{
			PulseInputSelector_Off = 33004
		}
	}
	#endregion
}
