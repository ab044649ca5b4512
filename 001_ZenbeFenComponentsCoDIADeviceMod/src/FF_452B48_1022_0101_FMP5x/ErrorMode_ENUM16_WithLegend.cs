/*
 * Lists the four behaviours for the error mode setting, with legend letters. GetList builds new
 * items at positions 0 to 3 labelled (a) to (d), and the nested enum names their raw values.
 */
using System.Collections.Generic;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class ErrorMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Values are not in display order: (a) is 32928, (b) 33177, (c) 33175 and (d) 32794,
			// so the legend letter follows position only.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new EnumListItem(
						0,
						32928,
						new LocalizedString("DeviceModelResources", "Legend_a_LastValidValue", "cbc3f9db-0210-bdab-9af3-d6a35870997d", "(a)\u00a0Last valid value", "-")),
					new EnumListItem(
						1,
						33177,
						new LocalizedString("DeviceModelResources", "Legend_b_RampAtEchoLost", "c7ae0db4-fb14-d696-a7e3-e6af58769977", "(b)\u00a0Ramp at echo lost", "no description available")),
					new EnumListItem(
						2,
						33175,
						new LocalizedString("DeviceModelResources", "Legend_c_ValueEchoLost", "ccd2f7c5-f918-dcaf-71db-e514a9e90dea", "(c)\u00a0Value echo lost", "no description available")),
					new EnumListItem(
						3,
						32794,
						new LocalizedString("DeviceModelResources", "Legend_d_Alarm", "b8df066f-98ab-674a-277b-66b166837976", "(d)\u00a0Alarm", "-"))
				});

			return enumItemsList;
		}
		#endregion

		#region Enums
		/// <summary>
		/// Member names differ from the labels: Hold is Last valid value, Ramp is Ramp at echo
		/// lost, FixedValue is Value echo lost, and Alarm is Alarm. Pair them by value.
		/// </summary>
		public enum ErrorMode_ENUM16_WithLegend_List : uint
		{
			ErrorMode_Hold = 32928,
			ErrorMode_Ramp = 33177,
			ErrorMode_FixedValue = 33175,
			ErrorMode_Alarm = 32794
		}
		#endregion
	}
}
