/*
 * Offers the three simulation states as a selectable list. GetList returns positions 0 to 2 with
 * device values 0 to 2 and the labels Uninitialized, Disabled and Active, and the nested enum
 * names the same values for code. Every call builds a new list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	#region EnableDisableSimulation_ENUM8 : EnumList

	public class EnableDisableSimulation_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		#region EnableDisableSimulation_ENUM8_List : Enumeration

		public enum EnableDisableSimulation_ENUM8_List : uint
		{
			/// <summary>
			/// Zero is a real entry here, labelled Uninitialized. Position and value coincide for
			/// every entry in this provider, which does not hold for the other providers in this
			/// namespace, so do not rely on it when copying the pattern.
			/// </summary>
			EnableDisableSimulation_UninitializedE0 = 0u,
			
			EnableDisableSimulation_SimulateDisabled = 1u,
			
			EnableDisableSimulation_SimulateActive = 2u
		} // end enum EnableDisableSimulation_ENUM8_List

		#endregion

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Uninitialized", "36567e40-6f79-3339-2154-376bc597fbc2", "Uninitialized", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateDisabled", "165a844f-547c-4a0a-fb3c-41664f39662f", "Disabled", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((byte)2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateActive", "3066833b-5c80-1705-263d-4c7ee5c6efd4", "Active", "no description available")),
				});
		}

		#endregion
	} // end class EnableDisableSimulation_ENUM8

	#endregion
} // end namespace
