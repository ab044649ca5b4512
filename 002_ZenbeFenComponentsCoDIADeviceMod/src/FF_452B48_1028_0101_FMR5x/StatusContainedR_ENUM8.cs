/*
 * Holds a fixed table of 124 status codes, each a uint below 256, and hands it out as a framework
 * enumeration list that pairs every code with a localized text. The nested enum names the same
 * codes for use in C#, while GetList spells them out again as plain numeric literals. Nothing in
 * the code ties the enum to the list, so the two only stay in step when they are edited together.
 * The codes fall into four blocks of 64 numbers, and inside each block the lowest two bits pick
 * one of four limit variants. There is no shared state: each GetList call builds and returns a new
 * list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    
    
    /// <summary>
    /// Provides the enumeration list through its only method, GetList, and declares no fields, so
    /// instances carry no state and any two instances yield lists with equal content. The nested
    /// enum is declared here but GetList never reads it. Code that casts a raw number to the enum
    /// and code that reads the list therefore agree only while both hold the same numbers.
    /// </summary>
    public class StatusContainedR_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Each value follows the pattern block * 64 + detail * 4 + limit. Block runs from 0 to 3,
        /// detail counts the named conditions inside a block, and limit is 0 for NotLtd, 1 for
        /// LowLtd, 2 for HighLtd and 3 for Const. For example, 197 = 3 * 64 + 1 * 4 + 1 lands in
        /// block 3, detail 1 and limit 1, which is StatusGoodCasInitAckLowLtd. No block fills all
        /// 16 detail slots, so some ranges have no member. The largest value is 227, so every
        /// member fits in one byte even though the underlying type is uint.
        /// </summary>
        public enum StatusContainedR_ENUM8_List : uint {
            
            /// <summary>
            /// Opens block 0, the Bad codes, at detail 0 and limit 0, so its value is 0 * 64 + 0 *
            /// 4 + 0 = 0. This block uses details 0 through 7 with no gap, which gives 32 members
            /// valued 0 to 31. Because the value is zero, a default-initialized variable of this
            /// enum type equals this member.
            /// </summary>
            StatusContainedR_StatusBadNonNotLtd = 0,
            
            /// <summary>
            /// Low-limited variant of the first group: 0 + 0 + 1 = 1. Within each group of four,
            /// the same offset from the group start marks the same limit, so 5, 9 and 13 are all
            /// LowLtd as well.
            /// </summary>
            StatusContainedR_StatusBadNonLowLtd = 1,
            
            /// <summary>
            /// High-limited variant: 0 + 0 + 2 = 2. Taking any value modulo 4 gives 2 exactly for
            /// the HighLtd members, for example 14 % 4 = 2 and 226 % 4 = 2.
            /// </summary>
            StatusContainedR_StatusBadNonHighLtd = 2,
            
            /// <summary>
            /// Constant variant, with limit 3: 0 + 0 + 3 = 3. Masking a value with 3 recovers its
            /// limit, so 3 &amp; 3 = 3 and 227 &amp; 3 = 3 both give Const. Masking with 252
            /// instead drops the limit and leaves the start of the value's group of four.
            /// </summary>
            StatusContainedR_StatusBadNonConst = 3,
            
            /// <summary>
            /// Detail 1 of the Bad block: 0 * 64 + 1 * 4 = 4, so this group covers 4 to 7. GetList
            /// gives these four codes the texts Bad ConfigurationError NotLimited, LowLimited,
            /// HighLimited and Constant, at list positions 4 to 7.
            /// </summary>
            StatusContainedR_StatusBadConfigNotLtd = 4,
            
            StatusContainedR_StatusBadConfigLowLtd = 5,
            
            StatusContainedR_StatusBadConfigHighLtd = 6,
            
            StatusContainedR_StatusBadConfigConst = 7,
            
            /// <summary>
            /// Detail 2 of the Bad block: 2 * 4 = 8, covering 8 to 11. In GetList these are the Bad
            /// NotConnected texts. Because the Bad block starts at zero, each of these codes sits
            /// at the list position equal to its own value.
            /// </summary>
            StatusContainedR_StatusBadConnectNotLtd = 8,
            
            StatusContainedR_StatusBadConnectLowLtd = 9,
            
            StatusContainedR_StatusBadConnectHighLtd = 10,
            
            StatusContainedR_StatusBadConnectConst = 11,
            
            /// <summary>
            /// Detail 3 of the Bad block: 3 * 4 = 12, covering 12 to 15. In GetList these carry the
            /// Bad DeviceFailure texts. As a worked value, 14 = 0 * 64 + 3 * 4 + 2 gives the
            /// high-limited device failure.
            /// </summary>
            StatusContainedR_StatusBadDeviceNotLtd = 12,
            
            StatusContainedR_StatusBadDeviceLowLtd = 13,
            
            StatusContainedR_StatusBadDeviceHighLtd = 14,
            
            StatusContainedR_StatusBadDeviceConst = 15,
            
            /// <summary>
            /// Detail 4 of the Bad block: 4 * 4 = 16, covering 16 to 19. GetList labels them Bad
            /// SensorFailure with the four limit words.
            /// </summary>
            StatusContainedR_StatusBadSensorNotLtd = 16,
            
            StatusContainedR_StatusBadSensorLowLtd = 17,
            
            StatusContainedR_StatusBadSensorHighLtd = 18,
            
            StatusContainedR_StatusBadSensorConst = 19,
            
            /// <summary>
            /// Detail 5 of the Bad block: 5 * 4 = 20, covering 20 to 23. In GetList the texts for
            /// this group read Bad NoComm or Bad No Com WithLastUsableValue, with the limit words
            /// shortened to forms such as NotLimit, LowLim, HighLim and Const. Editing those texts
            /// changes only what is displayed, never the code.
            /// </summary>
            StatusContainedR_StatusBadCommLastNotLtd = 20,
            
            StatusContainedR_StatusBadCommLastLowLtd = 21,
            
            StatusContainedR_StatusBadCommLastHighLtd = 22,
            
            StatusContainedR_StatusBadCommLastConst = 23,
            
            /// <summary>
            /// Detail 6 of the Bad block: 6 * 4 = 24, covering 24 to 27. GetList gives these codes
            /// the Bad NoComm WithNoUsableValue texts. The group differs from the one at 20 only in
            /// detail, so a check on value / 4 tells the two apart: 25 / 4 = 6 and 21 / 4 = 5.
            /// </summary>
            StatusContainedR_StatusBadCommNoValNotLtd = 24,
            
            StatusContainedR_StatusBadCommNoValLowLtd = 25,
            
            StatusContainedR_StatusBadCommNoValHighLtd = 26,
            
            StatusContainedR_StatusBadCommNoValConst = 27,
            
            /// <summary>
            /// Detail 7, the last group of the Bad block: 7 * 4 = 28, covering 28 to 31. GetList
            /// labels them Bad OutOfService.
            /// </summary>
            StatusContainedR_StatusBadOosNotLtd = 28,
            
            StatusContainedR_StatusBadOosLowLtd = 29,
            
            StatusContainedR_StatusBadOosHighLtd = 30,
            
            /// <summary>
            /// With limit 3 on detail 7, this gives 0 + 28 + 3 = 31, the highest Bad code. Values
            /// 32 to 63 have no member and no list entry, so detail slots 8 to 15 of block 0 stay
            /// unused.
            /// </summary>
            StatusContainedR_StatusBadOosConst = 31,
            
            /// <summary>
            /// Opens block 1, the Uncertain codes: 1 * 64 + 0 + 0 = 64. This block uses details 0
            /// through 6, which gives 28 members valued 64 to 91. In GetList this is the first
            /// entry whose position differs from its code: position 32 holds 64, so from here each
            /// position equals the code minus 32.
            /// </summary>
            StatusContainedR_StatusUncertainNonNotLtd = 64,
            
            StatusContainedR_StatusUncertainNonLowLtd = 65,
            
            StatusContainedR_StatusUncertainNonHighLtd = 66,
            
            StatusContainedR_StatusUncertainNonConst = 67,
            
            /// <summary>
            /// Detail 1 of the Uncertain block: 64 + 4 = 68, covering 68 to 71. GetList labels
            /// these Uncertain LastUsableValue, and places them at positions 36 to 39, which is 68
            /// - 32 through 71 - 32.
            /// </summary>
            StatusContainedR_StatusUncertainLastNotLtd = 68,
            
            StatusContainedR_StatusUncertainLastLowLtd = 69,
            
            StatusContainedR_StatusUncertainLastHighLtd = 70,
            
            StatusContainedR_StatusUncertainLastConst = 71,
            
            /// <summary>
            /// Detail 2 of the Uncertain block: 64 + 8 = 72, covering 72 to 75. GetList gives them
            /// the Uncertain SubstituteValue texts. For example, 73 = 64 + 2 * 4 + 1 is the
            /// low-limited substitute value, at list position 41.
            /// </summary>
            StatusContainedR_StatusUncertainSubstNotLtd = 72,
            
            StatusContainedR_StatusUncertainSubstLowLtd = 73,
            
            StatusContainedR_StatusUncertainSubstHighLtd = 74,
            
            StatusContainedR_StatusUncertainSubstConst = 75,
            
            /// <summary>
            /// Detail 3 of the Uncertain block: 64 + 12 = 76, covering 76 to 79. GetList labels
            /// them Uncertain InitialValue.
            /// </summary>
            StatusContainedR_StatusUncertainInitNotLtd = 76,
            
            StatusContainedR_StatusUncertainInitLowLtd = 77,
            
            StatusContainedR_StatusUncertainInitHighLtd = 78,
            
            StatusContainedR_StatusUncertainInitConst = 79,
            
            /// <summary>
            /// Detail 4 of the Uncertain block: 64 + 16 = 80, covering 80 to 83. GetList gives them
            /// texts beginning Uncertain SensConvNotAccurate or SensConvNotAccurat, with shortened
            /// limit words.
            /// </summary>
            StatusContainedR_StatusUncertainSnsrNotLtd = 80,
            
            StatusContainedR_StatusUncertainSnsrLowLtd = 81,
            
            StatusContainedR_StatusUncertainSnsrHighLtd = 82,
            
            StatusContainedR_StatusUncertainSnsrConst = 83,
            
            /// <summary>
            /// Detail 5 of the Uncertain block: 64 + 20 = 84, covering 84 to 87. GetList labels
            /// them Uncertain EngUnitRangeViolation, again with shortened limit words.
            /// </summary>
            StatusContainedR_StatusUncertainRngNotLtd = 84,
            
            StatusContainedR_StatusUncertainRngLowLtd = 85,
            
            StatusContainedR_StatusUncertainRngHighLtd = 86,
            
            StatusContainedR_StatusUncertainRngConst = 87,
            
            /// <summary>
            /// Detail 6, the last group of the Uncertain block: 64 + 24 = 88, covering 88 to 91.
            /// The group ends at 91 = 64 + 24 + 3. Values 92 to 127 have no member and no list
            /// entry.
            /// </summary>
            StatusContainedR_StatusUncertainSubNotLtd = 88,
            
            StatusContainedR_StatusUncertainSubLowLtd = 89,
            
            StatusContainedR_StatusUncertainSubHighLtd = 90,
            
            StatusContainedR_StatusUncertainSubConst = 91,
            
            /// <summary>
            /// Opens block 2, the Good NonCAS codes in GetList's texts: 2 * 64 = 128. This block
            /// uses details 0 through 6, which gives 28 members valued 128 to 155. List position 60
            /// holds 128, so from here each position equals the code minus 68.
            /// </summary>
            StatusContainedR_StatusGoodNoncasNonNotLtd = 128,
            
            StatusContainedR_StatusGoodNoncasNonLowLtd = 129,
            
            StatusContainedR_StatusGoodNoncasNonHighLtd = 130,
            
            StatusContainedR_StatusGoodNoncasNonConst = 131,
            
            /// <summary>
            /// Detail 1 of block 2: 128 + 4 = 132, covering 132 to 135. GetList labels them Good
            /// NonCAS ActiveBlockAlarm.
            /// </summary>
            StatusContainedR_StatusGoodNoncasBlkAlmNotLtd = 132,
            
            StatusContainedR_StatusGoodNoncasBlkAlmLowLtd = 133,
            
            StatusContainedR_StatusGoodNoncasBlkAlmHighLtd = 134,
            
            StatusContainedR_StatusGoodNoncasBlkAlmConst = 135,
            
            /// <summary>
            /// Detail 2 of block 2: 128 + 8 = 136, covering 136 to 139. GetList labels them Good
            /// NonCAS ActiveAdvisoryAlarm, or ActAdvisoryAlarm for 138 and 139.
            /// </summary>
            StatusContainedR_StatusGoodNoncasAdvAlmNotLtd = 136,
            
            StatusContainedR_StatusGoodNoncasAdvAlmLowLtd = 137,
            
            StatusContainedR_StatusGoodNoncasAdvAlmHighLtd = 138,
            
            StatusContainedR_StatusGoodNoncasAdvAlmConst = 139,
            
            /// <summary>
            /// Detail 3 of block 2: 128 + 12 = 140, covering 140 to 143. GetList labels them Good
            /// NonCAS ActiveCriticalAlarm, with the limit words shortened to HL and Con. on the
            /// last two.
            /// </summary>
            StatusContainedR_StatusGoodNoncasCritAlmNotLtd = 140,
            
            StatusContainedR_StatusGoodNoncasCritAlmLowLtd = 141,
            
            StatusContainedR_StatusGoodNoncasCritAlmHighLtd = 142,
            
            StatusContainedR_StatusGoodNoncasCritAlmConst = 143,
            
            /// <summary>
            /// Detail 4 of block 2: 128 + 16 = 144, covering 144 to 147. GetList labels them
            /// UnackBlockAlarm. Each Unack group lies exactly three details, or 12 values, above
            /// its active counterpart, for example 132 + 12 = 144.
            /// </summary>
            StatusContainedR_StatusGoodNoncasUnackBlkAlmNotLtd = 144,
            
            StatusContainedR_StatusGoodNoncasUnackBlkAlmLowLtd = 145,
            
            StatusContainedR_StatusGoodNoncasUnackBlkAlmHighLtd = 146,
            
            StatusContainedR_StatusGoodNoncasUnackBlkAlmConst = 147,
            
            /// <summary>
            /// Detail 5 of block 2: 128 + 20 = 148, covering 148 to 151. As a worked decode of 150:
            /// 150 / 64 = 2 picks block 2, 150 % 64 = 22 and 22 / 4 = 5 pick this detail, and 22 %
            /// 4 = 2 picks HighLtd. That gives StatusGoodNoncasUnackAdvAlmHighLtd, at list position
            /// 150 - 68 = 82.
            /// </summary>
            StatusContainedR_StatusGoodNoncasUnackAdvAlmNotLtd = 148,
            
            StatusContainedR_StatusGoodNoncasUnackAdvAlmLowLtd = 149,
            
            StatusContainedR_StatusGoodNoncasUnackAdvAlmHighLtd = 150,
            
            StatusContainedR_StatusGoodNoncasUnackAdvAlmConst = 151,
            
            /// <summary>
            /// Detail 6, the last group of block 2: 128 + 24 = 152, covering 152 to 155, which is
            /// 12 above the active critical group at 140. Values 156 to 191 have no member and no
            /// list entry.
            /// </summary>
            StatusContainedR_StatusGoodNoncasUnackCritAlmNotLtd = 152,
            
            StatusContainedR_StatusGoodNoncasUnackCritAlmLowLtd = 153,
            
            StatusContainedR_StatusGoodNoncasUnackCritAlmHighLtd = 154,
            
            StatusContainedR_StatusGoodNoncasUnackCritAlmConst = 155,
            
            /// <summary>
            /// Opens block 3, the Good Cascade codes in GetList's texts: 3 * 64 = 192. This is the
            /// largest block, using details 0 through 8, which gives 36 members valued 192 to 227.
            /// List position 88 holds 192, so from here each position equals the code minus 104.
            /// </summary>
            StatusContainedR_StatusGoodCasNonNotLtd = 192,
            
            StatusContainedR_StatusGoodCasNonLowLtd = 193,
            
            StatusContainedR_StatusGoodCasNonHighLtd = 194,
            
            StatusContainedR_StatusGoodCasNonConst = 195,
            
            /// <summary>
            /// Detail 1 of block 3: 192 + 4 = 196, covering 196 to 199. GetList labels them Good
            /// Cascade InitAcknowledge.
            /// </summary>
            StatusContainedR_StatusGoodCasInitAckNotLtd = 196,
            
            StatusContainedR_StatusGoodCasInitAckLowLtd = 197,
            
            StatusContainedR_StatusGoodCasInitAckHighLtd = 198,
            
            StatusContainedR_StatusGoodCasInitAckConst = 199,
            
            /// <summary>
            /// Detail 2 of block 3: 192 + 8 = 200, covering 200 to 203. GetList labels them Good
            /// Cascade InitRequest. For example, 202 = 192 + 8 + 2 is the high-limited request, at
            /// list position 98.
            /// </summary>
            StatusContainedR_StatusGoodCasInitReqNotLtd = 200,
            
            StatusContainedR_StatusGoodCasInitReqLowLtd = 201,
            
            StatusContainedR_StatusGoodCasInitReqHighLtd = 202,
            
            StatusContainedR_StatusGoodCasInitReqConst = 203,
            
            /// <summary>
            /// Detail 3 of block 3: 192 + 12 = 204, covering 204 to 207. GetList labels them Good
            /// Cascade NotInvited.
            /// </summary>
            StatusContainedR_StatusGoodCasNotInvitedNotLtd = 204,
            
            StatusContainedR_StatusGoodCasNotInvitedLowLtd = 205,
            
            StatusContainedR_StatusGoodCasNotInvitedHighLtd = 206,
            
            StatusContainedR_StatusGoodCasNotInvitedConst = 207,
            
            /// <summary>
            /// Detail 4 of block 3: 192 + 16 = 208, covering 208 to 211. GetList labels them Good
            /// Cascade NotSelected.
            /// </summary>
            StatusContainedR_StatusGoodCasNotSelectedNotLtd = 208,
            
            StatusContainedR_StatusGoodCasNotSelectedLowLtd = 209,
            
            StatusContainedR_StatusGoodCasNotSelectedHighLtd = 210,
            
            StatusContainedR_StatusGoodCasNotSelectedConst = 211,
            
            /// <summary>
            /// Detail 5 of block 3: 192 + 20 = 212, covering 212 to 215. GetList labels them Good
            /// Cascade DoNotSelect, which differs from the group at 208 only in detail: 213 / 4 =
            /// 53 and 209 / 4 = 52.
            /// </summary>
            StatusContainedR_StatusGoodCasDoNotSelectNotLtd = 212,
            
            StatusContainedR_StatusGoodCasDoNotSelectLowLtd = 213,
            
            StatusContainedR_StatusGoodCasDoNotSelectHighLtd = 214,
            
            StatusContainedR_StatusGoodCasDoNotSelectConst = 215,
            
            /// <summary>
            /// Detail 6 of block 3: 192 + 24 = 216, covering 216 to 219. GetList labels them Good
            /// Cascade LocalOverride.
            /// </summary>
            StatusContainedR_StatusGoodCasLocOverrideNotLtd = 216,
            
            StatusContainedR_StatusGoodCasLocOverrideLowLtd = 217,
            
            StatusContainedR_StatusGoodCasLocOverrideHighLtd = 218,
            
            StatusContainedR_StatusGoodCasLocOverrideConst = 219,
            
            /// <summary>
            /// Detail 7 of block 3: 192 + 28 = 220, covering 220 to 223. GetList labels them Good
            /// Cascade FaultStateActive.
            /// </summary>
            StatusContainedR_StatusGoodCasFsActNotLtd = 220,
            
            StatusContainedR_StatusGoodCasFsActLowLtd = 221,
            
            StatusContainedR_StatusGoodCasFsActHighLtd = 222,
            
            StatusContainedR_StatusGoodCasFsActConst = 223,
            
            /// <summary>
            /// Detail 8 of block 3: 192 + 32 = 224, covering 224 to 227. This is the highest detail
            /// used in any block, and it only exists here: the other blocks stop at detail 7 or 6.
            /// </summary>
            StatusContainedR_StatusGoodCasInitFsNotLtd = 224,
            
            StatusContainedR_StatusGoodCasInitFsLowLtd = 225,
            
            StatusContainedR_StatusGoodCasInitFsHighLtd = 226,
            
            /// <summary>
            /// Final and largest member: 192 + 32 + 3 = 227, at list position 123. Values 228 to
            /// 255 have no member. A new member would also need a new item in GetList, placed in
            /// value order with positions shifted to match, because the list takes nothing from
            /// this enum.
            /// </summary>
            StatusContainedR_StatusGoodCasInitFsConst = 227,
        }
        
        /// <summary>
        /// Builds the list that pairs each code with its localized text. It uses numeric literals
        /// instead of the enum members, so a change to either side needs the matching change on the
        /// other. Nothing is cached: each call allocates the array, all 124 items and their
        /// localized strings anew, so separate callers receive separate list objects.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Items are listed in ascending code order. The first number in each item counts
            // positions 0 to 123 with no gaps, and the second is the code. The two agree only for
            // the Bad entries 0 to 31, and after that the position trails the code by 32, 68 and
            // then 104. Each item passes the same first and fifth strings, a key equal to the enum
            // member name without its StatusContainedR_ prefix, a third fixed string, and an
            // English text.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadNonNotLtd", "44136f49-3580-38f2-1f4b-177e6dccf9e9", "Bad NonSpecific NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadNonLowLtd", "44136f49-3380-3bf0-1f4e-177e6dccf9e9", "Bad NonSpecific LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadNonHighLtd", "46445046-4559-2c2f-cf50-377e34544be8", "Bad NonSpecific HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadNonConst", "13327233-4b7f-073b-1e45-332bf5dffae7", "Bad NonSpecific Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadConfigNotLtd", "7eaee758-416c-21e9-1a55-1e946019485d", "Bad ConfigurationError NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadConfigLowLtd", "7eaee758-416c-21e7-1a58-1e9460174860", "Bad ConfigurationError LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadConfigHighLtd", "ac8fcece-d64d-1e05-e749-426972372d31", "Bad ConfigurationError HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadConfigConst", "b93b8127-606f-000b-1947-4892372e6849", "Bad ConfigurationError Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadConnectNotLtd", "b49bcece-de49-1a31-cc51-4e716e335916", "Bad NotConnected NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadConnectLowLtd", "b49ecece-de49-1a31-ca51-51716e335914", "Bad NotConnected LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadConnectHighLtd", "6ca3d6c1-c8ee-5f2e-e71f-428d4f454d48", "Bad NotConnected HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadConnectConst", "a0adf758-4968-1d10-ed50-488f6c3f1c58", "Bad NotConnected Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadDeviceNotLtd", "7eafdd60-4466-1fea-105d-218e5e19485d", "Bad DeviceFailure NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 13, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadDeviceLowLtd", "7eafdd60-4466-1fe8-1060-218e5e174860", "Bad DeviceFailure LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 14, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadDeviceHighLtd", "ac90c4d6-d947-1c05-e83f-4a6c6c352d31", "Bad DeviceFailure HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 15, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadDeviceConst", "b93c772f-6369-fe01-214a-4290372e6849", "Bad DeviceFailure Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadSensorNotLtd", "7ebedd58-4e72-2cf9-1055-2b9a6b19485d", "Bad SensorFailure NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 17, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadSensorLowLtd", "7ebedd58-4e72-2cf7-1058-2b9a6b174860", "Bad SensorFailure LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 18, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadSensorHighLtd", "ac9fc4ce-e353-2905-f73f-427678422d31", "Bad SensorFailure HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 19, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadSensorConst", "b94b7727-6d75-1b01-1954-4e9d372e6849", "Bad SensorFailure Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 20, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadCommLastNotLtd", "9888decc-c7d5-5d2d-1404-4a984e2c4b47", "Bad NoComm WithLastUsableValue NotLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 21, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadCommLastLowLtd", "9886decf-c7d5-5d2d-1402-4a9b4e2c4b47", "Bad No Com WithLastUsableValue LowLim", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 22, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadCommLastHighLtd", "a38dcaae-e1cb-7682-751f-188d6a25463a", "Bad No Com WithLastUsableValue HighLim", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 23, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadCommLastConst", "8896f0cc-ed30-1830-f225-48925441583c", "Bad No Com WithLastUsableValue Const", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 24, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadCommNoValNotLtd", "867aee93-e9d9-8465-6243-fc9576254848", "Bad NoComm WithNoUsableValue NotLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 25, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadCommNoValLowLtd", "867aee91-e9dc-8465-6243-fa9579254848", "Bad NoComm WithNoUsableValue LowLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 26, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadCommNoValHighLtd", "a47bc2c4-afcd-a18a-2bb4-7c636b413f37", "BadNoComm WithNoUsableValue HighLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 27, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadCommNoValConst", "85a6b2c7-e9d6-7b10-0122-1e93702d692a", "Bad NoComm WithNoUsableValue Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(28, 28, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadOosNotLtd", "44146f4e-3680-3df2-1f4b-177e6dccf9e9", "Bad OutOfService NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(29, 29, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadOosLowLtd", "44146f4e-3480-40f0-1f4e-177e6dccf9e9", "Bad OutOfService LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(30, 30, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadOosHighLtd", "4645504b-455a-2c34-cf50-377e34544be8", "Bad OutOfService HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(31, 31, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusBadOosConst", "13337239-4b84-073b-1e45-332bf5dffae7", "Bad OutOfService Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(32, 64, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainNonNotLtd", "7daaf39a-ddf4-8370-7d44-1f987d197654", "Uncertain NonSpecific NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(33, 65, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainNonLowLtd", "7daaf398-ddf7-8370-7d44-1d9880197654", "Uncertain NonSpecific LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(34, 66, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainNonHighLtd", "a295d3cd-a3e8-a082-4cc3-7b856e48465f", "Uncertain NonSpecific HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(35, 67, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainNonConst", "92cab5ce-ddf1-8d15-0e46-219a64487b2f", "Uncertain NonSpecific Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(36, 68, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainLastNotLtd", "a293c5d2-cfcd-a88c-3ec8-a76a7654465f", "Uncertain LastUsableValue NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(37, 69, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainLastLowLtd", "a293c5d2-cfcb-a88f-3ec8-a7687657465f", "Uncertain LastUsableValue LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(38, 70, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainLastHighLtd", "adbabc9f-e1e0-8083-77a3-9ad6c745752f", "Uncertain LastUsableValue HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(39, 71, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainLastConst", "7b9cf8c0-b1ef-a56d-7f49-456c783b7564", "Uncertain LastUsableValue Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(40, 72, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainSubstNotLtd", "adbac3b3-d0df-ac6f-939e-9903ac4d812f", "Uncertain SubstituteValue NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(41, 73, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainSubstLowLtd", "adbac3b3-d0df-ac6d-93a1-9903aa4d842f", "Uncertain SubstituteValue LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(42, 74, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainSubstHighLtd", "7dc5e39d-c2e1-9894-6eb1-9b028caed65e", "Uncertain SubstituteValue HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(43, 75, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainSubstConst", "b29ad9c1-cef3-7c8e-74b6-b6904a4f685e", "Uncertain SubstituteValue Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(44, 76, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainInitNotLtd", "a290d2c8-cfcd-a889-4bbe-a76a7654465f", "Uncertain InitialValue NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(45, 77, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainInitLowLtd", "a290d2c8-cfcb-a88c-4bbe-a7687657465f", "Uncertain InitialValue LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(46, 78, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainInitHighLtd", "adbab9ac-d7e0-8080-8499-9ad6c745752f", "Uncertain InitialValue HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(47, 79, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainInitConst", "78a9eec0-b1ef-a56a-8c3f-456c783b7564", "Uncertain InitialValue Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(48, 80, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainSnsrNotLtd", "a29ad2d2-cdcd-a893-4bc8-a56a7654465f", "Uncertain SensConvNotAccurate NoLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(49, 81, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainSnsrLowLtd", "a29ad2d2-cdcb-a896-4bc8-a5687657465f", "Uncertain SensConvNotAccurate LowLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(50, 82, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainSnsrHighLtd", "adbac3ac-e1de-808a-84a3-98d6c745752f", "Uncertain SensConvNotAccurat HighLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(51, 83, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainSnsrConst", "82a9f8be-b1ef-a574-8c49-436c783b7564", "Uncertain SensConvNotAccurat Const", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(52, 84, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainRngNotLtd", "81a9ec9a-ddf4-8374-7c3d-1f987d197654", "Uncertain EngUnitRangeViolation NotLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(53, 85, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainRngLowLtd", "81a9ec98-ddf7-8374-7c3d-1d9880197654", "Uncertain EngUnitRangeViolation LowLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(54, 86, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainRngHighLtd", "a299d2c6-a3e8-a086-4bbc-7b856e48465f", "Uncertain EngUnitRangeViolation HighLim", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(55, 87, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainRngConst", "91c3b5ce-ddf1-8d19-0d3f-219a64487b33", "Uncertain EngUnitRangeViolation Const", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(56, 88, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainSubNotLtd", "82b0e79a-ddf4-8375-8338-1f987d197654", "Uncertain Subnormal NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(57, 89, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainSubLowLtd", "82b0e798-ddf7-8375-8338-1d9880197654", "Uncertain Subnormal LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(58, 90, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainSubHighLtd", "a29ad9c1-a3e8-a087-52b7-7b856e48465f", "Uncertain Subnormal HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(59, 91, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusUncertainSubConst", "98beb5ce-ddf1-8d1a-143a-219a64487b34", "Uncertain Subnormal Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(60, 128, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasNonNotLtd", "a1b98ec9-d6c7-9bb3-1dc5-ad69524f455a", "Good NonCAS NonSpecific NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(61, 129, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasNonLowLtd", "a1b98ec9-d6c5-9bb6-1dc5-ad675252455a", "Good NonCAS NonSpecific LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(62, 130, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasNonHighLtd", "b3acbf87-ead4-73aa-6491-95e2c621623d", "Good NonCAS NonSpecific HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(63, 131, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasNonConst", "ae88d0b5-bee9-9886-6d51-3e4873486158", "Good NonCAS NonSpecific Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(64, 132, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasBlkAlmNotLtd", "24a1c4ab-d99a-9798-33c0-b78ddfbc89b4", "Good NonCAS ActiveBlockAlarm NotLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(65, 133, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasBlkAlmLowLtd", "27a1c4ab-d99a-9798-33c0-b78bdfbf87b4", "Good NonCAS ActiveBlockAlarm LowLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(66, 134, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasBlkAlmHighLtd", "dd330cbd-ccd7-4cac-4a94-b8d890b1a9b8", "Good NonCAS ActiveBlockAlarm HighLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(67, 135, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasBlkAlmConst", "b8bdc2b8-9ce5-8381-5fbf-61d6deb09061", "Good NonCAS ActiveBlockAlarm Const", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(68, 136, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasAdvAlmNotLtd", "24a1c4ab-d999-8fa3-32b8-c28ddfbc89b4", "Good NonCAS ActiveAdvisoryAlarm NotLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(69, 137, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasAdvAlmLowLtd", "27a1c4ab-d999-8fa3-32b8-c28bdfbf87b4", "Good NonCAS ActiveAdvisoryAlarm LowLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(70, 138, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasAdvAlmHighLtd", "dd330cbd-ccd7-4ba4-548c-c3d890b1a9b8", "Good NonCAS ActAdvisoryAlarm HighLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(71, 139, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasAdvAlmConst", "b8bdc2b8-9bdd-8e81-5eb7-6cd6deb09061", "Good NonCAS ActAdvisoryAlarm Const", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(72, 140, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasCritAlmNotLtd", "e53f0cbd-ccd7-4db2-49cd-8b0b8a95d6a9", "Good NonCAS ActiveCriticalAlarm NotLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(73, 141, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasCritAlmLowLtd", "e5420cbd-ccd7-4db2-49cd-8b0b8a93d6aa", "Good NonCAS ActiveCriticalAlarm LowLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(74, 142, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasCritAlmHighLtd", "11051115-43ca-8962-65af-bde1b58cafa3", "Good NonCAS ActiveCriticalAlarm HL", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(75, 143, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasCritAlmConst", "2fc3c3bb-d99b-9d96-679b-b4df88b6ca87", "Good NonCAS ActiveCriticalAlarm Con.", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(76, 144, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasUnackBlkAlmNotLtd", "d02e0b05-3237-e018-a228-d9fcc285d7a3", "Good NonCAS UnackBlockAlarm NotLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(77, 145, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasUnackBlkAlmLowLtd", "d02e0b03-3238-e01b-a228-d9fcc285d7a3", "Good NonCAS UnackBlockAlarm LowLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(78, 146, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasUnackBlkAlmHighLtd", "d20735de-4128-d6ef-cf0f-eb374770cece", "Good NonCAS UnackBlockAlarm HighLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(79, 147, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasUnackBlkAlmConst", "f7042be4-2951-fb15-d789-afdcd78eaca1", "Good NonCAS UnackBlockAlarm Const", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(80, 148, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasUnackAdvAlmNotLtd", "c8390b05-3237-e018-a228-d9fcc284cfad", "Good NonCAS UnackAdvisoryAlarm NotLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(81, 149, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasUnackAdvAlmLowLtd", "c8390b03-3238-e01b-a228-d9fcc284cfad", "Good NonCAS UnackAdvisoryAlarm LowLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(82, 150, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasUnackAdvAlmHighLtd", "d1fe40de-4128-d6ef-cf0f-eb37476fc6d9", "Good NonCAS UnackAdvisoryAlarm HighLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(83, 151, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasUnackAdvAlmConst", "03042be4-2951-fb15-d789-afdcd78da3a4", "Good NonCAS UnackAdvisoryAlarm Const", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(84, 152, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasUnackCritAlmNotLtd", "07e13237-fa2f-08d4-d71b-eb374771d4cc", "Good NonCAS UnackCriticalAlarm NotLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(85, 153, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasUnackCritAlmLowLtd", "07e13237-f82f-0bd2-d71e-eb374771d4cc", "Good NonCAS UnackCriticalAlarm LowLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(86, 154, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasUnackCritAlmHighLtd", "31de132c-3314-d811-9322-f955f40624c3", "Good NonCAS UnackCriticalAlarm HighLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(87, 155, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodNoncasUnackCritAlmConst", "0a013df8-0551-d612-d427-e9fcc286dda2", "Good NonCAS UnackCriticalAlarm Const", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(88, 192, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasNonNotLtd", "bfbca2c1-e337-3436-ed25-4176573f5824", "Good Cascade NonSpecific NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(89, 193, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasNonLowLtd", "bfbfa2c1-e337-3436-eb25-4476573f5822", "Good Cascade NonSpecific LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(90, 194, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasNonHighLtd", "77c4aab4-cdd7-7036-f240-1680542e5e50", "Good Cascade NonSpecific HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(91, 195, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasNonConst", "abcecb4b-535f-342b-c143-4d7878392166", "Good Cascade NonSpecific Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(92, 196, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasInitAckNotLtd", "99b9aa9f-c1af-a385-926f-8a06ab1e6042", "Good Cascade InitAcknowledge NotLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(93, 197, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasInitAckLowLtd", "99b9aa9f-c1af-a383-9272-8a06a91e6342", "Good Cascade InitAcknowledge LowLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(94, 198, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasInitAckHighLtd", "9ba4b4a0-d3a0-88a1-6d90-7df998ad994c", "Good Cascade InitAcknowledge HighLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(95, 199, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasInitAckConst", "beafa98d-d0ca-7ca4-6596-b2861b3c6c3f", "Good Cascade InitAcknowledge Const", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(96, 200, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasInitReqNotLtd", "99b9aa9f-d2b1-a985-9280-8c0cab1e6042", "Good Cascade InitRequest NotLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(97, 201, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasInitReqLowLtd", "99b9aa9f-d2b1-a983-9283-8c0ca91e6342", "Good Cascade InitRequest LowLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(98, 202, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasInitReqHighLtd", "9ba4b4a0-d3b1-8aa7-6da1-7f0098ad994c", "Good Cascade InitRequest HighLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(99, 203, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasInitReqConst", "beafa99e-d2d0-7ca4-65a7-b48c1b3c6c3f", "Good Cascade InitRequest Const", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(100, 204, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasNotInvitedNotLtd", "da31069a-dfc3-61af-5cbe-cbf8b48ecda9", "Good Cascade NotInvited NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(101, 205, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasNotInvitedLowLtd", "da34069a-dfc3-61af-5cbe-cbf8b48ccdaa", "Good Cascade NotInvited LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(102, 206, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasNotInvitedHighLtd", "11f9f70c-33c3-9869-67b8-bf0ae17ca6a3", "Good Cascade NotInvited HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(103, 207, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasNotInvitedConst", "21c8a3bb-df8c-a7a4-62ca-bacbbbafc17c", "Good Cascade NotInvited Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(104, 208, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasNotSelectedNotLtd", "fd0e040c-33c3-9873-68a5-b1f4df8cc3a4", "Good Cascade NotSelected NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(105, 209, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasNotSelectedLowLtd", "fb11070c-33c3-9873-68a5-b1f4df8cc3a2", "Good Cascade NotSelected LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(106, 210, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasNotSelectedHighLtd", "db1ef30a-1827-fca0-35b1-a5f5d0c79cba", "Good Cascade NotSelected HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(107, 211, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasNotSelectedConst", "d02b3899-efc3-6ba6-5cb1-b004a4b3a2ba", "Good Cascade NotSelected Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(108, 212, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasDoNotSelectNotLtd", "fd0e040c-29b9-7269-939b-98fdd97bd1b4", "Good Cascade DoNotSelect NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(109, 213, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasDoNotSelectLowLtd", "fb11070c-29b9-7269-939b-98fdd97bd1b2", "Good Cascade DoNotSelect LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(110, 214, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasDoNotSelectHighLtd", "db1ef30a-1813-fc54-6dcf-73f5e2a998da", "Good Cascade DoNotSelect HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(111, 215, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasDoNotSelectConst", "d02b388f-ef93-878f-5fc0-a0f4abb4a0ca", "Good Cascade DoNotSelect Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(112, 216, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasLocOverrideNotLtd", "fd0e040c-31c1-875e-75af-b711e380c3a5", "Good Cascade LocalOverride NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(113, 217, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasLocOverrideLowLtd", "fb11070c-31c1-875e-75af-b711e380c3a3", "Good Cascade LocalOverride LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(114, 218, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasLocOverrideHighLtd", "db1ef30a-1823-fc7e-2dd3-9710eeb19abc", "Good Cascade LocalOverride HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(115, 219, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasLocOverrideConst", "d02b3897-efb0-67a6-51cf-b806b2a9a1bb", "Good Cascade LocalOverride Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(116, 220, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasFsActNotLtd", "7c9dca87-efd1-8855-7256-1e696a2b455a", "Good Cascade FaultStateActive NotLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(117, 221, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasFsActLowLtd", "7c9dca85-efd4-8855-7256-1c696d2b455a", "Good Cascade FaultStateActive LowLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(118, 222, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasFsActHighLtd", "b38798c0-b5c5-a575-32ca-87843f354a3d", "Good Cascade FaultStateActive HighLimit", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(119, 223, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasFsActConst", "92cf86bb-efce-8409-0e4b-f18776257223", "Good Cascade FaultStateActive Constant", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(120, 224, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasInitFsNotLtd", "aeafa992-e0ad-a8a9-439c-b26947414a40", "Good Cascade InitFaultState NotLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(121, 225, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasInitFsLowLtd", "aeafa992-e0ab-a8ac-439c-b26747444a40", "Good Cascade InitFaultState LowLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(122, 226, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasInitFsHighLtd", "99b9aa9f-c6bf-80a0-8a68-9ae2c6165442", "Good Cascade InitFaultState HighLimited", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(123, 227, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusGoodCasInitFsConst", "a4ae9cac-c3cf-a57c-9328-433d654d4765", "Good Cascade InitiateFaultState Constant", "no description available"))});
            // The result comes straight from a constructor call, so it is never null. Nothing is
            // filtered on the way out, so it holds all 124 items.
            return list;
        }
    }
}
