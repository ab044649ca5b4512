namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// This eunmeration, used in the {@link UnacknowledgedEvt} parameters value array describes the values the events unack indicator can be is in.
    /// - If %UnacknowledgedEvt_UninitializedE0 is set, the unack bit for its associated event is uninitialized.  
    /// - If %UnacknowledgedEvt_Acknowledged is set, the unack bit for its associated event is acknowledged.  
    /// - If %UnacknowledgedEvt_Unacknowledged is set, the unack bit for its associated event is unacknowledged.
    /// <p/>
    /// &quot;The meaning of each number is individually defined. It is relevant for the context of this parameter.&quot; (cf. documentation about datatype ENUM_8)
    /// </summary>
    public class UnacknowledgedEvt_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a fresh three-item list on every call. This is a plain enumeration, not a bit
        /// list. A value is exactly one of 0, 1 or 2 and values are never combined. Here position
        /// and value are the same number, but only by coincidence of ordering.
        /// </summary>
        public EnumItemsList GetList()
        {
            // This LocalizedString takes the resource name as the literal "DeviceModelResources"
            // and the Guid as a string. That differs from the bit lists, which pass
            // DeviceModelResources.GetResourceBaseName() and a Guid object. The key
            // ("Uninitialized" and so on) must exist in that resource. The fourth argument is the
            // fallback label. The empty object array means the label has no format arguments.
            EnumItemsList enumItemsList = new EnumItemsList(
                    new IEnumListItem[] { 
						new EnumListItem(   0,    0 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Uninitialized", "205e6d62-624b-be9f-a0a8-d50bf6f634e3", "Uninitialized", "no description available", new object[0])),
						new EnumListItem(   1,    1 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Acknowledged", "284e02d2-fbe1-bad2-acad-cb1bf4f827e4", "Acknowledged", "no description available", new object[0])),
						new EnumListItem(   2,    2 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unacknowledged", "41576439-644c-ddce-96c1-c8fce8fd29f7", "Unacknowledged", "no description available", new object[0]))
                    }
                );

            // The list holds three items, matching UnacknowledgedEvt_ENUM8_List.
            return enumItemsList;
        }

        /// <summary>
        /// The values must stay equal to the second argument of each EnumListItem. Value 0 is a
        /// real state (Uninitialized), not an absent value.
        /// </summary>
        public enum UnacknowledgedEvt_ENUM8_List : uint
        {
            /// <summary>
            /// Label: Uninitialized
            /// Value: 0x0
            /// <p/>
            /// -If %UnacknowledgedEvt_UninitializedE0 is set, the unack bit for its associated event is uninitialized.
            /// </summary>
            UnacknowledgedEvt_UninitializedE0 = 0,

            /// <summary>
            /// Label: Acknowledged
            /// Value: 0x1
            /// <p/>
            /// -If %UnacknowledgedEvt_Acknowledged is set, the unack bit for its associated event is acknowledged.
            /// </summary>
            UnacknowledgedEvt_Acknowledged = 1,

            /// <summary>
            /// Label: Unacknowledged
            /// Value: 0x2
            /// <p/>
            /// -If %UnacknowledgedEvt_Unacknowledged is set, the unack bit for its associated event is unacknowledged.
            /// </summary>
            UnacknowledgedEvt_Unacknowledged = 2,
        }
    }
}
