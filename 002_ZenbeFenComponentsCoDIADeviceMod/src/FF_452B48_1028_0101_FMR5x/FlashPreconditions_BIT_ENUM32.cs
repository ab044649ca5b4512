/*
 * Lists four conditions (device locked, up-/download active, HART multidrop active and calibration
 * active) as flags of one status word and returns them as a localized bit-enumeration list.
 * GetList takes every item's value from the nested enum, so each bit value is written only once.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	public class FlashPreconditions_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Returns a new list on each call; both numeric arguments of each BitEnumListItem are the
		/// same mask: 1, 2, 4 or 8.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// Several conditions can be reported at once. A word of 0x0A sets 2 and 8, so
			// up-/download and calibration are both active, while 0 sets no flag at all.
			BitEnumItemsList returnList = new BitEnumItemsList(
				new BitEnumListItem((uint)FlashPreconditions_BIT_ENUM32.FlashPreconditions_BIT_ENUM32_List.FlashPreconditions_DeviceIsLocked,(uint)FlashPreconditions_BIT_ENUM32.FlashPreconditions_BIT_ENUM32_List.FlashPreconditions_DeviceIsLocked,new LocalizedString("DeviceModelResources", "DeviceIsLocked", "244f5544-7677-3cbe-b2a1-b211dbf302b6", "Device is locked", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)FlashPreconditions_BIT_ENUM32.FlashPreconditions_BIT_ENUM32_List.FlashPreconditions_UDLActive,(uint)FlashPreconditions_BIT_ENUM32.FlashPreconditions_BIT_ENUM32_List.FlashPreconditions_UDLActive,new LocalizedString("DeviceModelResources", "UpDownloadActive", "456f7536-fc17-b6c9-cacb-cae8a9ccdddf", "Up-/download active", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)FlashPreconditions_BIT_ENUM32.FlashPreconditions_BIT_ENUM32_List.FlashPreconditions_HARTMultidropIsActive,(uint)FlashPreconditions_BIT_ENUM32.FlashPreconditions_BIT_ENUM32_List.FlashPreconditions_HARTMultidropIsActive,new LocalizedString("DeviceModelResources", "HARTMultidropIsActive", "7fb9bea0-cc8b-4f18-3003-275a283b5f1e", "HART multidrop is active", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)FlashPreconditions_BIT_ENUM32.FlashPreconditions_BIT_ENUM32_List.FlashPreconditions_CalibrationActive,(uint)FlashPreconditions_BIT_ENUM32.FlashPreconditions_BIT_ENUM32_List.FlashPreconditions_CalibrationActive,new LocalizedString("DeviceModelResources", "CalibrationActive", "2b766455-7f57-4410-2048-1b6c11f108e3", "Calibration active", "no description available", new object[]{}))

				);
			// Only bits 0 to 3 carry a label; in a word that sets a higher bit, such as 0x10, that
			// bit matches no item here.
			return returnList;
		}

		/// <summary>
		/// Enum FlashPreconditions_BIT_ENUM32_List
		/// </summary>
		public enum FlashPreconditions_BIT_ENUM32_List : uint
		{ FlashPreconditions_DeviceIsLocked = 1u, FlashPreconditions_UDLActive = 2u, FlashPreconditions_HARTMultidropIsActive = 4u, FlashPreconditions_CalibrationActive = 8u }
	}
}
