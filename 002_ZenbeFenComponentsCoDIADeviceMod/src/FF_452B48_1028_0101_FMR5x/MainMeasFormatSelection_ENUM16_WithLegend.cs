/*
 * Supplies five display layouts, from one large value to four values, as an enumeration list whose
 * labels carry legend letters (a) to (e). The nested enum lists the raw values in hex. GetList
 * repeats them in decimal at positions 0 to 4 with a localized label, and builds a new list on
 * each call.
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
    /// Description of enum: DEVICE_SETUP;DISPLAY;5_7_6_MAIN_MEAS_FORMAT_SELECTION
	/// </summary>
	/// <remarks>
	/// This class contains a method GetList()
	/// </remarks>
	[EDDListProvider()]
	public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Declaration order is by legend letter, not value: 1ValueBargraph (0x8002) comes after
		/// 1ValueMaxSize (0x8003).
		/// </summary>
		public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
		{
			MainMeasFormatSelection_1ValueMaxSize   = (uint)0x00008003,
			MainMeasFormatSelection_1ValueBargraph   = (uint)0x00008002,
			MainMeasFormatSelection_2Values   = (uint)0x00008005,
			MainMeasFormatSelection_2Values1Big   = (uint)0x00008008,
			MainMeasFormatSelection_4Values   = (uint)0x0000800F,
		}

		/// <summary>
		/// Trace: 0x800F is 32768 + 15 = 32783, the value of the "(e)" item at index 4.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList (
				new IEnumListItem[] {
					new EnumListItem (0, (uint)32771, new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "9b756d37-3d46-fa22-113b-3b4a46398805", "(a)\u00A01 value, max. size", "-")),
					new EnumListItem (1, (uint)32770, new LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value", "a0c8eda5-6b21-db17-0e3d-604a334e4af4", "(b)\u00A01 bargraph + 1 value", "-")),
					new EnumListItem (2, (uint)32773, new LocalizedString("DeviceModelResources", "Legend_c_2Values", "2e677d3d-7fef-9ab5-9bd5-ede8f3e3d88d", "(c)\u00A02 values", "-")),
					new EnumListItem (3, (uint)32776, new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "a0cf9ea1-6d5c-101b-e737-605059e73f02", "(d)\u00A01 value large + 2 values", "no description available")),
					new EnumListItem (4, (uint)32783, new LocalizedString("DeviceModelResources", "Legend_e_4Values", "2e677d3d-7fef-9cb5-9bd5-ede8f3e3da8d", "(e)\u00A04 values", "-"))
				}
			);

			return list;
		}
	}
}
