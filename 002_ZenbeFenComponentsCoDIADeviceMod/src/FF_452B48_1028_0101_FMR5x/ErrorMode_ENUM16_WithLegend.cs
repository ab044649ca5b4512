/*
 * Provides the four behaviours selectable for the error case, Hold, Ramp, FixedValue and Alarm, as
 * a labelled list from GetList and as named values in the nested enum. The labels carry the
 * prefixes (a) to (d), in position order 0 to 3, and every call builds a new list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	#region ErrorMode_ENUM16_WithLegend : EnumList

	public class ErrorMode_ENUM16_WithLegend : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		#region ErrorMode_ENUM16_WithLegend_List : Enumeration

		/// <summary>
		/// Enum names and labels differ. Hold is shown as (a) Last valid value, Ramp as (b) Ramp at
		/// echo lost, and FixedValue as (c) Value echo lost, so match by value, not by text, when
		/// tracing a setting back to its member.
		/// </summary>
		public enum ErrorMode_ENUM16_WithLegend_List : uint
		{
			ErrorMode_Hold = 32928u,
			
			ErrorMode_Ramp = 33177u,
			
			ErrorMode_FixedValue = 33175u,
			
			ErrorMode_Alarm = 32794u
		} // end enum ErrorMode_ENUM16_WithLegend_List

		#endregion

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)0, 32928, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_LastValidValue", "cbc3fbdb-0210-bdab-9af3-d6a35870997d", "(a)\u00A0Last valid value", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)1, 33177, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_RampAtEchoLost", "c7ae0fb4-fb14-d696-a7e3-e6af58769977", "(b)\u00A0Ramp at echo lost", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)2, 33175, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_ValueEchoLost", "ccd2f9c5-f918-dcaf-71db-e514a9e90dea", "(c)\u00A0Value echo lost", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)3, 32794, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_d_Alarm", "b8df086f-98ab-674a-277b-66b166837976", "(d)\u00A0Alarm", "-")),
				});
		}

		#endregion
	} // end class ErrorMode_ENUM16_WithLegend

	#endregion
} // end namespace
