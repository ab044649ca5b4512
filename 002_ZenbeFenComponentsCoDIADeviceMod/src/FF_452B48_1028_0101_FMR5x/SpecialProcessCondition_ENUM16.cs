/*
 * Lists the special process conditions a user can choose: five named conditions plus None, each
 * with a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class SpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SpecialProcessCondition_ENUM16_List : uint
        {
            /// <summary>
            /// None is listed first even though its code, 32989, is far above the others, which lie
            /// between 549 and 952.
            /// </summary>
            SpecialProcessCondition_None = 32989,
            SpecialProcessCondition_WeakSignal = 952,
            SpecialProcessCondition_ManyObstacles = 549,
            SpecialProcessCondition_NearRange = 551,
            SpecialProcessCondition_AlteringMedium = 557,
            SpecialProcessCondition_Foam = 606
        }

        public EnumItemsList GetList()
        {
            // Several labels differ from their member names: NearRange shows "Small tanks (<
            // 1m/3ft)" and AlteringMedium shows "Changing DC values". Match on the code or
            // resource key, not on the text. Foam's label gives its threshold as over 5 cm.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "d6f200da-f4ef-e0cc-486b-6d9f7c8f8365", "None", "-")), new EnumListItem(1, 952, new LocalizedString("DeviceModelResources", "WeakSignal", "3454673b-10e7-e0c8-b4ca-c405ddfad6d7", "Weak signal", "no description available")), new EnumListItem(2, 549, new LocalizedString("DeviceModelResources", "ManyObstacles", "4242763e-7d55-4a35-114b-d213dbdce4d2", "Many obstacles", "no description available")), new EnumListItem(3, 551, new LocalizedString("DeviceModelResources", "NearRange", "344b0dcd-08ee-d9cc-a7b9-d201eee1e4d3", "Small tanks (< 1m/3ft)", "no description available")), new EnumListItem(4, 557, new LocalizedString("DeviceModelResources", "AlteringMedium", "485e7257-7e56-271a-1239-4c82e9eec4c4", "Changing DC values", "no description available")), new EnumListItem(5, 606, new LocalizedString("DeviceModelResources", "Foam", "d6e508da-ecef-d3d4-486b-6d9f7c8f835d", "Foam (>5cm/0,16ft)", "no description available")) });
        }
    }
}
