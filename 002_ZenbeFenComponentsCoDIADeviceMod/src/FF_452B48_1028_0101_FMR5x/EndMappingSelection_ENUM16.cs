/*
 * Provides the two end-of-mapping choices, Adjustable and Last map value, both as a list from
 * GetList and as named values in the nested enum, kept in the same order with the same numbers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	#region EndMappingSelection_ENUM16 : EnumList

	public class EndMappingSelection_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		#region EndMappingSelection_ENUM16_List : Enumeration

		/// <summary>
		/// Adjustable is 342 and sits at position 0, ahead of LastMapValue at 341, so the list is
		/// not sorted by value. Keep the enum and GetList in this same order when adding members,
		/// and give each new item the next byte position.
		/// </summary>
		public enum EndMappingSelection_ENUM16_List : uint
		{
			EndMappingSelection_Adjustable = 342u,
			
			EndMappingSelection_LastMapValue = 341u
		} // end enum EndMappingSelection_ENUM16_List

		#endregion

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)0, 342, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Adjustable", "d3d5fce0-fd00-b8b8-bbe4-b5e3e1f11feb", "Adjustable", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)1, 341, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LastMapValue", "2251663b-0516-dcb3-9dd0-b5eecaf922b6", "Last map value", "no description available")),
				});
		}

		#endregion
	} // end class EndMappingSelection_ENUM16

	#endregion
} // end namespace
