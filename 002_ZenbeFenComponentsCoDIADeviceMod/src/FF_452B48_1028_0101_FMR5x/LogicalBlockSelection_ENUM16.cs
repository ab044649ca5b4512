/*
 * Supplies a two-entry choice, AND or OR, as an enumeration list. The nested enum names the raw
 * values in hex, and GetList pairs positions 0 and 1 with those values in decimal and a localized
 * label.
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
    /// Description of enum: DEVICE_SETUP;DIAGNOSIS_ALARM_CONFIGURATION;ALARM1_CONFIGURATION;LOGICAL_BLOCK_SELECTION
	/// </summary>
	/// <remarks>
	/// This class contains a method GetList()
	/// </remarks>
	[EDDListProvider()]
	public class LogicalBlockSelection_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// 0x8020 = 32768 + 32 = 32800 and 0x80F7 = 32768 + 247 = 33015, which match the second
		/// arguments in GetList.
		/// </summary>
		public enum LogicalBlockSelection_ENUM16_List : uint
		{
			LogicalBlockSelection_AND   = (uint)0x00008020,
			LogicalBlockSelection_OR   = (uint)0x000080F7,
		}

		/// <summary>
		/// Both items pass "-" as the last string argument, and the list is rebuilt on each call.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList (
				new IEnumListItem[] {
					new EnumListItem (0, (uint)32800, new LocalizedString("DeviceModelResources", "AND", "c6c5ee9f-98a9-6855-576d-6e9e6c626455", "AND", "-")),
					new EnumListItem (1, (uint)33015, new LocalizedString("DeviceModelResources", "OR", "b6d6a05b-98a9-6855-576d-6e9e6c706870", "OR", "-"))
				}
			);

			return list;
		}
	}
}
