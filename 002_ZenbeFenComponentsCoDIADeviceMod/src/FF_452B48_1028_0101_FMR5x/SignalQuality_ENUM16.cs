/*
 * Maps signal quality codes to display names. The seven codes come in two runs: 194 to 197 for
 * Strong, Medium, Weak and No signal, and 243 to 245 for a second set of the first three, whose
 * labels are shown in parentheses.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class SignalQuality_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SignalQuality_ENUM16_List : uint
        {
            SignalQuality_QualityStrong = 194,
            SignalQuality_QualityMedium = 195,
            SignalQuality_QualityWeak = 196,
            SignalQuality_QualityNoSignal = 197,
            /// <summary>
            /// These three mirror 194 to 196 at an offset of 49, and there is no counterpart for
            /// 197.
            /// </summary>
            SignalQuality_QualityStrongEop = 243,
            SignalQuality_QualityMediumEop = 244,
            SignalQuality_QualityWeakEop = 245
        }

        public EnumItemsList GetList()
        {
            // Items keep ascending code order, so position and code rise together; for example,
            // position 4 holds 243, labelled "(Strong)". The resource key for 195 is MediumQuality
            // rather than Medium.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 194, new LocalizedString("DeviceModelResources", "Strong", "d2f109d4-0701-e7c8-b06d-78a76b7abb75", "Strong", "no description available")), new EnumListItem(1, 195, new LocalizedString("DeviceModelResources", "MediumQuality", "d9f709ce-f7f2-e1cf-b6be-ed09d1d422e8", "Medium", "no description available")), new EnumListItem(2, 196, new LocalizedString("DeviceModelResources", "Weak", "c3e10fe2-fd8e-785a-496d-78a76f6baa71", "Weak", "no description available")), new EnumListItem(3, 197, new LocalizedString("DeviceModelResources", "NoSignal", "cbf80bed-f1dc-e7ad-b2d4-e609d2759c6f", "No signal", "no description available")), new EnumListItem(4, 243, new LocalizedString("DeviceModelResources", "StrongEop", "d2f1eef0-03ed-cbce-bbdc-e60fb0e92c75", "(Strong)", "no description available")), new EnumListItem(5, 244, new LocalizedString("DeviceModelResources", "MediumQualityEop", "436c6836-725e-c5bf-add6-ed15b6e00fdb", "(Medium)", "no description available")), new EnumListItem(6, 245, new LocalizedString("DeviceModelResources", "WeakEop", "a9f91ae0-e9f3-d9c5-8edc-e8a76f6baa71", "(Weak)", "no description available")) });
        }
    }
}
