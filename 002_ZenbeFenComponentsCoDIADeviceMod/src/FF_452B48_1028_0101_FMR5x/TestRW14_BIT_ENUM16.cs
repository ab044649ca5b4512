/*
 * Defines a four-entry bit enumeration in which each item owns one bit of a 16-bit value, with
 * generic Bit 0 to Bit 3 labels, and repeats the masks in a nested uint enum.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class  TestRW14_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
		public BitEnumItemsList GetList()
		{
			IBitEnumListItem[] arrayMyList = new IBitEnumListItem[4];

			// The masks start at 256, so they are bits 8 to 11 of the word; the eight low bits
			// belong to no item, and all four bits set together give 3840.
			arrayMyList[0] = new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources","BitX_LangNeutral_0","9bf8119a-0e20-e4e5-6adb-abb8773e6750","Bit 0","no description available"));
			arrayMyList[1] = new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources","BitX_LangNeutral_1","9bf8119a-0e20-e4e5-6bdb-abb9773e6750","Bit 1","no description available"));
			arrayMyList[2] = new BitEnumListItem(2, 1024, new LocalizedString("DeviceModelResources","BitX_LangNeutral_2","9bf8119a-0e20-e4e5-6cdb-abba773e6750","Bit 2","no description available"));
			arrayMyList[3] = new BitEnumListItem(3, 2048, new LocalizedString("DeviceModelResources","BitX_LangNeutral_3","9bf8119a-0e20-e4e5-6ddb-abbb773e6750","Bit 3","no description available"));
			BitEnumItemsList myList = new BitEnumItemsList(arrayMyList);
			return myList;
		}

		public enum TestRW14_BIT_ENUM16_List : uint
		{
			/// <summary>
			/// The label Bit 0 names the item's position, not bit 0 of the word, which here is 256.
			/// </summary>
			TestRW14_BitDummy0 = 256,
			TestRW14_BitDummy1 = 512,
			TestRW14_BitDummy2 = 1024,
			TestRW14_BitDummy3 = 2048
		}
    }
}
