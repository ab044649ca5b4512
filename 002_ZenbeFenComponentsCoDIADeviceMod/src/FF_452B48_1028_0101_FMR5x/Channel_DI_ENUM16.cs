/*
 * Gives the choices for a discrete input channel, Uninitialized with code 0 and DI_0 with code
 * 527, both as a uint enum and as a two-entry provider list that GetList builds on each call.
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
	public class Channel_DI_ENUM16  : IEDDEnumerationListProvider
	{	
	#region Associated .NET enumeration
		/// <summary>
		/// Code 0 is a real member, so a zeroed setting maps to Uninitialized. Any code other than
		/// 0 or 527 has neither a member nor a list entry.
		/// </summary>
		public enum Channel_DI_ENUM16_List : uint
		{
			Channel_DI_UninitializedE0 = 0, // Uninitialized
			Channel_DI_DI_0 = 527, // DI_0
		}
	#endregion
	
	#region IEDDEnumerationListProvider implementation

		/// <summary>
		/// Provides items list.
		/// </summary>
		/// <returns>Enum items list</returns>
		public EnumItemsList GetList()
		{
			// Position 0 carries code 0 and position 1 carries 527. The key Uninitialized also
			// appears in other lists in this namespace, but each entry passes its own identifier
			// string as the third argument.
			EnumItemsList enumItemsList = new EnumItemsList( new IEnumListItem[] {

				new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "Uninitialized", "71dfdfe4-061a-d5d1-aec0-dc0e06ebfb2e", "Uninitialized", "no description available")),
				new EnumListItem( 1, 527, new LocalizedString("DeviceModelResources", "CHN_DI0", "41807951-926d-622c-244c-637f5a5133e8", "DI_0", "no description available")),
			});

			return enumItemsList;
		}

	#endregion
	}

}
