/*
 * Supplies the five choices for which curve, or pair of curves, is displayed. GetList creates new
 * items whose positions and values both run 0 to 4, and the nested enum names the same values.
 */
using System.Collections.Generic;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class EnvelopeCurveDisplaySelection_ENUM8 : IEDDEnumerationListProvider
	{
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The last two entries combine curves: value 3 shows envelope and map together, and
			// value 4 shows the subtracted curve with the threshold. The English text for value 0
			// ends in a space, which is passed on as it stands.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new EnumListItem(
						0,
						0,
						new LocalizedString("DeviceModelResources", "EnvelopeCurveX", "276b8f41-435a-5034-0256-487c452fe1aa", "Envelope curve ", "no description available")),
					new EnumListItem(
						1,
						1,
						new LocalizedString("DeviceModelResources", "MappingCurve", "255c663d-475b-493d-2624-4b78564400bb", "Mapping curve", "no description available")),
					new EnumListItem(
						2,
						2,
						new LocalizedString("DeviceModelResources", "SubtractedCurve", "bea5782f-4c4d-5441-2044-4a6b44197d24", "Subtracted curve", "no description available")),
					new EnumListItem(
						3,
						3,
						new LocalizedString("DeviceModelResources", "EnvelopeAndMap", "b4aec7ad-474a-253d-3546-4275503c23fa", "Envelope + Map", "no description available")),
					new EnumListItem(
						4,
						4,
						new LocalizedString("DeviceModelResources", "SubtractedAndThreshold", "0129252e-1a05-abb5-89b8-7fe3b08eb383", "Subtracted + Threshold", "no description available"))
				});

			return enumItemsList;
		}
		#endregion

		#region Enums
		/// <summary>
		/// Each member equals its item's position in GetList, so a list index and an enum value
		/// coincide; for example, position 3 and Display_ECAndMap are both 3.
		/// </summary>
		public enum EnvelopeCurveDisplaySelection_ENUM8_List : uint
		{
			EnvelopeCurveDisplaySelection_Display_EC = 0,
			EnvelopeCurveDisplaySelection_Display_MapC = 1,
			EnvelopeCurveDisplaySelection_Display_DiffC = 2,
			EnvelopeCurveDisplaySelection_Display_ECAndMap = 3,
			EnvelopeCurveDisplaySelection_Display_DiffCAndThresholdC = 4
		}
		#endregion
	}
}
