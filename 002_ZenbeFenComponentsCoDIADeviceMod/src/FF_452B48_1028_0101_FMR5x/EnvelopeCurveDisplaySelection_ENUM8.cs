/*
 * Lists the five display choices for the envelope curve view: GetList pairs each position with a
 * device value and a label, and the nested enum names the values. Positions run 0 to 4 in array
 * order while values run 0, 1, 3, 4, 2, so position and value agree only for the first two
 * entries. A new list is returned on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	#region EnvelopeCurveDisplaySelection_ENUM8 : EnumList

	public class EnvelopeCurveDisplaySelection_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		#region EnvelopeCurveDisplaySelection_ENUM8_List : Enumeration

		/// <summary>
		/// Display_ECAndEWC has value 2 but is declared last and sits at position 4. Sending the
		/// position as the value would go wrong: picking position 2, Envelope + Ref., would send 2
		/// and select Envelope + EWC instead of the intended 3.
		/// </summary>
		public enum EnvelopeCurveDisplaySelection_ENUM8_List : uint
		{
			EnvelopeCurveDisplaySelection_Display_EC = 0u,
			
			EnvelopeCurveDisplaySelection_Display_ECAndMap = 1u,
			
			EnvelopeCurveDisplaySelection_Display_ECAndRef = 3u,
			
			EnvelopeCurveDisplaySelection_Display_RawEC = 4u,
			
			EnvelopeCurveDisplaySelection_Display_ECAndEWC = 2u
		} // end enum EnvelopeCurveDisplaySelection_ENUM8_List

		#endregion

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Labels come from keys such as EnvelopeAndMap in DeviceModelResources. The last three
		/// entries use a dash as their description rather than the default text.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnvelopeCurveX", "276b9141-435a-5034-0256-487c452fe1aa", "Envelope curve ", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnvelopeAndMap", "b4aec9ad-474a-253d-3546-4275503c23fa", "Envelope + Map", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)2, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnvelopeAndRef", "b4b3d2a7-3d4a-253d-3546-4275503c23fa", "Envelope + Ref.", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)3, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnvelopeCurveRAW", "7981d121-4561-453b-2e51-3b4955567628", "Raw envelope curve", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)4, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnvelopeAndEWC", "b4a6b776-1a4a-253d-3546-4275503c23fa", "Envelope + EWC", "-")),
				});
		}

		#endregion
	} // end class EnvelopeCurveDisplaySelection_ENUM8

	#endregion
} // end namespace
