/*
 * Supplies a fixed three-entry enumeration list for an acknowledgement state. Each call to GetList
 * builds a new EnumItemsList that pairs positions 0 to 2 with the same raw values 0 to 2 and a
 * label from the DeviceModelResources set. The nested enum holds the same values, but GetList
 * never reads it.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
	public class UnacknowledgedEvt_ENUM8 : IEDDEnumerationListProvider {
		public enum UnacknowledgedEvt_ENUM8_List : uint {
			UnacknowledgedEvt_UninitializedE0 = 0,
			UnacknowledgedEvt_Acknowledged = 1,
			UnacknowledgedEvt_Unacknowledged = 2
		}

		public EnumItemsList GetList() {
			// The array size of 3 must equal the number of initializers below, or the code does
			// not compile.
			return (EnumItemsList)new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem(0, 0u, (ILocalizedString) new LocalizedString("DeviceModelResources", "Uninitialized", "205e6f62-624b-be9f-a0a8-d50bf6f634e3", "Uninitialized", "no description available", new object[0])),
				new EnumListItem(1, 1u, (ILocalizedString) new LocalizedString("DeviceModelResources", "Acknowledged", "284e04d2-fbe1-bad2-acad-cb1bf4f827e4", "Acknowledged", "no description available", new object[0])),
				new EnumListItem(2, 2u, (ILocalizedString) new LocalizedString("DeviceModelResources", "Unacknowledged", "41576639-644c-ddce-96c1-c8fce8fd29f7", "Unacknowledged", "no description available", new object[0]))
			});
		}
	}
}
