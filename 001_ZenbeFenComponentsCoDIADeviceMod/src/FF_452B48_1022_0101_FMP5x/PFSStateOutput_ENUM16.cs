/*
 * Supplies the two output-state choices, Open and Closed, as a localized enumeration list. The
 * nested enum mirrors their codes for direct comparison with a raw value.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region PFSStateOutput_ENUM16
	public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
				{ 
					new EnumListItem(0, 32988, new LocalizedString("DeviceModelResources", "Open", "cce414e2-169c-566d-2364-4ca95c999e62", "Open", "-")), 
					new EnumListItem(1, 32834, new LocalizedString("DeviceModelResources", "Closed", "d2f903c0-140c-c9d2-8764-4ca95095a867", "Closed", "-"))
				});
			return list;
		}
		/// <summary>
		/// The codes are not in display order: Open (position 0) is 32988, while Closed (position
		/// 1) is the lower 32834. Match entries by code, not by position.
		/// </summary>
		public enum PFSStateOutput_ENUM16_List : uint
		{
			PFSStateOutput_SwitchOpen = 32988,
			PFSStateOutput_SwitchClosed = 32834
		}
	}
	#endregion
}
