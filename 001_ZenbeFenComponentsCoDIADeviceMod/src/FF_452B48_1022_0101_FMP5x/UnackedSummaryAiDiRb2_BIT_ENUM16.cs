namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;

    /// <summary>
    /// This enumeration bit list, used in the {@link UnackedSummaryAi} parameter is an 16 bit 
    /// enumerated summary, one bit for each alarm in the block class Analog Input (AI), used to show if an event is unacknowledged.  
    /// If an event is unacknowledged and the corresponding bit in this parameter is set, then it is not being displayed in the alarm indicator.   
    /// The corresponding alarm in the following list is checked (%UnackedSummaryAi_UnackSummXX) if the value of the associated parameter "Alarm Events Unack" (%BlockErrorAi_XXXX_ALM) has been set by the FF device.
    /// Group members: %UnackedSummaryAi_UnackSumm1, %UnackedSummaryAi_UnackSumm2, %UnackedSummaryAi_UnackSumm3, %UnackedSummaryAi_UnackSumm4, %UnackedSummaryAi_UnackSumm7
    /// <p/>
    /// &quot;The meaning of each bit is individually defined, relevant for the context of this parameter. The format of the available locations is individually defined.&quot; (cf. documentation about datatype ENUM_BIT_16)
    /// </summary>
    public class UnackedSummaryAi_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Builds a fresh list on every call, so callers never share one instance. The first
        /// argument of each item is its position in the list (0 to 4). The second is the bit mask,
        /// which must equal the matching UnackedSummaryAi_BIT_ENUM16_List value. Only bits 1 to 4
        /// and bit 7 are listed. A raw value with bit 0, 5 or 6 set has no label here.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The masks are single bits, so a summary value is their OR. For example, HiHi (2)
            // plus Block (128) gives 130 (0x82). Keep the positions gap-free and in this order
            // when inserting an entry, and renumber the ones after it. The key passed to each
            // LocalizedString must exist in DeviceModelResources. The plain text after the Guid is
            // the label shown otherwise.
            BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(
                    new IBitEnumListItem[] { 
						new BitEnumListItem(   0,    2 , new global::CoDIA.Infrastructure.Localization.LocalizedString(DeviceModelResources.GetResourceBaseName(), "UnackSumm_1", new Guid(0xD2BFF3CF, 0x1BDF, 0xCFC5, 0x8A, 0xE1, 0xC7, 0x09, 0xDB, 0x9D, 0x9C, 0x87), "HiHi Alarm Unack", DeviceModelResources.ResourceManager)),
						new BitEnumListItem(   1,    4 , new global::CoDIA.Infrastructure.Localization.LocalizedString(DeviceModelResources.GetResourceBaseName(), "UnackSumm_2", new Guid(0xD2C0F3CF, 0x1BDF, 0xCFC5, 0x8A, 0xE1, 0xC7, 0x09, 0xDB, 0x9E, 0x9C, 0x87), "Hi Alm Unack", DeviceModelResources.ResourceManager)),
						new BitEnumListItem(   2,    8 , new global::CoDIA.Infrastructure.Localization.LocalizedString(DeviceModelResources.GetResourceBaseName(), "UnackSumm_3", new Guid(0xD2C1F3CF, 0x1BDF, 0xCFC5, 0x8A, 0xE1, 0xC7, 0x09, 0xDB, 0x9F, 0x9C, 0x87), "LoLo Alm Unack", DeviceModelResources.ResourceManager)),
						new BitEnumListItem(   3,   16 , new global::CoDIA.Infrastructure.Localization.LocalizedString(DeviceModelResources.GetResourceBaseName(), "UnackSumm_4", new Guid(0xD2C2F3CF, 0x1BDF, 0xCFC5, 0x8A, 0xE1, 0xC7, 0x09, 0xDB, 0xA0, 0x9C, 0x87), "Lo Alm Unack", DeviceModelResources.ResourceManager)),
						new BitEnumListItem(   4,  128 , new global::CoDIA.Infrastructure.Localization.LocalizedString(DeviceModelResources.GetResourceBaseName(), "UnackSumm_7", new Guid(0xD2C5F3CF, 0x1BDF, 0xCFC5, 0x8A, 0xE1, 0xC7, 0x09, 0xDB, 0xA3, 0x9C, 0x87), "Block Alm Unack", DeviceModelResources.ResourceManager))
                    }
                );

            // The list holds five items, one per member of UnackedSummaryAi_BIT_ENUM16_List.
            return bitEnumItemsList;
        }

        /// <summary>
        /// Each value here is the same bit mask used in GetList. Changing one without the other
        /// makes the label and the named constant disagree for the same bit.
        /// </summary>
        public enum UnackedSummaryAi_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Label: HiHi Alarm Unack
            /// Value: 0x2
            /// <p/>
            /// - %UnackedSummaryAi_UnackSumm1 is set if the "Alarm Events Unack" bit for the 
            ///   HiHi alarm (%BlockErrorAi_HIHI_ALM) is set.  
            /// - Member of %BlockErrorAi_VisibleAlarms.
            /// </summary>
            UnackedSummaryAi_UnackSumm1 = 2,

            /// <summary>
            /// Label: Hi Alm Unack
            /// Value: 0x4
            /// <p/>
            /// - %UnackedSummaryAi_UnackSumm2 is set if the "Alarm Events Unack" bit for the 
            ///   Hi alarm (%BlockErrorAi_HI_ALM) is set.  
            /// - Member of %BlockErrorAi_VisibleAlarms.
            /// </summary>
            UnackedSummaryAi_UnackSumm2 = 4,

            /// <summary>
            /// Label: LoLo Alm Unack
            /// Value: 0x8
            /// <p/>
            /// - %UnackedSummaryAi_UnackSumm3 is set if the "Alarm Events Unack" bit for the 
            ///   LoLo alarm (%BlockErrorAi_LOLO_ALM) is set.  
            /// - Member of %BlockErrorAi_VisibleAlarms.
            /// </summary>
            UnackedSummaryAi_UnackSumm3 = 8,

            /// <summary>
            /// Label: Lo Alm Unack
            /// Value: 0x10
            /// <p/>
            /// - %UnackedSummaryAi_UnackSumm4 is set if the "Alarm Events Unack" bit for the 
            ///   Lo alarm (%BlockErrorAi_LO_ALM) is set.  
            /// - Member of %BlockErrorAi_VisibleAlarms.
            /// </summary>
            UnackedSummaryAi_UnackSumm4 = 16,

            /// <summary>
            /// Label: Block Alm Unack
            /// Value: 0x80
            /// <p/>
            /// - %UnackedSummaryAi_UnackSumm7 is set if the "Alarm Events Unack" bit for the 
            ///   Block alarm (%BlockErrorAi_BlockAlarm) is set.  
            /// - Member of %BlockErrorAi_VisibleAlarms.
            /// </summary>
            UnackedSummaryAi_UnackSumm7 = 128,
        }
    }
    
    /// <summary>
    /// This enumeration bit list, used in the {@link UnackedSummaryDi} parameter is an 16 bit 
    /// enumerated summary, one bit for each alarm in the block class Discrete Input (DI), used to show if an event is unacknowledged.  
    /// If an event is unacknowledged and the corresponding bit in this parameter is set, then it is not being displayed in the alarm indicator.   
    /// The corresponding alarm in the following list is checked (%UnackedSummaryDi_UnackSummXX) if the value of the associated parameter "Alarm Events Unack" (%BlockErrorDi_XXXX_ALM) has been set by the FF device.
    /// Group members: %UnackedSummaryDi_UnackSumm0, %UnackedSummaryDi_UnackSumm7
    /// <p/>
    /// &quot;The meaning of each bit is individually defined, relevant for the context of this parameter. The format of the available locations is individually defined.&quot; (cf. documentation about datatype ENUM_BIT_16)
    /// </summary>
    public class UnackedSummaryDi_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Builds a fresh two-item list on every call. Position 0 maps to bit 0 (mask 1) and
        /// position 1 maps to bit 7 (mask 128). Bits 1 to 6 have no entry, so positions are not bit
        /// numbers. For example, position 1 is bit 7.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The label keys "UnackSumm_0" and "UnackSumm_7" are the same strings as in the other
            // summary lists, but each is paired with its own Guid. Copying an entry between
            // classes therefore needs the Guid copied with it, not just the key. Both bits
            // together give 129 (0x81).
            BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(
                    new IBitEnumListItem[] { 
						new BitEnumListItem(   0,    1 , new global::CoDIA.Infrastructure.Localization.LocalizedString(DeviceModelResources.GetResourceBaseName(), "UnackSumm_0", new Guid(0xD2BEF3CF, 0x1BE2, 0xCFC5, 0x8A, 0xE1, 0xC7, 0x09, 0xDB, 0x9C, 0x9C, 0x87), "Disc Alm Unack", DeviceModelResources.ResourceManager)),
						new BitEnumListItem(   1,  128 , new global::CoDIA.Infrastructure.Localization.LocalizedString(DeviceModelResources.GetResourceBaseName(), "UnackSumm_7", new Guid(0xD2C5F3CF, 0x1BE2, 0xCFC5, 0x8A, 0xE1, 0xC7, 0x09, 0xDB, 0xA3, 0x9C, 0x87), "Block Alm Unack", DeviceModelResources.ResourceManager))
                    }
                );

            // The list holds two items, matching UnackedSummaryDi_BIT_ENUM16_List.
            return bitEnumItemsList;
        }

        /// <summary>
        /// The values must stay equal to the masks given in GetList.
        /// </summary>
        public enum UnackedSummaryDi_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Label: Disc Alm Unack
            /// Value: 0x1
            /// <p/>
            /// - %UnackedSummaryDi_UnackSumm0 is set if the "Alarm Events Unack" bit for the 
            ///   Discrete alarm (%BlockErrorDi_DI_ALM) is set.  
            /// - Member of %BlockErrorDi_VisibleAlarms.
            /// </summary>
            UnackedSummaryDi_UnackSumm0 = 1,

            /// <summary>
            /// Label: Block Alm Unack
            /// Value: 0x80
            /// <p/>
            /// - %UnackedSummaryDi_UnackSumm7 is set if the "Alarm Events Unack" bit for the 
            ///   Block alarm (%BlockErrorDi_BlockAlarm) is set.  
            /// - Member of %BlockErrorDi_VisibleAlarms.
            /// </summary>
            UnackedSummaryDi_UnackSumm7 = 128,
        }
    }
    
    /// <summary>
    /// This enumeration bit list, used in the {@link UnackedSummaryRb2} parameter is an 16 bit enumerated summary, one 
    /// bit for each alarm in the block, used to show if an alarm is unacknowledged.
    /// If an event is unacknowledged and the corresponding bit in this parameter is set, then it is not being displayed in the alarm indicator.   
    /// The corresponding alarm in the following list is checked (%UnackedSummaryRb2_UnackSummXX) if the value of the associated parameter "Alarm Events Unack" (%BlockErrorRb2_XXXX_ALM) has been set by the FF device.
    /// Group members: %UnackedSummaryRb2_UnackSumm0, %UnackedSummaryRb2_UnackSumm7, %UnackedSummaryRb2_UnackSumm8, %UnackedSummaryRb2_UnackSumm9, 
    /// %UnackedSummaryRb2_UnackSumm10, %UnackedSummaryRb2_UnackSumm11
    /// <p/>
    /// &quot;The meaning of each bit is individually defined, relevant for the context of this parameter. The format of the available locations is individually defined.&quot; (cf. documentation about datatype ENUM_BIT_16)
    /// </summary>
    public class UnackedSummaryRb2_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Builds a fresh six-item list on every call. The masks are bit 0 and bits 7 to 11 (1,
        /// 128, 256, 512, 1024, 2048), which all fit in the 16-bit summary. Bits 1 to 6 and 12 to
        /// 15 are not listed. Positions run 0 to 5 regardless of bit number. For example, position
        /// 4 is mask 1024, which is bit 10.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // All six bits set gives 1 + 128 + 256 + 512 + 1024 + 2048 = 3969 (0xF81). Entries are
            // ordered by ascending mask. A new bit should keep that order and shift the positions
            // of the entries after it.
            BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(
                    new IBitEnumListItem[] { 
						new BitEnumListItem(   0,    1 , new global::CoDIA.Infrastructure.Localization.LocalizedString(DeviceModelResources.GetResourceBaseName(), "UnackSumm_0", new Guid(0xD2FBC4D9, 0x02FD, 0xC690, 0xAC, 0xA6, 0xDC, 0x07, 0xE1, 0xE3, 0xAA, 0x8F), "Disc Alm Unack", DeviceModelResources.ResourceManager)),
						new BitEnumListItem(   1,  128 , new global::CoDIA.Infrastructure.Localization.LocalizedString(DeviceModelResources.GetResourceBaseName(), "UnackSumm_7", new Guid(0xD2FBCBD9, 0x02FD, 0xC690, 0xAC, 0xA6, 0xDC, 0x07, 0xE1, 0xE3, 0xB1, 0x8F), "Block Alm Unack", DeviceModelResources.ResourceManager)),
						new BitEnumListItem(   2,  256 , new global::CoDIA.Infrastructure.Localization.LocalizedString(DeviceModelResources.GetResourceBaseName(), "UnackSumm_8", new Guid(0xD2FBCCD9, 0x02FD, 0xC690, 0xAC, 0xA6, 0xDC, 0x07, 0xE1, 0xE3, 0xB2, 0x8F), "Fail Alm Unack", DeviceModelResources.ResourceManager)),
						new BitEnumListItem(   3,  512 , new global::CoDIA.Infrastructure.Localization.LocalizedString(DeviceModelResources.GetResourceBaseName(), "UnackSumm_9", new Guid(0xD2FBCDD9, 0x02FD, 0xC690, 0xAC, 0xA6, 0xDC, 0x07, 0xE1, 0xE3, 0xB3, 0x8F), "Off Spec Alm Unack", DeviceModelResources.ResourceManager)),
						new BitEnumListItem(   4,  1024 , new global::CoDIA.Infrastructure.Localization.LocalizedString(DeviceModelResources.GetResourceBaseName(), "UnackSumm_10", new Guid(0x03FBC5AA, 0x0CE4, 0xD38E, 0xA4, 0xBE, 0xBA, 0x0F, 0xE1, 0xF1, 0xD9, 0xC0), "Maint Alm Unack", DeviceModelResources.ResourceManager)),
						new BitEnumListItem(   5,  2048 , new global::CoDIA.Infrastructure.Localization.LocalizedString(DeviceModelResources.GetResourceBaseName(), "UnackSumm_11", new Guid(0x04FBC5AB, 0x0CE4, 0xD38E, 0xA4, 0xBE, 0xBA, 0x0F, 0xE1, 0xF1, 0xD9, 0xC0), "Check Alm Unack", DeviceModelResources.ResourceManager))
                    }
                );

            // The list holds six items, matching UnackedSummaryRb2_BIT_ENUM16_List.
            return bitEnumItemsList;
        }

        /// <summary>
        /// The values must stay equal to the masks given in GetList. The XML comment labels must
        /// also match the fallback texts there.
        /// </summary>
        public enum UnackedSummaryRb2_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Label: Disc Alm Unack
            /// Value: 0x1
            /// <p/>
            /// - %UnackedSummaryRb2_UnackSumm0 is set if the &quot;Alarm Events Unack&quot; bit for the 
            ///   Discretealarm (%BlockErrorRb2_DISC_ALM) is set.  
            /// - Member of %BlockErrorRb2_VisibleAlarms.
            /// </summary>
            UnackedSummaryRb2_UnackSumm0 = 1,

            /// <summary>
            /// Label: Block Alm Unack
            /// Value: 0x80
            /// <p/>
            /// - %UnackedSummaryRb2_UnackSumm7 is set if the &quot;Alarm Events Unack&quot; bit for the 
            ///   Blockalarm (%BlockErrorRb2_BlockAlarm) is set.  
            /// - Member of %BlockErrorRb2_VisibleAlarms.
            /// </summary>
            UnackedSummaryRb2_UnackSumm7 = 128,

            /// <summary>
            /// Label: Fail Alm Unack
            /// Value: 0x100
            /// <p/>
            /// - %UnackedSummaryRb2_UnackSumm8 is set if the &quot;Alarm Events Unack&quot; bit for the 
            ///   Failalarm (%BlockErrorRb2_FAIL_ALM) is set.  
            /// - Member of %BlockErrorRb2_VisibleAlarms.
            /// </summary>
            UnackedSummaryRb2_UnackSumm8 = 256,

            /// <summary>
            /// Label: Off Spec Alm Unack
            /// Value: 0x200
            /// <p/>
            /// - %UnackedSummaryRb2_UnackSumm9 is set if the &quot;Alarm Events Unack&quot; bit for the 
            ///   OutofSpecalarm (%BlockErrorRb2_OFFSPEC_ALM) is set.  
            /// - Member of %BlockErrorRb2_VisibleAlarms.
            /// </summary>
            UnackedSummaryRb2_UnackSumm9 = 512,

            /// <summary>
            /// Label: Maint Alm Unack
            /// Value: 0x400
            /// <p/>
            /// - %UnackedSummaryRb2_UnackSumm10 is set if the &quot;Alarm Events Unack&quot; bit for the 
            ///   Maintenancealarm (%BlockErrorRb2_MAINT_ALM) is set.  
            /// - Member of %BlockErrorRb2_VisibleAlarms.
            /// </summary>
            UnackedSummaryRb2_UnackSumm10 = 1024,

            /// <summary>
            /// Label: Check Alm Unack
            /// Value: 0x800
            /// <p/>
            /// - %UnackedSummaryRb2_UnackSumm11 is set if the &quot;Alarm Events Unack&quot; bit for the 
            ///   Checkalarm (%BlockErrorRb2_CHECK_ALM) is set.  
            /// - Member of %BlockErrorRb2_VisibleAlarms.
            /// </summary>
            UnackedSummaryRb2_UnackSumm11 = 2048,
        }
    }
}
