/*
 * Lists the settings of a calibration distance mode as a uint enum and as provider items that map
 * a list position to a device code and a localized label. GetList returns a new five-entry list on
 * each call, in the enum's order, from Off at position 0 to Const. GPC factor at position 4.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Services.Interfaces;
using CoDIA.Infrastructure.Conditions;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;

using CoDIA.BasicDataTypes;
using CoDIA.DataTypeSemantic;
using CoDIA.DataTypeIntegationLevel;
using CoDIA.Extension.DataTypes.Services;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Enumerations.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Frameworks.Literate.Services;
using BaseDataObjNS = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataObjNS = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem.Persistence;
using CoDIA.Extension.EDDDataTypes.List.Persistence;
using CoDIA.Extension.EDDDataTypes.DataTypes.Persistence;
using CoDIA.Extension.Enumerations.DataTypes.Persistence;
using CoDIA.Extension.Frameworks.DataObjects.Persistence;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class CalibrationDistanceMode_ENUM16  : IEDDEnumerationListProvider
	{	
	#region Associated .NET enumeration
		/// <summary>
		/// Codes are scattered numbers rather than 0 to 4: Off is 33004 and External correction is
		/// 315. A raw code must be looked up, not used as a position. Each code appears once, so a
		/// lookup by code finds at most one member.
		/// </summary>
		public enum CalibrationDistanceMode_ENUM16_List : uint
		{
			CalibrationDistanceMode_Off = 33004, // Off
			CalibrationDistanceMode_On = 33006, // On
			CalibrationDistanceMode_OnWithoutCorrection = 33011, // Without correction
			CalibrationDistanceMode_ExternalCorrection = 315, // External correction
			CalibrationDistanceMode_ConstGpcFactor = 432, // Const. GPC factor
		}
	#endregion
	
	#region IEDDEnumerationListProvider implementation

		/// <summary>
		/// Provides items list.
		/// </summary>
		/// <returns>Enum items list</returns>
		public EnumItemsList GetList()
		{
			// The second argument repeats the enum member's value; position 2 carries 33011 for
			// Without correction. Changing a code in only one of the two places would leave the
			// enum and the list disagreeing about that setting.
			EnumItemsList enumItemsList = new EnumItemsList( new IEnumListItem[] {

				new EnumListItem( 0, 33004, new LocalizedString("DeviceModelResources", "Off", "cdf5d8c0-0d18-6457-386e-4c9e827ba75d", "Off", "no description available")),
				new EnumListItem( 1, 33006, new LocalizedString("DeviceModelResources", "On", "d5eec8df-a6b1-6457-386e-4c9e827ba75d", "On", "no description available")),
				new EnumListItem( 2, 33011, new LocalizedString("DeviceModelResources", "WithoutCorrection", "b9beb1ab-7895-423b-f052-02805a51812a", "Without correction", "-")),
				new EnumListItem( 3, 315, new LocalizedString("DeviceModelResources", "ExternalCorrection", "c2cc93ca-8978-4309-094d-027358627626", "External correction", "no description available")),
				new EnumListItem( 4, 432, new LocalizedString("DeviceModelResources", "ConstGpcFactor", "4571612d-5e85-0efe-fc46-3080f4daeac0", "Const. GPC factor", "no description available")),
			});

			return enumItemsList;
		}

	#endregion
	}

}
