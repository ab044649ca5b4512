/*
 * Supplies the four limiter modes of an alarm (off, low, high, and low and high) as an enumeration
 * list whose labels carry legend letters. The nested enum keeps the raw values in hex, and GetList
 * repeats them in decimal beside positions 0 to 3.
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
    /// Description of enum: DEVICE_SETUP;DIAGNOSIS_ALARM_CONFIGURATION;ALARM1_CONFIGURATION;LIMITER_MODE_ALARM1
	/// </summary>
	/// <remarks>
	/// This class contains a method GetList()
	/// </remarks>
	[EDDListProvider()]
	public class LimiterMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// High (0x81A8) is numerically below Low (0x81A9) but is declared after it; list order and
		/// legend order follow declaration.
		/// </summary>
		public enum LimiterMode_ENUM16_WithLegend_List : uint
		{
			LimiterMode_Off   = (uint)0x000080EC,
			LimiterMode_Low   = (uint)0x000081A9,
			LimiterMode_High   = (uint)0x000081A8,
			LimiterMode_LowHigh   = (uint)0x000081BC,
		}

		/// <summary>
		/// Trace: 0x81BC is 32768 + 444 = 33212, the value of the LowHigh item at index 3.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList (
				new IEnumListItem[] {
					new EnumListItem (0, 33004, new LocalizedString("DeviceModelResources", "Legend_a_Off", "c2869454-98a4-6860-4169-4ea77786707a", "(a)\u00A0Off", "no description available")),
					new EnumListItem (1, (uint)33193, new LocalizedString("DeviceModelResources", "Legend_b_LowLimit", "d3d2fdc1-0219-6860-4169-4bb088866d83", "(b)\u00A0Low limit", "no description available")),
					new EnumListItem (2, (uint)33192, new LocalizedString("DeviceModelResources", "Legend_c_HighLimit", "c5edfca0-0212-d1d4-4169-47aa788f805c", "(c)\u00A0High limit", "no description available")),
					new EnumListItem (3, (uint)33212, new LocalizedString("DeviceModelResources", "Legend_d_LowAndHighLimit", "39e5e0c3-10e5-d6c4-89d2-b219d4d8f7e4", "(d)\u00A0Low and High Limit", "no description available"))
				}
			);

			return list;
		}
	}
}
