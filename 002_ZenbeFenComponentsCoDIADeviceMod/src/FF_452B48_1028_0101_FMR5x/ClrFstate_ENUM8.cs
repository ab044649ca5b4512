/*
 * Lists the three values for clearing a fault state as a uint enum and as a provider list that
 * GetList builds on each call: Uninitialized 0, Off 1 and Clear 2.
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
	public class ClrFstate_ENUM8  : IEDDEnumerationListProvider
	{	
	#region Associated .NET enumeration
		/// <summary>
		/// Here each code equals its list position, so a value can be used directly as an index,
		/// which does not hold for most lists in this namespace. A zeroed value reads as
		/// Uninitialized, distinct from Off at 1.
		/// </summary>
		public enum ClrFstate_ENUM8_List : uint
		{
			ClrFstate_UninitializedE0 = 0, // Uninitialized
			ClrFstate_OffE1 = 1, // Off
			ClrFstate_ClearFaultstateE2 = 2, // Clear
		}
	#endregion
	
	#region IEDDEnumerationListProvider implementation

		/// <summary>
		/// Provides items list.
		/// </summary>
		/// <returns>Enum items list</returns>
		public EnumItemsList GetList()
		{
			// Position and code run 0, 1, 2 together. The key ClearFaultstate has the short
			// default text Clear, matching the enum comment.
			EnumItemsList enumItemsList = new EnumItemsList( new IEnumListItem[] {

				new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "Uninitialized", "b6cb12da-1010-ebbb-a2e7-ae35eade8d3a", "Uninitialized", "no description available")),
				new EnumListItem( 1, 1, new LocalizedString("DeviceModelResources", "Off", "57709b6e-786e-6238-4675-db402016480a", "Off", "no description available")),
				new EnumListItem( 2, 2, new LocalizedString("DeviceModelResources", "ClearFaultstate", "11fb01b0-0115-aabc-9bdc-c52009ea31d0", "Clear", "no description available")),
			});

			return enumItemsList;
		}

	#endregion
	}

}
