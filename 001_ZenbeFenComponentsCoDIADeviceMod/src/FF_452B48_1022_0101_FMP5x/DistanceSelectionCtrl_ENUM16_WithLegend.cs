/*
 * Supplies the selectable entries for a distance-selection parameter. GetList builds a fresh
 * EnumItemsList of seven EnumListItem objects, each pairing a list position (0 to 6), a numeric
 * value and a localized label. The nested enum gives the same seven numeric values as named
 * constants, so code can compare a raw value against them. The list and the enum are kept in step
 * by hand, and nothing in code ties them together.
 */
using System.Collections.Generic;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class DistanceSelectionCtrl_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		#region Public Methods
		/// <summary>
		/// Allocates a new list and new items on every call, with nothing cached between calls. The
		/// array order is the display order, and the letters (a) to (g) in the labels follow that
		/// order, not the numeric values.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new EnumListItem(
						0,
						179,
						new LocalizedString("DeviceModelResources", "Legend_a_ManualMap", "31715e37-4269-51cd-81f0-c9fbe9c3ebc0", "(a)\u00a0Manual map", "no description available")),
					new EnumListItem(
						1,
						32859,
						new LocalizedString("DeviceModelResources", "Legend_b_DistanceOK", "2c6f712c-5a73-4b1c-ccf2-df00c8affda3", "(b)\u00a0Distance ok", "-")),
					new EnumListItem(
						2,
						32862,
						new LocalizedString("DeviceModelResources", "Legend_c_DistanceUnknown", "a1ead92a-3079-5941-e261-43652441753c", "(c)\u00a0Distance unknown", "-")),
					new EnumListItem(
						3,
						32861,
						new LocalizedString("DeviceModelResources", "Legend_d_DistanceTooSmall", "83cacaa3-b754-4f40-f554-4e6333287d22", "(d)\u00a0Distance too small", "-")),
					new EnumListItem(
						4,
						32860,
						new LocalizedString("DeviceModelResources", "Legend_e_DistanceTooBig", "93635c0f-5583-5a2e-ef56-45543d43500b", "(e)\u00a0Distance too big", "-")),
					new EnumListItem(
						5,
						33100,
						new LocalizedString("DeviceModelResources", "Legend_f_TankEmpty", "31674238-6c7c-5ac3-65f1-ec0ff2c3f2c0", "(f)\u00a0Tank empty", "-")),
					new EnumListItem(
						6,
						32847,
						new LocalizedString("DeviceModelResources", "Legend_g_DeleteAll", "2f617130-2d78-4bbd-94e9-bd07e5c3e2c4", "(g)\u00a0Delete all", "no description available"))
				});

			return enumItemsList;
		}
		#endregion

		#region Enums
		/// <summary>
		/// Each member equals the second argument of one EnumListItem in GetList, so adding or
		/// renumbering an entry means changing both places.
		/// </summary>
		public enum DistanceSelectionCtrl_ENUM16_WithLegend_List : uint
		{
			DistanceSelectionCtrl_ManualMap = 179,
			DistanceSelectionCtrl_DistanceOK = 32859,
			DistanceSelectionCtrl_DistanceUnknown = 32862,
			DistanceSelectionCtrl_DistanceTooSmall = 32861,
			DistanceSelectionCtrl_DistanceTooBig = 32860,
			DistanceSelectionCtrl_TankEmpty = 33100,
			DistanceSelectionCtrl_DeleteAll = 32847
		}
		#endregion
	}
}
