/*
 * Supplies three pulse-simulation choices as a localized enumeration list: Off, fixed value and
 * down-counting value. The nested enum repeats their codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region PulseSimulationMode_ENUM16
	public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Off uses 33004, the same code as the single entry in PulseInputSelector_ENUM16.
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
				{ 
					new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "cae8a771-a2ab-5065-4d6e-68816584a069", "Off", "no description available")), 
					new EnumListItem(1, 32836, new LocalizedString("DeviceModelResources", "FixedVal", "d2f11de4-0f25-afab-b6e6-cdd9c4ed2283", "Fixed value", "-")), 
					new EnumListItem(2, 32839, new LocalizedString("DeviceModelResources", "DownCountingValue", "1048804c-7755-bfdc-bbb1-d7eadc0819fc", "Down-counting value", "-"))
				});
			return list;
		}
		public enum PulseSimulationMode_ENUM16_List : uint
		{
			PulseSimulationMode_Off = 33004,
			/// <summary>
			/// The member named Continously holds 32836, the code of the Fixed value entry.
			/// </summary>
			PulseSimulationMode_Continously = 32836,
			/// <summary>
			/// CountDown holds 32839, the code of the Down-counting value entry.
			/// </summary>
			PulseSimulationMode_CountDown = 32839
		}
	}
	#endregion
}
