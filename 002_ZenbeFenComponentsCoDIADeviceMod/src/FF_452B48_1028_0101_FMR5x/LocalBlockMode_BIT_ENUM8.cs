/*
 * Supplies the two block modes, automatic and out of service, as a bit enumeration list rather
 * than a plain one. Each member is a single bit, and GetList passes that bit both as the enum
 * member and as a decimal number, together with a localized label.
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
    /// Description of enum: DEVICE_SETUP;DIAGNOSIS_ALARM_CONFIGURATION;ALARM1_CONFIGURATION;LOCAL_BLOCK_MODE
	/// </summary>
	/// <remarks>
	/// This class contains a method GetList()
	/// </remarks>
	[EDDListProvider()]
	public class LocalBlockMode_BIT_ENUM8 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// 0x08 is bit 3 and 0x80 is bit 7, so the two never overlap, and a value of 0x88 = 136
		/// holds both.
		/// </summary>
		public enum LocalBlockMode_BIT_ENUM8_List : uint
		{
			LocalBlockMode_ModeAutomatic   = (uint)0x00000008,
			LocalBlockMode_ModeOutOfService   = (uint)0x00000080,
		}

		/// <summary>
		/// Unlike the plain lists, the item arguments are the enum member and its value rather than
		/// a position; for example, ModeOutOfService gives 128 for both.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList list = new BitEnumItemsList (
				new IBitEnumListItem[] {
					new BitEnumListItem ((uint)LocalBlockMode_BIT_ENUM8_List.LocalBlockMode_ModeAutomatic, (uint)8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "3bd708cb-e50c-b4c6-88da-ac1ecff125d2", "Auto", "no description available")),
					new BitEnumListItem ((uint)LocalBlockMode_BIT_ENUM8_List.LocalBlockMode_ModeOutOfService, (uint)128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "1c468d4c-6565-15ae-b6c9-abfdd7e4f8c1", "OOS", "no description available"))
				}
			);

			return list;
		}
	}
}
