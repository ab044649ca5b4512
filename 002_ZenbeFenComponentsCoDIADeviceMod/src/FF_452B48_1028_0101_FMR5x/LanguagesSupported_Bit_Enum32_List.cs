/*
 * Describes a bit-mask of languages, giving each bit a readable label. The nested enum assigns one
 * bit value per language. GetList turns those bits into BitEnumListItem entries with list
 * positions and LocalizedStrings, then returns them as a BitEnumItemsList. The class keeps no
 * state, and each call builds a new list. The names here match those in the language-selector
 * enumeration, but these values are bit flags, not the selector's codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
  {
    #region Enums
    /// <summary>
    /// Each member is a distinct power of two, so several languages can be combined with bitwise
    /// OR. For example, English (1), German (2) and French (64) together give 67. The largest
    /// value, 1048576, needs 21 bits, which fits the 32-bit width but not a 16-bit one.
    /// </summary>
    public enum LanguagesSupported_BIT_ENUM32_List : uint
    {
      LanguagesSupported_EnglishSupported = 1,
      LanguagesSupported_GermanSupported = 2,
      LanguagesSupported_ArabicSupported = 4,
      LanguagesSupported_ChineseSupported = 8,
      LanguagesSupported_CzechSupported = 16,
      LanguagesSupported_DutchSupported = 32,
      LanguagesSupported_FrenchSupported = 64,
      LanguagesSupported_IndonesianSupported = 128,
      LanguagesSupported_ItalianSupported = 256,
      LanguagesSupported_JapaneseSupported = 512,
      LanguagesSupported_KoreanSupported = 1024,
      LanguagesSupported_PolishSupported = 2048,
      /// <summary>
      /// The bit values don't follow declaration order. Portuguese uses 65536, even though it sits
      /// between Polish at 2048 and Russian at 8192.
      /// </summary>
      LanguagesSupported_PortugueseSupported = 65536,
      LanguagesSupported_RussianSupported = 8192,
      LanguagesSupported_SpanishSupported = 16384,
      /// <summary>
      /// Swedish holds the highest bit, 1048576, while Thai and Turkish, declared after it, use
      /// 32768 and 131072.
      /// </summary>
      LanguagesSupported_SwedishSupported = 1048576,
      LanguagesSupported_ThaiSupported = 32768,
      LanguagesSupported_TurkishSupported = 131072,
      LanguagesSupported_VietnameseSupported = 524288
	}
    #endregion

    #region Public Methods

    /// <summary>
    /// GetList returns a fresh BitEnumItemsList on each call, in the order of the array below.
    /// </summary>
    public BitEnumItemsList GetList()
    {
      // The first argument counts items from 0 to 18 in array order and doesn't track the bit. For
      // example, item 12 is Portuguese with bit value 65536. Each label string carries the same
      // key and text as the matching language in the selector list, but with a different id
      // string.
      var items = new IBitEnumListItem[]
      {
        new BitEnumListItem(0, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, new LocalizedString("DeviceModelResources", "English", "27521be8-131f-e9cb-9ece-a1f5e2ef0ff4", "English", "no description available")),
        new BitEnumListItem(1, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, new LocalizedString("DeviceModelResources", "German", "9e0c16e8-1222-ebbc-9dc9-8b0df1f6fbf4", "Deutsch", "no description available")),
        new BitEnumListItem(2, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, new LocalizedString("DeviceModelResources", "Arabic", "9e0c16e8-1222-ebbc-9dc9-7f27cfe00cde", "الْعَرَبيّة (Arabic)", "no description available")),
        new BitEnumListItem(3, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, new LocalizedString("DeviceModelResources", "Chinese", "244f1be8-131f-e9cb-9ece-9feddef30df0", "中文 (Chinese)", "no description available")),
        new BitEnumListItem(4, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, new LocalizedString("DeviceModelResources", "Czech", "c00716e7-1524-dcbb-98ad-ba22d5e7a16b", "čeština (Czech)", "no description available")),
        new BitEnumListItem(5, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, new LocalizedString("DeviceModelResources", "Dutch", "c00716e7-1524-dcbb-98ae-b62ce4e7a16b", "Nederlands", "no description available")),
        new BitEnumListItem(6, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, new LocalizedString("DeviceModelResources", "French", "9e0c16e8-1222-ebbc-9dc9-8927d7f800e8", "Français", "no description available")),
        new BitEnumListItem(7, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, new LocalizedString("DeviceModelResources", "Indonesian", "236f754c-698e-4936-a8dc-ba16d5eaf0eb", "Bahasa Indonesia", "no description available")),
        new BitEnumListItem(8, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, new LocalizedString("DeviceModelResources", "Italian", "1b581be8-131f-e9cb-9ece-a500e2e90fe2", "Italiano", "no description available")),
        new BitEnumListItem(9, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, new LocalizedString("DeviceModelResources", "Japanese", "2d616c53-1320-e6c9-adcf-ab03c7de18de", "日本語 (Japanese)", "no description available")),
        new BitEnumListItem(10, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, new LocalizedString("DeviceModelResources", "Korean", "9e0c16e8-1222-ebbc-9dc9-9321f1e6fbf4", "한국어 (Korean)", "no description available")),
        new BitEnumListItem(11, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, new LocalizedString("DeviceModelResources", "Polish", "9e0c16e8-1222-ebbc-9dc9-9d21e5ee20e8", "Polski", "no description available")),
        new BitEnumListItem(12, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, new LocalizedString("DeviceModelResources", "Portuguese", "33708e45-6b8a-5b2d-a8dc-c117e3effeee", "Portuguesa", "no description available")),
        new BitEnumListItem(13, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, new LocalizedString("DeviceModelResources", "Russian", "1b581be8-131f-e9cb-9ece-ae0af50316e2", "русский язык (Russian)", "no description available")),
        new BitEnumListItem(14, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported, new LocalizedString("DeviceModelResources", "Spanish", "27521be8-131f-e9cb-9ece-af06deeb11f4", "Español", "no description available")),
        new BitEnumListItem(15, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported, new LocalizedString("DeviceModelResources", "Swedish", "27521be8-131f-e9cb-9ece-af0de9e507f4", "Svenska", "no description available")),
        new BitEnumListItem(16, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, new LocalizedString("DeviceModelResources", "Thai", "bb0715ea-1715-dbb6-8dd2-b2146e858c8d", "ภาษาไทย (Thai)", "no description available")),
        new BitEnumListItem(17, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported, new LocalizedString("DeviceModelResources", "Turkish", "27521be8-131f-e9cb-9ece-b00cf4f90ef4", "Türkçe", "no description available")),
        new BitEnumListItem(18, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, new LocalizedString("DeviceModelResources", "Vietnamese", "1e70873f-638a-5b2d-a8dc-c711d6effde2", "tiếng Việt (Vietnamese)", "no description available")),
      };
      
      // The array is wrapped as a BitEnumItemsList, the type that GetList's signature requires.
      var bitEnumItemsList = new BitEnumItemsList(items);
      return bitEnumItemsList;
    }
    #endregion
  }
}
