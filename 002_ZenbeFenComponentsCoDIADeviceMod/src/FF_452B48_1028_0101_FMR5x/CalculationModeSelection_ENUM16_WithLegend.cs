/*
 * Defines the choices for a calculation mode both as a uint enum and as a list of enumeration
 * items returned through the enumeration provider interface. GetList pairs each choice's position
 * with the numeric code the enum member uses and with a localized label. Each label's default text
 * starts with a legend letter from (a) to (g). The two sets of codes are kept in step by hand, so
 * a new mode needs both a member and a list entry.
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
	public class CalculationModeSelection_ENUM16_WithLegend  : IEDDEnumerationListProvider
	{	
	#region Associated .NET enumeration
		/// <summary>
		/// Codes are neither contiguous nor sorted: Off is 32990 while Maximum is 32963, and Slope
		/// is 707. Neither a range check nor array indexing by code fits them, so a raw code has to
		/// be matched against the members.
		/// </summary>
		public enum CalculationModeSelection_ENUM16_WithLegend_List : uint
		{
			CalculationModeSelection_NoOperation = 32990, // (a)	Off
			CalculationModeSelection_Maxima = 32963, // (b)	Maximum
			CalculationModeSelection_Minima = 32973, // (c)	Minimum
			CalculationModeSelection_Mean = 32964, // (d)	Mean
			CalculationModeSelection_StandardDeviation = 33086, // (e)	Standard deviation
			CalculationModeSelection_Span = 33082, // (f)	Difference Max. - Min.
			CalculationModeSelection_Slope = 707, // (g)	Slope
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

				new EnumListItem( 0, 32990, new LocalizedString("DeviceModelResources", "Legend_a_Off", "2363492c-6c6d-b59c-b0bd-cc1cf3e62bd6", "(a)\u00A0Off", "-")),
				new EnumListItem( 1, 32963, new LocalizedString("DeviceModelResources", "Legend_b_Maximum", "2c5e5752-7307-b59b-a2e6-c524e2e404ce", "(b)\u00A0Maximum", "-")),
				new EnumListItem( 2, 32973, new LocalizedString("DeviceModelResources", "Legend_c_Minimum", "225e5752-7307-b59b-aadc-c524e2e404d6", "(c)\u00A0Minimum", "-")),
				new EnumListItem( 3, 32964, new LocalizedString("DeviceModelResources", "Legend_d_Mean", "b3f4e9dc-0607-b59b-a6cf-ca16ceea18db", "(d)\u00A0Mean", "-")),
				new EnumListItem( 4, 33086, new LocalizedString("DeviceModelResources", "Legend_e_StandardDeviation", "7dafb8b4-e3d1-9979-8491-3f7c515c7c24", "(e)\u00A0Standard deviation", "-")),
				new EnumListItem( 5, 33082, new LocalizedString("DeviceModelResources", "Legend_f_DifferenceMaxMin", "19674f4b-696c-0303-2a1d-3484c5ee1dd3", "(f)\u00A0Difference Max. - Min.", "-")),
				new EnumListItem( 6, 707, new LocalizedString("DeviceModelResources", "Legend_g_Slope", "245ae9dc-0607-b5a1-addd-cc1ce0d823dc", "(g)\u00A0Slope", "no description available")),
			});

			return enumItemsList;
		}

	#endregion
	}

}
