/*
 * Supplies the five medium type choices, each labeled with a legend prefix, through GetList as an
 * EnumItemsList. The nested enum holds the matching values, which are neither contiguous nor
 * ascending (451, 2065, 1308, 2066, 1307), while the list numbers its items 0 to 4 in declaration
 * order. The first item, "Please select", has no letter, and the remaining four are lettered (a)
 * to (d) in the same order. Each call constructs a new list.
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
    /// IEDDEnumerationListProviderAttribute for the EnumEntry ExtendedMediumType_ENUM16_WithLegend
    /// </summary>
    public class ExtendedMediumType_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ExtendedMediumTypeEnumeratorContent as uint
        /// </summary>
        public enum ExtendedMediumType_ENUM16_WithLegend_List : uint
        {
                    /// <summary>
                    /// Value 451, passed to the item at position 0 with key "Legend__PleaseSelect".
                    /// It is the only item whose text has no letter prefix.
                    /// </summary>
                    ExtendedMediumType_PleaseSelect = 451, 
                    /// <summary>
                    /// Value 2065, at position 1, legend (a). It is one below 2066 at position 3,
                    /// yet the two are not adjacent in the list, because the order follows
                    /// declaration, not value.
                    /// </summary>
                    ExtendedMediumType_LowDCOil = 2065, 
                    /// <summary>
                    /// Value 1308, at position 2, legend (b), key "Legend_b_WaterBased".
                    /// </summary>
                    ExtendedMediumType_WaterBased = 1308, 
                    /// <summary>
                    /// Value 2066, at position 3, legend (c). Its text combines the medium of
                    /// legend (a) with water accumulation.
                    /// </summary>
                    ExtendedMediumType_LowDCOilWaterAccumulation= 2066, 
                    /// <summary>
                    /// Value 1307, at position 4, legend (d). It is the smallest of the four
                    /// lettered values, though it comes last.
                    /// </summary>
                    ExtendedMediumType_WaterBasedAndThinOilLayerOnTop = 1307 
        }


        #region EDDAttribute Member

        //--- IEDDEnumerationListProvider(Enum ExtendedMediumType_ENUM16_WithLegend) ------------------------------------------------------
        /// <summary>
        /// Gets the List for the enumerator ExtendedMediumType_ENUM16_WithLegend
        /// </summary>
        /// <returns>ExtendedMediumType_ENUM16_WithLegend list of enum items</returns>
        /// <remarks>
        /// For more details: see "documentation of the ExtendedMediumType_ENUM16_WithLegend"
        ///</remarks>
        public EnumItemsList GetList()
        {
			EnumItemsList returnValue = new EnumItemsList(new IEnumListItem[] 
                                                    {
                                                          new EnumListItem
                                                             (
                                                                 0,
                                                                 451,
                                                                 new LocalizedString(
                                                                                       @"DeviceModelResources", 
                                                                                       @"Legend__PleaseSelect",
																					   @"22377e48-556a-4e14-1a51-ac04ebdef6c2",
																					   @"Please select",
                                                                                       "no description available")
                                                             ),
															new EnumListItem
                                                             (
                                                                 1,
                                                                 2065,
                                                              new LocalizedString(@"DeviceModelResources", @"Legend_a_LowDCOil",
																					   @"263e0ef4-e4d4-cbc4-bdcf-9310eec3e9a5",
																					   "(a)\u00A0Low DC (e.g. oil)",
                                                                                       "no description available")
                                                             ),
															new EnumListItem
                                                             (
                                                                 2,
                                                                 1308,
                                                                 new LocalizedString(@"DeviceModelResources", @"Legend_b_WaterBased",
																					   @"2f1f6165-6b68-bebc-c4d5-ab00cee01bbb",
																					   "(b)\u00A0Water based",
                                                                                       "no description available")
                                                             ),
															new EnumListItem
                                                             (
                                                                 3,
                                                                 2066,
                                                                 new LocalizedString(@"DeviceModelResources", @"Legend_c_LowDCOilWaterAccumulation",
																					   @"e31a5730-b2aa-a5a0-6e99-6bd6b9de985e",
																					   "(c)\u00A0Low DC (e.g. oil) + water accumulation",
                                                                                       "no description available")
                                                             ),
															new EnumListItem
                                                             (
                                                                 4,
                                                                 1307,
                                                                 new LocalizedString(@"DeviceModelResources", @"Legend_d_WaterBasedAndThinOilLayerOnTop",
																					   @"ebfb2d2d-31f3-fa0f-02fb-aa130e18d387",
																					   "(d)\u00A0Water based + thin oil layer on top",
                                                                                       "no description available")
                                                             )
                                                    });

            // Adding a medium type needs a new enum member and a new item at position 5 carrying
            // the same value. The legend letter lives only inside the key and text strings, so the
            // next letter, (e), must be written in by hand.
            return returnValue;
        }//end of GetList()
	
		#endregion //EDDAttribute Member

    }//end of class ExtendedMediumType_ENUM16_WithLegend

}//end of namspace
