/*
 * Maps four event categories to numeric codes and localized labels, exposed as a uint enum and as
 * a provider list that GetList builds anew on each call. The letter in parentheses in each label,
 * F, M, C or S, is part of the display text only and plays no part in the code.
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
	public class CategorySelector_ENUM16  : IEDDEnumerationListProvider
	{	
	#region Associated .NET enumeration
		/// <summary>
		/// Declaration order is Failure 163, Maintenance 191, Check 162 and Out of specification
		/// 192. Sorting by code would give Check, Failure, Maintenance, Out of specification, but
		/// the list keeps the declared order.
		/// </summary>
		public enum CategorySelector_ENUM16_List : uint
		{
			CategorySelector_EventFailure = 163, // Failure (F)
			CategorySelector_EventMaintenance = 191, // Maintenance required (M)
			CategorySelector_EventCheck = 162, // Function check (C)
			CategorySelector_EventOutOfSpecification = 192, // Out of specification (S)
		}
	#endregion
	
	#region IEDDEnumerationListProvider implementation

		/// <summary>
		/// Provides items list.
		/// </summary>
		/// <returns>Enum items list</returns>
		public EnumItemsList GetList()
		{
			// Positions 0 to 3 match the enum's order, so position 2 is code 162, Function check.
			// The last entry's resource key, EventOutOfSpecification, follows the enum member
			// name, while the other keys follow the label text.
			EnumItemsList enumItemsList = new EnumItemsList( new IEnumListItem[] {

				new EnumListItem( 0, 163, new LocalizedString("DeviceModelResources", "Failure", "c9030dd0-07f2-d6b1-86fc-d2088f6dae61", "Failure (F)", "no description available")),
				new EnumListItem( 1, 191, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "2d70633f-5b80-4a23-e247-2770fde814cf", "Maintenance required (M)", "no description available")),
				new EnumListItem( 2, 162, new LocalizedString("DeviceModelResources", "FunctionCheck", "c0f8f9b1-1d1b-d8bc-83f6-cee5f7cf19c8", "Function check (C)", "no description available")),
				new EnumListItem( 3, 192, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "5bcdb4be-eace-c223-d251-15875e499a32", "Out of specification (S)", "no description available")),
			});

			return enumItemsList;
		}

	#endregion
	}

}
