/*
 * Supplies the list of discrete states 0 to 16. GetList returns seventeen items, each labelled
 * from a DiscreteState_n key in DeviceModelResources, and the nested enum gives each value a typed
 * name. Unlike the other lists in this namespace, each item's index equals its raw value. That
 * equality holds only while items stay in numeric order with no gaps.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// <summary>
    /// Uses the same provider interface as the other non-bit lists in this namespace. Its items
    /// therefore share their shape: a position index, a uint value and a LocalizedString label.
    /// </summary>
    public class DiscreteContainedR_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// A new list is built on each call. The highest value, 16, fits in one byte, as do all the
        /// others. An added State 17 would need index 17 and value 17 to keep index and value
        /// equal.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList returnValue = new EnumItemsList(
                        new IEnumListItem[] {
                                new EnumListItem(0, ((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_0", "41486f3f-7285-2dae-8eb3-a61ce7fe11c1", "State 0", "no description available")),
                                new EnumListItem(1, ((uint)(1)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_1", "41486f3f-7285-2db0-8eb3-a61ce7fe11c1", "State 1", "no description available")),
                                new EnumListItem(2, ((uint)(2)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_2", "41486f3f-7285-2db2-8eb3-a61ce7fe11c1", "State 2", "no description available")),
                                new EnumListItem(3, ((uint)(3)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_3", "41486f3f-7285-2db4-8eb3-a61ce7fe11c1", "State 3", "no description available")),
                                new EnumListItem(4, ((uint)(4)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_4", "41486f3f-7285-2db6-8eb3-a61ce7fe11c1", "State 4", "no description available")),
                                new EnumListItem(5, ((uint)(5)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_5", "41486f3f-7285-2db8-8eb3-a61ce7fe11c1", "State 5", "no description available")),
                                new EnumListItem(6, ((uint)(6)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_6", "41486f3f-7285-2dba-8eb3-a61ce7fe11c1", "State 6", "no description available")),
                                new EnumListItem(7, ((uint)(7)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_7", "41486f3f-7285-2dbc-8eb3-a61ce7fe11c1", "State 7", "no description available")),
                                new EnumListItem(8, ((uint)(8)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_8", "41486f3f-7285-2dbe-8eb3-a61ce7fe11c1", "State 8", "no description available")),
                                new EnumListItem(9, ((uint)(9)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_9", "41486f3f-7285-2dc0-8eb3-a61ce7fe11c1", "State 9", "no description available")),
                                new EnumListItem(10, ((uint)(10)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_10", "505a4e52-5f94-33de-90fe-8112f7ef1eb2", "State 10", "no description available")),
                                new EnumListItem(11, ((uint)(11)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_11", "505a4e52-5f94-33de-9100-8112f7ef1eb2", "State 11", "no description available")),
                                new EnumListItem(12, ((uint)(12)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_12", "505a4e52-5f94-33de-9201-8112f7ef1eb2", "State 12", "no description available")),
                                new EnumListItem(13, ((uint)(13)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_13", "505a4e52-5f94-33de-9302-8112f7ef1eb2", "State 13", "no description available")),
                                new EnumListItem(14, ((uint)(14)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_14", "505a4e52-5f94-33de-9403-8112f7ef1eb2", "State 14", "no description available")),
                                new EnumListItem(15, ((uint)(15)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_15", "505a4e52-5f94-33de-9504-8112f7ef1eb2", "State 15", "no description available")),
                                new EnumListItem(16, ((uint)(16)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiscreteState_16", "505a4e52-5f94-33de-9605-8112f7ef1eb2", "State 16", "no description available"))});
            // Each call returns a freshly built list, so two calls yield separate instances.
            return returnValue;
        }
        
        /// <summary>
        /// Member names follow the resource keys with the underscore removed; for example,
        /// DiscreteState_5 becomes DiscreteContainedR_DiscreteState5. Each member's value equals
        /// its list index.
        /// </summary>
        public enum DiscreteContainedR_ENUM8_List : uint {
            
            /// <summary>
            /// Zero is a defined member here. So default(DiscreteContainedR_ENUM8_List), and any
            /// unset field of this type, reads as State 0.
            /// </summary>
            DiscreteContainedR_DiscreteState0 = 0,
            
            DiscreteContainedR_DiscreteState1 = 1,
            
            DiscreteContainedR_DiscreteState2 = 2,
            
            DiscreteContainedR_DiscreteState3 = 3,
            
            DiscreteContainedR_DiscreteState4 = 4,
            
            DiscreteContainedR_DiscreteState5 = 5,
            
            DiscreteContainedR_DiscreteState6 = 6,
            
            DiscreteContainedR_DiscreteState7 = 7,
            
            DiscreteContainedR_DiscreteState8 = 8,
            
            DiscreteContainedR_DiscreteState9 = 9,
            
            DiscreteContainedR_DiscreteState10 = 10,
            
            DiscreteContainedR_DiscreteState11 = 11,
            
            DiscreteContainedR_DiscreteState12 = 12,
            
            DiscreteContainedR_DiscreteState13 = 13,
            
            DiscreteContainedR_DiscreteState14 = 14,
            
            DiscreteContainedR_DiscreteState15 = 15,
            
            /// <summary>
            /// This is the last member. Casting 17 or any larger uint to this enum compiles and
            /// runs, but the result matches no member and no list item.
            /// </summary>
            DiscreteContainedR_DiscreteState16 = 16,
        }
    }
}
