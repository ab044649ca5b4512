/*
 * Gives the choices for an analog output channel, Uninitialized with code 0 and Channel_0 with
 * code 520, as a uint enum and as a two-entry provider list that GetList builds on each call.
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
	public class Channel_MAO_ENUM16  : IEDDEnumerationListProvider
	{	
	#region Associated .NET enumeration
		/// <summary>
		/// Only 0 and 520 are defined, so a zeroed value reads as Uninitialized. The member name
		/// ends in M0 while its label reads Channel_0.
		/// </summary>
		public enum Channel_MAO_ENUM16_List : uint
		{
			Channel_MAO_UninitializedE0 = 0, // Uninitialized
			Channel_MAO_Channel_M0 = 520, // Channel_0
		}
	#endregion
	
	#region IEDDEnumerationListProvider implementation

		/// <summary>
		/// Provides items list.
		/// </summary>
		/// <returns>Enum items list</returns>
		public EnumItemsList GetList()
		{
			// Position 0 carries code 0 and position 1 carries 520. The second entry's resource
			// key, Channel_MAO, is named after the type, not after the label text, so finding the
			// label means searching by that key.
			EnumItemsList enumItemsList = new EnumItemsList( new IEnumListItem[] {

				new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "Uninitialized", "7ea0f3b2-1010-dfbb-c4d0-c614e316fdba", "Uninitialized", "no description available")),
				new EnumListItem( 1, 520, new LocalizedString("DeviceModelResources", "Channel_MAO", "9ade03b0-08fd-be98-906a-63884180765a", "Channel_0", "no description available")),
			});

			return enumItemsList;
		}

	#endregion
	}

}
