/*
 * Gives the choices for a discrete output channel, Uninitialized with code 0 and Channel_D0 with
 * code 522, as a uint enum and as a two-entry provider list that GetList builds on each call.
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
	public class Channel_MDO_ENUM16  : IEDDEnumerationListProvider
	{	
	#region Associated .NET enumeration
		/// <summary>
		/// Only 0 and 522 are defined, so a zeroed value reads as Uninitialized and every other
		/// code has no member. The layout matches the analog output list, which uses 520.
		/// </summary>
		public enum Channel_MDO_ENUM16_List : uint
		{
			Channel_MDO_UninitializedE0 = 0, // Uninitialized
			Channel_MDO_Channel_D0 = 522, // Channel_D0
		}
	#endregion
	
	#region IEDDEnumerationListProvider implementation

		/// <summary>
		/// Provides items list.
		/// </summary>
		/// <returns>Enum items list</returns>
		public EnumItemsList GetList()
		{
			// Position 0 carries code 0 and position 1 carries 522. The second entry's resource
			// key, Channel_MDO, is named after the type, while its default text Channel_D0 matches
			// the enum comment.
			EnumItemsList enumItemsList = new EnumItemsList( new IEnumListItem[] {

				new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "Uninitialized", "81a0f3b2-1010-dfbb-c4d0-c614e316fdba", "Uninitialized", "no description available")),
				new EnumListItem( 1, 522, new LocalizedString("DeviceModelResources", "Channel_MDO", "9dde03b0-08fd-be9b-906a-637f4180765a", "Channel_D0", "no description available")),
			});

			return enumItemsList;
		}

	#endregion
	}

}
