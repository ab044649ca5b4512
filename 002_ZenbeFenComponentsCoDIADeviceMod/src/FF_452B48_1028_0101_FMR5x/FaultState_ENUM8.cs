/*
 * Supplies the three fault state choices through GetList as an EnumItemsList. The nested
 * FaultState_ENUM8_List enum holds the contiguous values 0, 1 and 2. Each list item takes its
 * running number from a ushort cast of the matching member, and its value is the same number
 * written as a hexadecimal literal. The list is rebuilt on every call.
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
    /// IEDDEnumerationListProviderAttribute for the EnumEntry FaultState_ENUM8
    /// </summary>
    public class FaultState_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// FaultStateEnumeratorValues as uint
        /// </summary>
        public enum FaultState_ENUM8_List : uint
        {
                    /// <summary>
                    /// Value 0, paired with the item whose key is "Uninitialized". The cast and the
                    /// literal 0x0 must stay equal for the item's two numbers to agree with this
                    /// member.
                    /// </summary>
                    FaultState_UninitializedE0 = 0, 
                    /// <summary>
                    /// Value 1, paired with key "ClearFaultstate" and the shorter text "Clear", so
                    /// the displayed word differs from both the key and this member name.
                    /// </summary>
                    FaultState_ClearFaultstateE1 = 1, 
                    /// <summary>
                    /// Value 2, paired with the key and text "Active".
                    /// </summary>
                    FaultState_Active = 2

        }


        #region EDDAttribute Member

        //--- IEDDEnumerationListProvider(Enum FaultState_ENUM8) ------------------------------------------------------
        /// <summary>
        /// Gets the List for the enumerator FaultState_ENUM8 
        /// </summary>
        /// <returns>FaultState_ENUM8 list of enum items</returns>
        /// <remarks>
        /// For more details: see "documentation of the FaultState_ENUM8 "
        ///</remarks>
        public EnumItemsList GetList()
        {
			// The running numbers are casts of the enum members, so changing a member value moves
			// that item's running number with it but leaves the hexadecimal literal as it was; the
			// two must be edited together. The ushort cast keeps only the low 16 bits of the uint
			// value, so a member above 65535 would wrap around in the running number.
			EnumItemsList returnValue = new EnumItemsList(new IEnumListItem[] 
                                                    {
                                                         new EnumListItem
                                                             (
                                                                 (ushort)FaultState_ENUM8_List.FaultState_UninitializedE0,
                                                                 0x0,
                                                                 new LocalizedString(
                                                                                       @"DeviceModelResources", 
                                                                                       @"Uninitialized",
																					   @"8ddfdfe4-061a-d5d4-a7d4-da14f3f3fd5e",
																					   @"Uninitialized",
																					   "no description available")
                                                             ),
                                                         new EnumListItem
                                                             (
                                                                 (ushort)FaultState_ENUM8_List.FaultState_ClearFaultstateE1,
                                                                 0x1,
                                                                 new LocalizedString(
                                                                                       @"DeviceModelResources", 
                                                                                       @"ClearFaultstate",
																					   @"243a0fd3-db0b-da93-a8cd-cf2bde120a02",
																					   @"Clear",
																					   "no description available")
                                                             ),
                                                         new EnumListItem
                                                             (
                                                                 (ushort)FaultState_ENUM8_List.FaultState_Active,
                                                                 0x2,
                                                                 new LocalizedString(
                                                                                       @"DeviceModelResources", 
                                                                                       @"Active",
																					   @"5d80766b-a7a6-7951-3453-65b5689f9a19",
																					   @"Active",
																					   @"-")
                                                             )
                                                   });

            // Only three items exist, so a value outside 0 to 2 has no entry in the returned list.
            return returnValue;
        }//end of GetList()

		#endregion //EDDAttribute Member

    }//end of class FaultState_ENUM8

}//end of namspace
