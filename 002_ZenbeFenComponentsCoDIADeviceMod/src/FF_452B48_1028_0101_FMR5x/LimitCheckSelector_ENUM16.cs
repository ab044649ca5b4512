/*
 * Supplies the six sources a limit check can select, from Off to relative echo amplitude, as an
 * enumeration list. The nested enum holds the raw values in hex. GetList restates them in decimal
 * next to positions 0 to 5 and a localized label, and builds a fresh list on every call.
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
    /// Description of enum: DEVICE_SETUP;DIAGNOSIS_ALARM_CONFIGURATION;ALARM1_CONFIGURATION;LIMIT_CHECK_SELECTOR
	/// </summary>
	/// <remarks>
	/// This class contains a method GetList()
	/// </remarks>
	[EDDListProvider()]
	public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The values are unique but scattered: TerminalVoltage is 0xD3 = 211, while the others are
		/// all above 0x8000 = 32768.
		/// </summary>
		public enum LimitCheckSelector_ENUM16_List : uint
		{
			LimitCheckSelector_Off   = (uint)0x000080EC,
			LimitCheckSelector_Level   = (uint)0x000080B5,
			LimitCheckSelector_Distance   = (uint)0x00008058,
			LimitCheckSelector_TerminalVoltage   = (uint)0x000000D3,
			LimitCheckSelector_ElectronicTemperature   = (uint)0x00008075,
			LimitCheckSelector_RelativeEchoAmplitude   = (uint)0x00008114,
		}

		/// <summary>
		/// Worked pair: Level is 0x80B5 = 32768 + 181 = 32949, the second argument at index 1. Its
		/// label key is LevelLinearized, not Level, so keys cannot be derived from the enum names.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Four entries pass "-" as the last LocalizedString argument and two pass "no
			// description available"; this string is given separately for each item.
			EnumItemsList list = new EnumItemsList (
				new IEnumListItem[] {
					new EnumListItem (0, 33004, new LocalizedString("DeviceModelResources", "Off", "c9749a74-98a0-7761-4f69-4ea7557c886e", "Off", "no description available")),
					new EnumListItem (1, (uint)32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "afd911d9-05ec-e0cf-b4ca-bd10dfe70a67", "Level linearized", "-")),
					new EnumListItem (2, (uint)32856, new LocalizedString("DeviceModelResources", "DistanceX", "c6d9f9b8-0214-ebc2-bdcc-a80362919a76", "Distance ", "-")),
					new EnumListItem (3, (uint)211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "264d4753-7189-3a30-1a21-a70cd3f70ce4", "Terminal voltage ", "no description available")),
					new EnumListItem (4, (uint)32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "79c3dead-c678-5440-1e3f-f9873763784c", "Electronic temperature", "-")),
					new EnumListItem (5, (uint)33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "95b3c19d-da79-2f34-0539-238a1250833d", "Relative echo amplitude", "-"))
				}
			);

			return list;
		}
	}
}
