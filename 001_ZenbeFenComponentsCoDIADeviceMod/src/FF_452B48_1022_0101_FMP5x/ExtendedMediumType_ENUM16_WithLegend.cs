/*
 * Supplies the medium type choices, with a leading prompt entry. GetList builds five new items:
 * the first is a Please select entry with value 451, and the rest are labelled (a) to (d). The
 * nested enum names the same values.
 */
using System.Collections.Generic;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class ExtendedMediumType_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Unlike the other keys, the prompt entry's key Legend__PleaseSelect has no letter
			// after Legend_, and its label has none either, so the letters (a) to (d) sit at
			// positions 1 to 4. Values aren't sorted: 2065, 1308, 2066, 1307.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new EnumListItem(
						0,
						451,
						new LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "22377c48-556a-4e14-1a51-ac04ebdef6c2", "Please select", "no description available")),
					new EnumListItem(
						1,
						2065,
						new LocalizedString("DeviceModelResources", "Legend_a_LowDCOil", "263e0cf4-e4d4-cbc4-bdcf-9310eec3e9a5", "(a)\u00a0Low DC (e.g. oil)", "no description available")),
					new EnumListItem(
						2,
						1308,
						new LocalizedString("DeviceModelResources", "Legend_b_WaterBased", "2f1f5f65-6b68-bebc-c4d5-ab00cee01bbb", "(b)\u00a0Water based", "no description available")),
					new EnumListItem(
						3,
						2066,
						new LocalizedString("DeviceModelResources", "Legend_c_LowDCOilWaterAccumulation", "e31a5530-b2aa-a5a0-6e99-6bd6b9de985e", "(c)\u00a0Low DC (e.g. oil) + water accumulation", "no description available")),
					new EnumListItem(
						4,
						1307,
						new LocalizedString("DeviceModelResources", "Legend_d_WaterBasedAndThinOilLayerOnTop", "ebfb2b2d-31f3-fa0f-02fb-aa130e18d387", "(d)\u00a0Water based + thin oil layer on top", "no description available"))
				});

			return enumItemsList;
		}
		#endregion

		#region Enums
		/// <summary>
		/// PleaseSelect is listed with value 451 like any other entry, and nothing in this code
		/// stops it being chosen. Keep the members in step with the items in GetList.
		/// </summary>
		public enum ExtendedMediumType_ENUM16_WithLegend_List : uint
		{
			ExtendedMediumType_PleaseSelect = 451,
			ExtendedMediumType_LowDCOil = 2065,
			ExtendedMediumType_WaterBased = 1308,
			ExtendedMediumType_LowDCOilWaterAccumulation = 2066,
			ExtendedMediumType_WaterBasedAndThinOilLayerOnTop = 1307
		}
		#endregion
	}
}
