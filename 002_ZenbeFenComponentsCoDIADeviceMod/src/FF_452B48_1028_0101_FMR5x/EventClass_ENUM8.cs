/*
 * Maps the four event class values to localized labels: GetList returns an EnumItemsList whose
 * items carry the same numbers as the nested EventClass_ENUM8_List enum. Both the enum and the
 * list follow the declaration order 0, 3, 2, 1, not ascending order. Each item's running number is
 * its array position, not its value. A new list is built on each call.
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
    /// IEDDEnumerationListProviderAttribute for the EnumEntry EventClass_ENUM8
    /// </summary>
    public class EventClass_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// EventClassEnumeratorContent as uint
        /// </summary>
        public enum EventClass_ENUM8_List : uint
        {
                    /// <summary>
                    /// Value 0. The first item takes its running number from this member through a
                    /// ushort cast, so changing this value also changes that running number, while
                    /// the item's value stays the literal 0x0.
                    /// </summary>
                    EventClass_ClassDisabled = 0, 
                    /// <summary>
                    /// Value 3, matched by the list item at position 1 with key "Alarm". That
                    /// item's running number is the literal 1, so it does not follow this member if
                    /// the member is changed.
                    /// </summary>
                    EventClass_ClassAlarm = 3, 
                    /// <summary>
                    /// Value 2, used twice by the item at position 2: cast to ushort for its
                    /// running number, and repeated as the literal 0x2 for its value. Here position
                    /// and value happen to coincide.
                    /// </summary>
                    EventClass_ClassWarning = 2, 
                    /// <summary>
                    /// Value 1, matched by the last list item, position 3. Its key is
                    /// "LogbookEntryOnly" and its text is "Logbook entry only", so neither is
                    /// derived from this member's name.
                    /// </summary>
                    EventClass_ClassRemark = 1
        }

        #region EDDAttribute Member

        //--- IEDDEnumerationListProvider(Enum EventClass_ENUM8) ------------------------------------------------------
        /// <summary>
        /// Gets the List for the enumerator EventClass_ENUM8
        /// </summary>
        /// <returns>EventClass_ENUM8 list of enum items</returns>
        /// <remarks>
        /// For more details: see "documentation of the EventClass_ENUM8"
        ///</remarks>
        public EnumItemsList GetList()
        {
			// Items as (running number, value): (0, 0x0), (1, 0x3), (2, 0x2), (3, 0x1). The
			// running numbers mix ushort casts and literals, but with the current enum values all
			// four equal the array position. Each LocalizedString names the DeviceModelResources
			// set first and passes "no description available" last; the key in the second argument
			// differs per item.
			EnumItemsList returnValue = new EnumItemsList(new IEnumListItem[] 
                                                    {
                                                         new EnumListItem
                                                             (
                                                                 (ushort)EventClass_ENUM8_List.EventClass_ClassDisabled,
                                                                 0x0,
                                                                 new LocalizedString(
                                                                                       @"DeviceModelResources", 
                                                                                       @"Off",
																					   @"bae6de74-94b0-762f-5375-65a35b869977",
																					   @"Off",
																					   "no description available")
                                                             ),
                                                         new EnumListItem
                                                             (
																 1,
                                                                 0x3,
                                                                 new LocalizedString(
                                                                                       @"DeviceModelResources", 
                                                                                       @"Alarm",
																					   @"dded7874-94b0-762c-5663-76ae4e62a179",
																					   @"Alarm",
																					   "no description available")
                                                             ),
                                                         new EnumListItem
                                                             (
                                                                 (ushort)EventClass_ENUM8_List.EventClass_ClassWarning,
                                                                 0x2,
                                                                 new LocalizedString(
                                                                                       @"DeviceModelResources", 
                                                                                       @"Warning",
																					   @"ccf2e6dd-0318-7642-4b74-72aa5d88946f",
																					   @"Warning",
																					   "no description available")
                                                             ),
                                                         new EnumListItem
                                                             (
                                                                 3,
                                                                 0x1,
                                                                 new LocalizedString(
                                                                                       @"DeviceModelResources", 
                                                                                       @"LogbookEntryOnly",
                                                                                       @"d2e2e7e3-00f5-e4b1-c1e8-b422c6f98187",
                                                                                       @"Logbook entry only",
                                                                                       "no description available")
                                                             )
												    });

            // A raw value of 1 belongs to the item at position 3, and a raw value of 3 to position
            // 1. Position and value must therefore not be treated as interchangeable when items
            // are added, removed or reordered.
            return returnValue;
        }//end of GetList()


        
        #endregion //EDDAttribute Member

    }//end of class EventClass_ENUM8

}//end of namspace
