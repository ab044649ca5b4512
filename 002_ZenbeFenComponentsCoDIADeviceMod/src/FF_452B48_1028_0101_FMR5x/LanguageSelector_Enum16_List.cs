/*
 * Maps the numeric codes of a language choice to readable labels through a fixed enumeration list.
 * The nested enum holds one uint code per language. GetList pairs each code with a list position
 * and a LocalizedString, then wraps the array in an EnumItemsList. The class keeps no state, so
 * every call to GetList builds a fresh list. Adding a language means adding an enum member and a
 * matching item with the next position number; the two edits must agree, or the entry will be
 * missing or mislabelled.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
  {
    #region Enums
    /// <summary>
    /// The uint codes are matched exactly, and their order doesn't matter. Every value is below
    /// 65536, so each one fits in 16 bits.
    /// </summary>
    public enum LanguageSelector_ENUM16_List : uint
    {
      LanguageSelector_English = 32888,
      LanguageSelector_German = 32920,
      LanguageSelector_French = 32917,
      LanguageSelector_Spanish = 33083,
      LanguageSelector_Italian = 32945,
      LanguageSelector_Dutch = 32881,
      LanguageSelector_Portuguese = 33027,
      LanguageSelector_Polish = 33026,
      LanguageSelector_Russian = 33062,
      /// <summary>
      /// This code sits far from the 32xxx range used by the others. It still has to stay exactly
      /// as written for the lookup to find Swedish.
      /// </summary>
      LanguageSelector_Swedish = 1263,
      LanguageSelector_Turkish = 33166,
      LanguageSelector_Chinese = 32824,
      LanguageSelector_Japanese = 32946,
      LanguageSelector_Korean = 32948,
      LanguageSelector_Arabic = 32805,
      LanguageSelector_Indonesian = 33155,
      LanguageSelector_Thai = 33103,
      LanguageSelector_Vietnamese = 33120,
      LanguageSelector_Czech = 32842
	}
    #endregion

    #region Public Methods

    /// <summary>
    /// GetList returns a new list on each call, built from the array below, in array order.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Position numbers run from 0 to 18 in the same order as the array. For example, item 1
      // carries the German code 32920 and the label text "Deutsch". Every item but Turkish passes
      // "-" as its last string. The explicit (uint) cast is needed because C# won't convert an
      // enum to an integer on its own.
      var items = new IEnumListItem[]
      {
        new EnumListItem(0, (uint)LanguageSelector_ENUM16_List.LanguageSelector_English, new LocalizedString("DeviceModelResources", "English", "a2fb02d7-1120-dd51-1a79-64ae768fa157", "English", "-")),
        new EnumListItem(1, (uint)LanguageSelector_ENUM16_List.LanguageSelector_German, new LocalizedString("DeviceModelResources", "German", "c20008cc-16ac-7551-1c70-6faf6e8a983f", "Deutsch", "-")),
        new EnumListItem(2, (uint)LanguageSelector_ENUM16_List.LanguageSelector_French, new LocalizedString("DeviceModelResources", "French", "cff209ce-10ac-7551-1b7d-62b07084983e", "Français", "-")),
        new EnumListItem(3, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Spanish, new LocalizedString("DeviceModelResources", "Spanish", "b0fdfbd9-1120-dd51-287b-5eb0768fa157", "Español", "-")),
        new EnumListItem(4, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Italian, new LocalizedString("DeviceModelResources", "Italian", "a602fbd7-110e-e351-1e7f-5eae767da757", "Italiano", "-")),
        new EnumListItem(5, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Dutch, new LocalizedString("DeviceModelResources", "Dutch", "d1f0036b-a7ac-7551-1980-71a5757b7d6d", "Nederlands", "-")),
        new EnumListItem(6, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, new LocalizedString("DeviceModelResources", "Portuguese", "d0f2f9bb-171f-e9c6-8cef-d42ae783ae5d", "Portuguesa", "-")),
        new EnumListItem(7, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Polish, new LocalizedString("DeviceModelResources", "Polish", "ccf904de-10ac-7551-257a-69ab80849848", "Polski", "-")),
        new EnumListItem(8, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Russian, new LocalizedString("DeviceModelResources", "Russian", "af030ede-110e-e351-2780-70b5767da757", "русский язык (Russian)", "-")),
        new EnumListItem(9, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Swedish, new LocalizedString("DeviceModelResources", "Swedish", "b00500cf-1120-dd51-2882-62a6768fa157", "Svenska", "-")),
        new EnumListItem(10, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Turkish, new LocalizedString("DeviceModelResources", "Turkish", "b1030dd6-1120-dd51-2980-6fad768fa157", "Türkçe", "no description available")),
        new EnumListItem(11, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Chinese, new LocalizedString("DeviceModelResources", "Chinese", "a0f504d9-0d20-da51-1873-66b0728f9e57", "中文 (Chinese)", "-")),
        new EnumListItem(12, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Japanese, new LocalizedString("DeviceModelResources", "Japanese", "bcd7fbdb-091b-dac4-846c-6da37b81ac5d", "日本語 (Japanese)", "-")),
        new EnumListItem(13, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Korean, new LocalizedString("DeviceModelResources", "Korean", "cc0000cc-16ac-7551-207a-6fa76e8a9843", "한국어 (Korean)", "-")),
        new EnumListItem(14, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Arabic, new LocalizedString("DeviceModelResources", "Arabic", "cfeefcd4-0bac-7551-167d-5ea4767f9839", "الْعَرَبيّة (Arabic)", "-")),
        new EnumListItem(15, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, new LocalizedString("DeviceModelResources", "Indonesian", "befbf9b4-1611-e4bf-83ec-ca13e981ac61", "Bahasa Indonesia", "-")),
        new EnumListItem(16, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Thai, new LocalizedString("DeviceModelResources", "Thai", "c68d9a6b-a7ac-7551-2973-5eab6c70a159", "ภาษาไทย (Thai)", "-")),
        new EnumListItem(17, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, new LocalizedString("DeviceModelResources", "Vietnamese", "d0f2f9c1-1112-e9bf-8ce1-c72ae07da65d", "tiếng Việt (Vietnamese)", "-")),
        new EnumListItem(18, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Czech, new LocalizedString("DeviceModelResources", "Czech", "c2f0036b-a7ac-7551-1885-62a5757b7c72", "čeština (Czech)", "-")),
      };
      
      // The items are wrapped in the list type the host expects, an EnumItemsList, rather than
      // returned as a bare array.
      var enumItemsList = new EnumItemsList(items);
      return enumItemsList;
    }
    #endregion
  }
}
