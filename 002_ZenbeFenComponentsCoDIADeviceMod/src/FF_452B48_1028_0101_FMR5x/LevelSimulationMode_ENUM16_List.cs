/*
 * Supplies the seven choices of the level simulation mode as an enumeration list. The nested enum
 * gives each raw value a name in hex, while GetList writes the same numbers in decimal, paired
 * with positions 0 to 6 and a localized label. GetList never reads the enum, so the two must be
 * kept in step by hand.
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
    /// Description of enum: DEVICE_SETUP;LEVEL_SIMULATION;LEVEL_SIMULATION_MODE
	/// </summary>
	/// <remarks>
	/// This class contains a method GetList()
	/// </remarks>
	[EDDListProvider()]
	public class LevelSimulationMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values are neither consecutive nor ascending: Off is 0x80EC, and the custom entries sit
		/// between 0x81C8 and 0x81CB, so a value cannot be derived from its position.
		/// </summary>
		public enum LevelSimulationMode_ENUM16_List : uint
		{
			LevelSimulationMode_Off   = (uint)0x000080EC,
			LevelSimulationMode_PrimaryLevel   = (uint)0x000081CE,
			LevelSimulationMode_InterfaceLevel   = (uint)0x000081CC,
			LevelSimulationMode_UpperPhaseLevel   = (uint)0x000081CF,
			LevelSimulationMode_CustomPrimaryLevel   = (uint)0x000081C8,
			LevelSimulationMode_CustomInterfaceLevel   = (uint)0x000081C9,
			LevelSimulationMode_CustomUpperPhaseLevel   = (uint)0x000081CB,
		}

		/// <summary>
		/// Each item takes its array index as the first argument and the enum value in decimal as
		/// the second. For example, 0x81CE is 32768 + 462 = 33230, the second argument of the
		/// PrimaryLevel entry at index 1.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Item order follows the enum's declaration order, not numeric order: InterfaceLevel
			// (33228) is below PrimaryLevel (33230) yet sits after it. Label keys such as LevelX
			// differ from the member names, so entries match only by position.
			EnumItemsList list = new EnumItemsList (
				new IEnumListItem[] {
					new EnumListItem (0, 33004, new LocalizedString("DeviceModelResources", "Off", "cae8a971-a2ab-5061-3d78-5a886584a069", "Off", "no description available")),
					new EnumListItem (1, (uint)33230, new LocalizedString("DeviceModelResources", "LevelX", "d6fbf5d6-1911-bcc0-89dd-d0eedddfae7b", "Level ", "no description available")),
					new EnumListItem (2, (uint)33228, new LocalizedString("DeviceModelResources", "Interface", "2c4772d6-ee11-c6c6-a9d7-a3f0e1f719f2", "Interface", "no description available")),
					new EnumListItem (3, (uint)33231, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "23507e58-5d68-263d-1531-1b5c3d6a0af7", "Thickness upper layer", "no description available")),
					new EnumListItem (4, (uint)33224, new LocalizedString("DeviceModelResources", "LevelLinearized", "48388827-797b-283c-fb47-4b4745f002ee", "Level linearized", "no description available")),
					new EnumListItem (5, (uint)33225, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "959ff04b-7a84-1826-062a-105050589452", "Interface linearized", "no description available")),
					new EnumListItem (6, (uint)33227, new LocalizedString("DeviceModelResources", "ThicknessLinearized", "9aa6e7af-6b89-0f2f-125f-0c32486d7c68", "Thickness linearized", "no description available"))
				}
			);

			return list;
		}
	}
}
