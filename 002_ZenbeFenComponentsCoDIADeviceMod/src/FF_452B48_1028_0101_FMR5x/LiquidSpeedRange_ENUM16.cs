/*
 * Supplies six filter speed settings, from slow to no filter, as an enumeration list whose labels
 * state speed limits in metric and inch units. The nested enum names the raw values in hex, and
 * GetList gives each one in decimal with its position 0 to 5 and a localized label.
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
    /// Description of enum: DEVICE_SETUP;APPLICATION;LiquidSpeedRange
	/// </summary>
	/// <remarks>
	/// This class contains a method GetList()
	/// </remarks>
	[EDDListProvider()]
	public class LiquidSpeedRange_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Declaration order is by speed, not value: Standard is 0x2D8 = 728, yet it sits between
		/// Medium (720) and Fast (721).
		/// </summary>
		public enum LiquidSpeedRange_ENUM16_List : uint
		{
			LiquidSpeedRange_LiquidSpeedSlow   = (uint)0x000002CF,
			LiquidSpeedRange_LiquidSpeedMedium   = (uint)0x000002D0,
			LiquidSpeedRange_LiquidSpeedStandard   = (uint)0x000002D8,
			LiquidSpeedRange_LiquidSpeedFast   = (uint)0x000002D1,
			LiquidSpeedRange_LiquidSpeedVeryFast   = (uint)0x000002D2,
			LiquidSpeedRange_NoFilter   = (uint)0x000082A2,
		}

		/// <summary>
		/// Positions are literal numbers 0 to 5, so after an inserted entry every later first
		/// argument must be renumbered by hand.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Trace: NoFilter is 0x82A2 = 32768 + 674 = 33442, the last item at index 5, and it is
			// the only value here above 0x8000.
			EnumItemsList list = new EnumItemsList (
				new IEnumListItem[] {
					new EnumListItem (0, (uint)719, new LocalizedString("DeviceModelResources", "LiquidSpeedSlow", "28505010-7a83-57b0-75e0-ed21e2d0eaea", "Slow < 1cm (0.4in) /min", "no description available")),
					new EnumListItem (1, (uint)720, new LocalizedString("DeviceModelResources", "LiquidSpeedMedium", "165b511c-6b56-372b-004c-3615eae101de", "Medium < 10cm (4in) /min", "no description available")),
					new EnumListItem (2, (uint)728, new LocalizedString("DeviceModelResources", "LiquidSpeedStandard", "2c4f3f2d-7b6b-3b09-fe4b-4f6f27486def", "Standard < 1m (40in) /min", "no description available")),
					new EnumListItem (3, (uint)721, new LocalizedString("DeviceModelResources", "LiquidSpeedFast", "285050f5-648b-51b0-75e0-ed21e2d0eaea", "Fast < 2m (80in) /min", "no description available")),
					new EnumListItem (4, (uint)722, new LocalizedString("DeviceModelResources", "LiquidSpeedVeryFast", "2c4f3f30-6c7c-46ed-ef5d-6a5127497def", "Very fast > 2m (80in) /min", "no description available")),
					new EnumListItem (5, (uint)33442, new LocalizedString("DeviceModelResources", "NoFilter", "bcd3f6af-0b11-dcb6-9d7d-519f7c7ca97c", "No filter / test", "no description available"))
				}
			);

			return list;
		}
	}
}
