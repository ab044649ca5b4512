/*
 * Supplies the three EWCMode choices as an EnumItemsList through GetList, the one member this
 * class implements for IEDDEnumerationListProvider. The nested EWCMode_ENUM16_List enum and the
 * list items carry the same three numeric values, so a raw value can be compared with an enum
 * member and paired with the list entry that has that value. Nothing is cached in a field: each
 * GetList call builds a new array and a new EnumItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.BasicDataTypeImpl;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Cachables;
	using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// IEDDEnumerationListProviderAttribute for the EnumEntry EWCMode_ENUM16
    /// </summary>
    public class EWCMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// EnumeratorContent as uint
        /// </summary>
        public enum EWCMode_ENUM16_List : uint
        {
                    /// <summary>
                    /// Equals 0x8082 (0x8000 + 0x82 = 32768 + 130), the value passed to the list
                    /// item at position 0; if one of the two is changed without the other, they are
                    /// no longer equal.
                    /// </summary>
                    EWCMode_FACNotRising = 32898, 
                    /// <summary>
                    /// Equals 0x80A4 (32768 + 164), the value of the list item at position 1. The
                    /// values are not ascending, because the list follows declaration order, so
                    /// this largest value sits between the other two.
                    /// </summary>
                    EWCMode_IdealEcho = 32932, 
                    /// <summary>
                    /// Equals 0x8090 (32768 + 144), the value of the last list item, position 2.
                    /// </summary>
                    EWCMode_FMCRising = 32912
        }

        #region EDDAttribute Member

        //--- IEDDEnumerationListProvider(Enum EWCMode_ENUM16) ------------------------------------------------------
        /// <summary>
        /// Gets the List for the enumerator EWCMode_ENUM16
        /// </summary>
        /// <returns>EWCMode_ENUM16 list of enum items</returns>
        /// <remarks>
        /// For more details: see "documentation of the EWCMode_ENUM16"
        ///</remarks>
        public EnumItemsList GetList()
        {
			// Each EnumListItem receives a running number that follows array order (0, 1, 2), the
			// hexadecimal value matching an enum member above, and a LocalizedString. The
			// LocalizedString's first argument is "DeviceModelResources" for all three items, and
			// its second is a per-item key. The keys drop the EWCMode_ prefix of the member names,
			// so renaming an enum member leaves the key strings unchanged.
			EnumItemsList returnValue = new EnumItemsList(new IEnumListItem[] 
                                                    {
                                                         new EnumListItem
                                                             (
                                                                 0,
                                                                 0x8082,
                                                                 new LocalizedString(
                                                                                       @"DeviceModelResources", 
                                                                                       @"FACNotRising",
																					   @"a8d8d5e0-1bf8-dac5-344e-4a9b565b7639",
																					   @"FAC not rising",
																					   @"-")
                                                             ),
                                                         new EnumListItem
                                                             (
                                                                 1,
                                                                 0x80A4,
                                                                 new LocalizedString(
                                                                                       @"DeviceModelResources", 
                                                                                       @"IdealEcho",
																					   @"c4f59674-78a0-6b5a-2a29-47a171867851",
																					   @"Ideal echo ",
																					   @"-")
                                                             ),
                                                         new EnumListItem
                                                             (
                                                                 2,
                                                                 0x8090,
                                                                 new LocalizedString(
                                                                                       @"DeviceModelResources", 
                                                                                       @"FMCRising",
																					   @"b3cb8771-a6a6-7152-2a26-307f6283a654",
																					   @"FMC rising",
																					   @"-")
                                                             )
												    });

            // The array literal fixes the count at three. Adding a choice takes both a new enum
            // member and a new EnumListItem with the next running number, 3, and the same value.
            return returnValue;
        }//end of GetList()


        
        #endregion //EDDAttribute Member

    }//end of class EWCMode_ENUM16

}//end of namspace
