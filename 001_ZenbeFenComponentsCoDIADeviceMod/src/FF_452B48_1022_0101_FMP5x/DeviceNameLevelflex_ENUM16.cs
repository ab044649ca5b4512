/*
 * Supplies the selectable Levelflex model list. GetList returns nine items, each pairing a
 * position index with a raw uint value and a label from DeviceModelResources, and the nested enum
 * repeats those values under typed names. List order, not numeric value, decides the index. The
 * please-select entry with 451 comes first, and the model values then run 444, 443, 445, 446, 453,
 * 447, 448, 452.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class DeviceNameLevelflex_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// A new list is built on every call. For example, index 1 carries value 444 and the FMP50
        /// label, which matches DeviceNameLevelflex_Levelflex_FMP50. Indexes run 0 to 8 without
        /// gaps, so an added item takes index 9.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList returnValue = new EnumItemsList(
                        new IEnumListItem[] {
                                new EnumListItem(0, ((uint)(451)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PleaseSelect", "8d70d2bd-b6be-af32-076c-243148575055", "Please select", "no description available")),
                                new EnumListItem(1, ((uint)(444)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FMP50", "c3d9fdf6-f7ef-b6a6-73bb-bdc2c3c9cfae", "FMP50", "no description available")),
                                new EnumListItem(2, ((uint)(443)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FMP51", "c3d9fdf6-f7ef-b6a6-73bc-bdc2c3c9cfaf", "FMP51", "no description available")),
                                new EnumListItem(3, ((uint)(445)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FMP52", "c3d9fdf6-f7ef-b6a6-73bd-bdc2c3c9cfb0", "FMP52", "no description available")),
                                new EnumListItem(4, ((uint)(446)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FMP53", "c3d9fdf6-f7ef-b6a6-73be-bdc2c3c9cfb1", "FMP53", "no description available")),
                                new EnumListItem(5, ((uint)(453)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FMP54", "c3d9fdf6-f7ef-b6a6-73bf-bdc2c3c9cfb2", "FMP54", "no description available")),
                                new EnumListItem(6, ((uint)(447)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FMP55", "c3d9fdf6-f7ef-b6a6-73c0-bdc2c3c9cfb3", "FMP55", "no description available")),
                                new EnumListItem(7, ((uint)(448)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FMP56", "c3d9fdf6-f7ef-b6a6-73c1-bdc2c3c9cfb4", "FMP56", "no description available")),
                                new EnumListItem(8, ((uint)(452)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FMP57", "c3d9fdf6-f7ef-b6a6-73c2-bdc2c3c9cfb5", "FMP57", "no description available"))});
            return returnValue;
        }
        
        /// <summary>
        /// Each member must equal the value the list gives for the same label. The values are not
        /// ascending, so sorting by value does not reproduce the list order.
        /// </summary>
        public enum DeviceNameLevelflex_ENUM16_List : uint {
            
            /// <summary>
            /// The please-select value 451 falls between model values. Telling it apart from a
            /// model needs an exact comparison with this member; a range test over 443 to 453
            /// cannot do it.
            /// </summary>
            DeviceNameLevelflex_DeviceNameLevelflexPleaseSelect = 451,
            
            DeviceNameLevelflex_Levelflex_FMP50 = 444,
            
            DeviceNameLevelflex_Levelflex_FMP51 = 443,
            
            DeviceNameLevelflex_Levelflex_FMP52 = 445,
            
            DeviceNameLevelflex_Levelflex_FMP53 = 446,
            
            /// <summary>
            /// FMP54 has 453, the highest value in the list, although it sits at index 5.
            /// </summary>
            DeviceNameLevelflex_Levelflex_FMP54 = 453,
            
            DeviceNameLevelflex_Levelflex_FMP55 = 447,
            
            DeviceNameLevelflex_Levelflex_FMP56 = 448,
            
            DeviceNameLevelflex_Levelflex_FMP57 = 452,
        }
    }
}
