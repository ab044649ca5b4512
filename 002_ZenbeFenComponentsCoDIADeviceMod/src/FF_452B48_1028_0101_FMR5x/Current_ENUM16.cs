/*
 * Offers two current units, A with code 1209 and mA with code 1211, as a uint enum and as a
 * two-entry provider list that GetList builds on each call.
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
	public class Current_ENUM16  : IEDDEnumerationListProvider
	{	
	#region Associated .NET enumeration
		/// <summary>
		/// The two codes are not adjacent; 1210 lies between them and is neither a member nor a
		/// list entry, so a code cannot be derived from the other by adding one.
		/// </summary>
		public enum Current_ENUM16_List : uint
		{
			Current_A = 1209, // A
			Current_mA = 1211, // mA
		}
	#endregion
	
	#region IEDDEnumerationListProvider implementation

		/// <summary>
		/// Provides items list.
		/// </summary>
		/// <returns>Enum items list</returns>
		public EnumItemsList GetList()
		{
			// Position 0 is A, code 1209, and position 1 is mA, code 1211. Both keys end in
			// UnitOrParam, while their default texts are just the unit symbols.
			EnumItemsList enumItemsList = new EnumItemsList( new IEnumListItem[] {

				new EnumListItem( 0, 1209, new LocalizedString("DeviceModelResources", "AUnitOrParam", "57628a76-9cb1-525b-3970-7a93872933e5", "A", "no description available")),
				new EnumListItem( 1, 1211, new LocalizedString("DeviceModelResources", "mAUnitOrParam", "3980a249-88ab-6c5d-3881-58938c8aa012", "mA", "no description available")),
			});

			return enumItemsList;
		}

	#endregion
	}

}
