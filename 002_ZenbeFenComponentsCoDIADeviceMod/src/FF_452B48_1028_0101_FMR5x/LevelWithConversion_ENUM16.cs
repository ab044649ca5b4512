/*
 * Supplies five unit choices for a level value as an enumeration list. The nested enum names each
 * raw value in hex, and GetList pairs positions 0 to 4 with the same values in decimal and a
 * localized label per unit. Only matching numbers link the two, so adding a unit means editing
 * both places.
 */
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Infrastructure.Archive.StandardObjects;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

/* This file was generated automatically by CoDIA for use in CoDIAs DeviceModel! */


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	///
    /// Description of enum: DEVICE_SETUP;LEVEL_SIMULATION;LEVEL_SIMULATION_VALUE;LEVEL_ACTUAL_VALUE
	/// </summary>
	/// <remarks>
	/// This class contains a method GetList()
	/// </remarks>
	[EDDListProvider()]
	public class LevelWithConversion_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// PercentWithConversion lies outside the 0x3F2–0x3FB run, at 0x53E, yet it is declared
		/// first. List position follows declaration, not value.
		/// </summary>
		public enum LevelWithConversion_ENUM16_List : uint
		{
			LevelWithConversion_PercentWithConversion   = (uint)0x0000053E,
			LevelWithConversion_MeterPercentWithConversion   = (uint)0x000003F2,
			LevelWithConversion_milliMeterPercentWithConversion   = (uint)0x000003F5,
			LevelWithConversion_FootPercentWithConversion   = (uint)0x000003FA,
			LevelWithConversion_InchPercentWithConversion   = (uint)0x000003FB,
		}

		/// <summary>
		/// Trace: 0x3F2 is 1010, the value given to the item at index 1, and 0x53E is 1342, the
		/// value at index 0.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Keys end in UnitOrParam and differ from the enum names. The label strings here are
			// short unit symbols such as "%", "m" and "mm".
			EnumItemsList list = new EnumItemsList (
				new IEnumListItem[] {
					new EnumListItem (0, (uint)1342, new LocalizedString("DeviceModelResources", "PercentWithConversionUnitOrParam", "dbc7d3c3-dfeb-7dad-77d5-83d66fcafbb8", "%", "no description available")),
					new EnumListItem (1, (uint)1010, new LocalizedString("DeviceModelResources", "MeterPercentWithConversionUnitOrParam", "c14c402f-3058-cbe8-0733-088cb0dcf6b8", "m", "no description available")),
					new EnumListItem (2, (uint)1013, new LocalizedString("DeviceModelResources", "milliMeterPercentWithConversionUnitOrParam", "ac9bdb97-b535-2813-ed29-eb6bed3e5923", "mm", "no description available")),
					new EnumListItem (3, (uint)1018, new LocalizedString("DeviceModelResources", "FootPercentWithConversionUnitOrParam", "d44a3a2d-f93b-1e0c-04ac-76cab3d7e5b2", "ft", "no description available")),
					new EnumListItem (4, (uint)1019, new LocalizedString("DeviceModelResources", "InchPercentWithConversionUnitOrParam", "d44a3a2d-f93e-1d00-f7ac-76cdb2cbd9b2", "in", "no description available"))
				}
			);

			return list;
		}
	}
}
