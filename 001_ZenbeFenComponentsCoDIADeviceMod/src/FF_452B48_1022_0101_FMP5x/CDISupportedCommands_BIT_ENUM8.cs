/*
 * Supplies seven flag entries with localized text, plus a nested uint enum naming the same masks.
 * The masks 1 to 64 use the low seven bits of a byte. GetList builds a new BitEnumItemsList on
 * every call and holds no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class CDISupportedCommands_BIT_ENUM8 : IEDDBitEnumerationListProvider
	{
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList enumList;
			// Against array order, the masks are swapped in pairs: position 0 holds 2, position 1
			// holds 1, position 2 holds 8 and position 3 holds 4. So a raw value of 3 matches the
			// first two entries, and 12 matches the next two.
			IBitEnumListItem[] list = new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 2, new LocalizedString("DeviceModelResources","GetParameter","336d491a-7a80-4322-9aaf-ce01a6ce01ae","Get parameter","no description available")),
				new BitEnumListItem(1, 1, new LocalizedString("DeviceModelResources","SetParameter","336d491a-7a80-4322-9aaf-ce01b2ce01ba","Set parameter","no description available")),
				new BitEnumListItem(2, 8, new LocalizedString("DeviceModelResources","ReadParameter","36385d0e-658a-372c-f031-c114bebbf1ca","Read parameter","no description available")),
				new BitEnumListItem(3, 4, new LocalizedString("DeviceModelResources","WriteParameter","48647101-547e-4419-f824-3679d1c8e3e0","Write parameter","no description available")),
				new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources","Content","dbf40cb0-111f-cf8d-95b8-d007cddd8c5a","Content","no description available")),
				new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources","Tunnel","e1f406b0-0f0a-c4bf-94b8-c10e5f698c6b","Tunnel","no description available")),
				new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources","Flash","d8e70bb3-02f0-dcab-99b2-5ca15f698c5d","Flash","no description available"))
			};

			enumList = new BitEnumItemsList(list);
			return enumList;
		}

		/// <summary>
		/// Member names carry a prefix that the resource keys lack, so match members to list
		/// entries by value; GetList does not read this enum.
		/// </summary>
		public enum CDISupportedCommands_BIT_ENUM8_List : uint
		{
			CDISupportedCommands_CDIGetParameter = 2,
			CDISupportedCommands_CDISetParameter = 1,
			CDISupportedCommands_CDIReadParameter = 8,
			CDISupportedCommands_CDIWriteParameter = 4,
			CDISupportedCommands_CDIContent = 16,
			CDISupportedCommands_CDITunnel = 32,
			CDISupportedCommands_CDIFlash = 64
		}
	}
}
