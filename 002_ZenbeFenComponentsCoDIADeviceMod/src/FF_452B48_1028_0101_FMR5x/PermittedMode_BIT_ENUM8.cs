/*
 * Provides the permitted-mode bit list for an 8-bit field. Unlike the other lists here, it
 * implements IEDDBitEnumerationListProvider and returns a BitEnumItemsList, so a stored value is a
 * set of flags rather than a single choice.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class PermittedMode_BIT_ENUM8 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each member is a single bit, 1 shifted left by 0 to 7, so any mix fits in one byte. For
		/// example, Auto, Man and OOS together give 8 + 16 + 128 = 152, and all eight give 255.
		/// </summary>
		public enum PermittedMode_BIT_ENUM8_List : uint
		{
			PermittedMode_PermittedRemoteOutput = 1u,
			PermittedMode_PermittedRemoteCascade = 2u,
			PermittedMode_PermittedCascade = 4u,
			PermittedMode_PermittedAutomatic = 8u,
			PermittedMode_PermittedManual = 16u,
			PermittedMode_PermittedLocked = 32u,
			PermittedMode_PermittedInitialization = 64u,
			PermittedMode_PermittedOutOfService = 128u
		}

		public BitEnumItemsList GetList()
		{
			// The first argument is the bit's index and matches the power of two in the second:
			// index 3 goes with 8, index 7 with 128. The labels are the short mode names ROut,
			// RCas, Cas, Auto, Man, LO, IMan and OOS.
			return new BitEnumItemsList(new IBitEnumListItem[8]
			{
				new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "PermittedRemoteOutput", "27747337-3468-4a48-3052-26705f706e4c", "ROut", "no description available")),
				new BitEnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "PermittedRemoteCascade", "80d98238-3a41-4139-1751-424d3766613d", "RCas", "no description available")),
				new BitEnumListItem(2, 4u, new LocalizedString("DeviceModelResources", "PermittedCascade", "1a675e33-5c52-b8cd-b8e5-e01ff9f2e0ad", "Cas", "no description available")),
				new BitEnumListItem(3, 8u, new LocalizedString("DeviceModelResources", "PermittedAutomatic", "1e417c43-7664-2d3c-0041-e918ee02eee3", "Auto", "no description available")),
				new BitEnumListItem(4, 16u, new LocalizedString("DeviceModelResources", "PermittedManual", "227b5c46-f1dd-cdda-b3e1-eb1feaf1d3cb", "Man", "no description available")),
				new BitEnumListItem(5, 32u, new LocalizedString("DeviceModelResources", "PermittedLocked", "0c676436-f1dd-cdda-b3e1-eb1feaf1d1e7", "LO", "no description available")),
				new BitEnumListItem(6, 64u, new LocalizedString("DeviceModelResources", "PermittedInitialization", "90d7e6b1-645b-2c38-2456-507a5147624b", "IMan", "no description available")),
				new BitEnumListItem(7, 128u, new LocalizedString("DeviceModelResources", "PermittedOutOfService", "2e546525-4775-5321-1031-3c6d6169594d", "OOS", "no description available"))
			});
		}
	}
}
