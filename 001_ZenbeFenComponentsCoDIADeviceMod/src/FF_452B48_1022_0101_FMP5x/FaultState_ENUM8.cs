/*
 * Returns a three-entry enumeration list of fault states (0 Uninitialized, 1 Clear, 2 Active),
 * each with a localized label, and defines a nested uint enum that holds the same codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class FaultState_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list;
			// The array length must equal the number of entries assigned below, and each call
			// builds new array and list objects.
			IEnumListItem[] items = new IEnumListItem[3];
			// 0, (0) = "Uninitialized" - no description available 
			items[0] = new EnumListItem((uint) FaultState_ENUM8_List.FaultState_UninitializedE0, 0, new LocalizedString("DeviceModelResources","Uninitialized","8ddfdde4-061a-d5d4-a7d4-da14f3f3fd5e", "Uninitialized","no description available"));
			// 1, (1) = "Clear" - no description available 
			items[1] = new EnumListItem((uint) FaultState_ENUM8_List.FaultState_ClearFaultstateE1, 1, new LocalizedString("DeviceModelResources","ClearFaultstate","243a0dd3-db0b-da93-a8cd-cf2bde120a02", "Clear","no description available"));
			// 2, (2) = "Active" - "-" 
			items[2] = new EnumListItem((uint) FaultState_ENUM8_List.FaultState_Active, 2, new LocalizedString("DeviceModelResources","Active","5d80746b-a7a6-7951-3453-65b5689f9a19", "Active","-"));
			list = new EnumItemsList(items);
			return list;
		}	
		
		/// <summary>
		/// Each member's value equals the numeric code passed beside it to EnumListItem; for
		/// example, FaultState_Active goes with 2.
		/// </summary>
		public enum FaultState_ENUM8_List : uint
		{
			FaultState_UninitializedE0 = 0, 
			FaultState_ClearFaultstateE1 = 1, 
			FaultState_Active = 2, 
		}
	}
}
