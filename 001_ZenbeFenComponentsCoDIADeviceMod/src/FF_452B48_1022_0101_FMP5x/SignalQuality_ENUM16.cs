/*
 * Maps signal quality codes to display text. GetList returns a new EnumItemsList with seven
 * entries. Four are plain grades from Strong to No signal, and three are Eop variants whose
 * default labels are the same grade words in parentheses. The nested enum supplies the raw codes,
 * which come in two separate runs.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SignalQuality_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Localization keys don't always match member names. QualityMedium uses
            // "MediumQuality" and QualityMediumEop uses "MediumQualityEop", so a search by member
            // name won't find those resource keys.
            EnumItemsList enumList = new EnumItemsList
                (
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityStrong, new LocalizedString("DeviceModelResources", "Strong", "d2f107d4-0701-e7c8-b06d-78a76b7abb75",  "Strong", @"no description available")),
                        new EnumListItem(1, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityMedium, new LocalizedString("DeviceModelResources", "MediumQuality", "d9f707ce-f7f2-e1cf-b6be-ed09d1d422e8",  "Medium", @"no description available")),
                        new EnumListItem(2, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityWeak, new LocalizedString("DeviceModelResources", "Weak", "c3e10de2-fd8e-785a-496d-78a76f6baa71",  "Weak", @"no description available")),
                        new EnumListItem(3, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityNoSignal, new LocalizedString("DeviceModelResources", "NoSignal", "cbf809ed-f1dc-e7ad-b2d4-e609d2759c6f",  "No signal", @"no description available")),
                        new EnumListItem(4, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityStrongEop, new LocalizedString("DeviceModelResources", "StrongEop", "d2f1ecf0-03ed-cbce-bbdc-e60fb0e92c75",  "(Strong)", @"no description available")),
                        new EnumListItem(5, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityMediumEop, new LocalizedString("DeviceModelResources", "MediumQualityEop", "436c6636-725e-c5bf-add6-ed15b6e00fdb",  "(Medium)", @"no description available")),
                        new EnumListItem(6, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityWeakEop, new LocalizedString("DeviceModelResources", "WeakEop", "a9f918e0-e9f3-d9c5-8edc-e8a76f6baa71",  "(Weak)", @"no description available")),
                    }
                );

            return enumList;
        }

        #pragma warning disable 1591
        public enum SignalQuality_ENUM16_List : uint
        {
            /// <summary>
            /// The plain grades take consecutive codes 194 to 197, and the Eop grades take 243 to
            /// 245. Each Eop code is the plain code plus 49, so Strong 194 becomes 243. NoSignal
            /// has no Eop counterpart, so 246 has no entry.
            /// </summary>
            SignalQuality_QualityStrong = 194,
            SignalQuality_QualityMedium = 195,
            SignalQuality_QualityWeak = 196,
            SignalQuality_QualityNoSignal = 197,
            SignalQuality_QualityStrongEop = 243,
            SignalQuality_QualityMediumEop = 244,
            SignalQuality_QualityWeakEop = 245,
        }
        #pragma warning restore 1591
    }
}
