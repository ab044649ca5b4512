/*
 * Supplies a two-choice Disable/Enable list: GetList returns positions 0 and 1, the enum names the
 * same two device values, and a new list is built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	#region EnableDisable_ENUM16 : EnumList

	public class EnableDisable_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		#region EnableDisable_ENUM16_List : Enumeration

		/// <summary>
		/// The values are 32852 and 32887, not 0 and 1. Code must compare against these members and
		/// must not treat the setting as a boolean or send the list position as the device value.
		/// </summary>
		public enum EnableDisable_ENUM16_List : uint
		{
			EnableDisable_Disable = 32852u,
			
			EnableDisable_Enable = 32887u
		} // end enum EnableDisable_ENUM16_List

		#endregion

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)0, 32852, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Disable", "bae50ed2-9281-6c5e-4360-649e703da68b", "Disable", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)1, 32887, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enable", "c5e8a16d-9282-714c-446a-5d9856679e7a", "Enable", "no description available")),
				});
		}

		#endregion
	} // end class EnableDisable_ENUM16

	#endregion
} // end namespace
