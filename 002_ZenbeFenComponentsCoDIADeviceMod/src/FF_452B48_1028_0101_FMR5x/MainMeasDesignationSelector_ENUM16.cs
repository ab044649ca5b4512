/*
 * Supplies two display choices, device tag or free text, as an enumeration list. GetList pairs
 * positions 0 and 1 with the enum values in decimal and a localized label, building a new list
 * each time.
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
    /// Description of enum: DEVICE_SETUP;DISPLAY;MAIN_MEAS_DESIGNATION_SELECTOR
	/// </summary>
	/// <remarks>
	/// This class contains a method GetList()
	/// </remarks>
	[EDDListProvider()]
	public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// 0x8053 = 32851 and 0x8057 = 32855. The values are not consecutive, so neither one can be
		/// computed from the other or from its position.
		/// </summary>
		public enum MainMeasDesignationSelector_ENUM16_List : uint
		{
			MainMeasDesignationSelector_DeviceTag   = (uint)0x00008053,
			MainMeasDesignationSelector_DisplayFreeText   = (uint)0x00008057,
		}

		/// <summary>
		/// The DisplayFreeText member is paired with the key FreeText; members and keys are matched
		/// only by their position in the array.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList (
				new IEnumListItem[] {
					new EnumListItem (0, (uint)32851, new LocalizedString("DeviceModelResources", "DeviceTag", "366a6308-687c-e0bf-a9c8-b8e6dcbf10d3", "Device tag", "-")),
					new EnumListItem (1, (uint)32855, new LocalizedString("DeviceModelResources", "FreeText", "457b5df9-7d77-4d1d-0b66-12f1e2e0fec2", "Free text", "-"))
				}
			);

			return list;
		}
	}
}
