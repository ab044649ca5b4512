/*
 * Describes a set of command flags twice: as an unsigned enum, and as a list of items handed out
 * through the bit-enumeration provider interface. Each list item pairs a position, a single-bit
 * mask and a localized label. The enum members and the list entries carry the same seven masks, so
 * a uint value can be tested against either. Nothing in the code ties the two together, so adding
 * or changing a flag means editing both in the same way.
 */
using CoDIA.Infrastructure;
using CoDIA.Services.Interfaces;
using CoDIA.Infrastructure.Conditions;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypeSemantic;
using CoDIA.DataTypeIntegationLevel;
using CoDIA.Extension.DataTypes.Services;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Enumerations.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.Literate.Services;
using BaseDataObjNS = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataObjNS = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem.Persistence;
using CoDIA.Extension.EDDDataTypes.List.Persistence;
using CoDIA.Extension.EDDDataTypes.DataTypes.Persistence;
using CoDIA.Extension.Enumerations.DataTypes.Persistence;
using CoDIA.Extension.Frameworks.DataObjects.Persistence;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class CDISupportedCommands_BIT_ENUM8  : IEDDBitEnumerationListProvider
	{	
	#region Associated .NET enumeration
		/// <summary>
		/// Each member is a distinct power of two, so flags combine with bitwise OR: Get plus Read
		/// is 0x2 | 0x8 = 0xA, and (value &amp; 0x8) != 0 picks out Read. The type has no Flags
		/// attribute, so ToString on a combined value such as 0xA prints its number rather than
		/// member names.
		/// </summary>
		public enum CDISupportedCommands_BIT_ENUM8_List : uint
		{
			/// <summary>
			/// Declaration order is not bit order. Get holds 0x2 ahead of Set's 0x1, and Read's 0x8
			/// comes before Write's 0x4. From Content onward the masks rise in order.
			/// </summary>
			CDISupportedCommands_CDIGetParameter = 0x2, // 2, // Get parameter
			CDISupportedCommands_CDISetParameter = 0x1, // 1, // Set parameter
			CDISupportedCommands_CDIReadParameter = 0x8, // 8, // Read parameter
			CDISupportedCommands_CDIWriteParameter = 0x4, // 4, // Write parameter
			CDISupportedCommands_CDIContent = 0x10, // 16, // Content
            CDISupportedCommands_CDITunnel = 0x20, // 32, // Tunnel
			CDISupportedCommands_CDIFlash = 0x40, // 64, // Flash
		}
	#endregion
	
	#region IEDDBitEnumerationListProvider Members

		/// <summary>
		/// Builds a new list object on every call.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// Each entry is (position, mask, label). Positions run 0 to 6 in the enum's
			// declaration order, so position 0 holds mask 0x2 and position 1 holds 0x1. Code that
			// looks items up by position must not assume position n stands for bit n. The fourth
			// label argument repeats the text in the enum comment.
			BitEnumItemsList bitEnumItemsList = new BitEnumItemsList( new IBitEnumListItem[] {

				new BitEnumListItem(0x0, 0x2, new LocalizedString("DeviceModelResources", "GetParameter", "336d4b1a-7a80-4322-9aaf-ce01a6ce01ae", "Get parameter", "no description available")),
				new BitEnumListItem(0x1, 0x1, new LocalizedString("DeviceModelResources", "SetParameter", "336d4b1a-7a80-4322-9aaf-ce01b2ce01ba", "Set parameter", "no description available")),
				new BitEnumListItem(0x2, 0x8, new LocalizedString("DeviceModelResources", "ReadParameter", "36385f0e-658a-372c-f031-c114bebbf1ca", "Read parameter", "no description available")),
				new BitEnumListItem(0x3, 0x4, new LocalizedString("DeviceModelResources", "WriteParameter", "48647301-547e-4419-f824-3679d1c8e3e0", "Write parameter", "no description available")),
				new BitEnumListItem(0x4, 0x10, new LocalizedString("DeviceModelResources", "Content", "dbf40eb0-111f-cf8d-95b8-d007cddd8c5a", "Content", "no description available")),
				new BitEnumListItem(0x5, 0x20, new LocalizedString("DeviceModelResources", "Tunnel", "e1f408b0-0f0a-c4bf-94b8-c10e5f698c6b", "Tunnel", "no description available")),
				new BitEnumListItem(0x6, 0x40, new LocalizedString("DeviceModelResources", "Flash", "d8e70db3-02f0-dcab-99b2-5ca15f698c5d", "Flash", "no description available")),
			});

			return bitEnumItemsList;
		}

	#endregion
	}

}
