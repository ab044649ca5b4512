/*
 * Lists the three simulation states Uninitialized, Disabled and Active. GetList creates the items,
 * and the nested enum names their values.
 */
using System.Collections.Generic;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class EnableDisableSimulation_ENUM8 : IEDDEnumerationListProvider
	{
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Each item's position equals its value (0, 1, 2). Code that relies on that equality
			// breaks if an entry is inserted in the middle or renumbered.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new EnumListItem(
						0,
						0,
						new LocalizedString("DeviceModelResources", "Uninitialized", "36567c40-6f79-3339-2154-376bc597fbc2", "Uninitialized", "no description available")),
					new EnumListItem(
						1,
						1,
						new LocalizedString("DeviceModelResources", "SimulateDisabled", "165a824f-547c-4a0a-fb3c-41664f39662f", "Disabled", "no description available")),
					new EnumListItem(
						2,
						2,
						new LocalizedString("DeviceModelResources", "SimulateActive", "3066813b-5c80-1705-263d-4c7ee5c6efd4", "Active", "no description available"))
				});

			return enumItemsList;
		}
		#endregion

		#region Enums
		/// <summary>
		/// Value 0 is the Uninitialized entry, so a zeroed raw value reads as that state rather
		/// than as Disabled.
		/// </summary>
		public enum EnableDisableSimulation_ENUM8_List : uint
		{
			EnableDisableSimulation_UninitializedE0 = 0,
			EnableDisableSimulation_SimulateDisabled = 1,
			EnableDisableSimulation_SimulateActive = 2
		}
		#endregion
	}
}
