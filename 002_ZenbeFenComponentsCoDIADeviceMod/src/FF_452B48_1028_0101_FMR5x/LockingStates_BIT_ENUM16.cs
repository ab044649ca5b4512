/*
 * Supplies three locking flags (hardware lock, custody transfer and temporary lock) as a bit
 * enumeration list. Each member is one bit. GetList passes the member and the same bit in decimal
 * with a localized label, and returns a new list on each call.
 */
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Infrastructure.Archive.StandardObjects;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

/* This file was generated automatically by CoDIA for use in CoDIAs DeviceModel! */


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	///
    /// Description of enum: DEVICE_SETUP;SERVICE;DEVICE_SECURITY;LOCKING_STATE
	/// </summary>
	/// <remarks>
	/// This class contains a method GetList()
	/// </remarks>
	[EDDListProvider()]
	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{

		/// <summary>
		/// Bits 8, 11 and 9 (0x100, 0x800 and 0x200) are declared out of bit order. The list keeps
		/// declaration order, so CustodyTransferActive appears between the other two.
		/// </summary>
		public enum LockingStates_BIT_ENUM16_List : uint
		{
			LockingStates_HardwareLocked   = (uint)0x00000100,
			LockingStates_CustodyTransferActive   = (uint)0x00000800,
			LockingStates_SoftwareLocked   = (uint)0x00000200,
		}

		/// <summary>
		/// Combined example: 0x100 | 0x200 = 0x300 = 768 carries both the HardwareLocked and
		/// SoftwareLocked bits, and 768 matches no single item.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// The SoftwareLocked entry is given the resource key TemporarilyLocked, so a search of
			// the resources by member name will not find it.
			BitEnumItemsList list = new BitEnumItemsList (
				new IBitEnumListItem[] {
					new BitEnumListItem ((uint)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked, (uint)256, new LocalizedString("DeviceModelResources", "HardwareLocked", "2a5ffeda-dae6-d6c8-bed8-d40ecbd7f9e7", "Hardware locked", "no description available")),
					new BitEnumListItem ((uint)LockingStates_BIT_ENUM16_List.LockingStates_CustodyTransferActive, (uint)2048, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "31755460-3552-6035-3347-0656586b735c", "CT active - all parameters", "no description available")),
					new BitEnumListItem ((uint)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked, (uint)512, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "345e6a40-4bf5-dfc8-c6e9-c31be8d410c8", "Temporarily locked", "no description available"))
				}
			);

			return list;
		}
	}
}
