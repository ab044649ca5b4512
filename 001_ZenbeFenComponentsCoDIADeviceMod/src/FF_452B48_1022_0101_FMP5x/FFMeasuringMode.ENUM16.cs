/*
 * Supplies the four selectable items of one enumeration parameter as raw values paired with
 * localized display text. GetList builds the list, and the nested enum repeats the same raw values
 * as named constants so other code can compare a value by name. The two must be changed together:
 * editing a number in only one of them leaves a list entry with no matching constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Builds a new list on every call, so each caller gets its own instance. Items keep the
        /// array order, with their position (0 to 3) as the first argument and the raw device value
        /// as the second.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString names the resource table and key used to find the translated
            // text, with the English string as the default; the "-" is the description text.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33106u, new LocalizedString("DeviceModelResources", "ForwardFlow", "acf7f2ee-f815-c685-9aba-e092809caa6d", "Forward flow", "-", new string[0])),
                        new EnumListItem(1, 33309u, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "1c6ff2ee-f815-c691-98cd-cd06070206d9", "Forward/Reverse flow", "-", new string[0])),
                        new EnumListItem(2, 33036u, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "ef645d5f-5c63-3b14-0932-5163d90024ec", "Reverse flow compensation", "-", new string[0])),
                        new EnumListItem(3, 32942u, new LocalizedString("DeviceModelResources", "Inverse", "dcedf2ea-fca2-6235-2860-60a092898f7c", "Inverse", "-", new string[0]))});
            return enumItemsList;
        }
        
        public enum FFMeasuringMode_ENUM16_List : uint
        {
            
            /// <summary>
            /// Enum value Standard.
            /// Translated text: Forward flow.
            /// </summary>
            FFMeasuringMode_Standard = 33106u,
            
            /// <summary>
            /// Enum value Symmetry.
            /// Translated text: Forward/Reverse flow.
            /// </summary>
            FFMeasuringMode_Symmetry = 33309u,
            
            /// <summary>
            /// Enum value PulsatingFlow.
            /// Translated text: Reverse flow compensation.
            /// </summary>
            FFMeasuringMode_PulsatingFlow = 33036u,
            
            /// <summary>
            /// Enum value Invers.
            /// Translated text: Inverse.
            /// </summary>
            FFMeasuringMode_Invers = 32942u,
        }
    }
}
