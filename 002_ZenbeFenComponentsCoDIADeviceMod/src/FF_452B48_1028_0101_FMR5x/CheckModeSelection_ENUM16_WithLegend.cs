/*
 * Defines the limit-check modes as a uint enum and as a provider list of five entries. Each
 * label's default text carries a legend letter from (a) to (e). GetList pairs each position with
 * the enum member's code and returns a new list on each call, and the two must be kept in step by
 * hand.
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
	public class CheckModeSelection_ENUM16_WithLegend  : IEDDEnumerationListProvider
	{	
	#region Associated .NET enumeration
		/// <summary>
		/// Codes are not in legend order: Off is 32984, the upper and lower limits are the
		/// consecutive 32955 and 32956, In range is 32936 and Out of range is 33017. Sorting by
		/// code would put In range first.
		/// </summary>
		public enum CheckModeSelection_ENUM16_WithLegend_List : uint
		{
			CheckModeSelection_NoCheck = 32984, // (a)	Off
			CheckModeSelection_LimitOverrun = 32955, // (b)	Upper limit
			CheckModeSelection_LimitUnderrun = 32956, // (c)	Lower limit
			CheckModeSelection_InnerBand = 32936, // (d)	In range
			CheckModeSelection_OuterBand = 33017,  // (e)	Out of range
		}
	#endregion
	
	#region IEDDEnumerationListProvider implementation

		/// <summary>
		/// Provides items list.
		/// </summary>
		/// <returns>Enum items list</returns>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList( new IEnumListItem[] {

				new EnumListItem( 0, 32984, new LocalizedString("DeviceModelResources", "Legend_a_Off", "aad411b0-fe17-cfc3-a9b0-ab046089a66e", "(a)\u00A0Off", "-")),
				new EnumListItem( 1, 32955, new LocalizedString("DeviceModelResources", "Legend_b_UpperLimit", "1b387d27-6993-2543-afd3-b713cee8fbde", "(b)\u00A0Upper limit", "-")),
				new EnumListItem( 2, 32956, new LocalizedString("DeviceModelResources", "Legend_c_LowerLimit", "1a4a704d-4c8f-2f30-23c6-b710d5f706ba", "(c)\u00A0Lower limit", "-")),
				new EnumListItem( 3, 32936, new LocalizedString("DeviceModelResources", "Legend_d_InRange", "123510db-fb24-aeb9-b8c5-a4e6cedb08dc", "(d)\u00A0In range", "-")),
				new EnumListItem( 4, 33017, new LocalizedString("DeviceModelResources", "Legend_e_OutOfRange", "fc378549-6124-aeb9-b8c5-a4ecd5fdf5d4", "(e)\u00A0Out of range", "-")),
			});

			return enumItemsList;
		}

	#endregion
	}

}
