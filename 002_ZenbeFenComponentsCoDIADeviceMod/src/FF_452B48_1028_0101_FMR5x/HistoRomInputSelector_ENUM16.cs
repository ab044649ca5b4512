/*
 * Offers nine localized inputs, from off through level, distance, terminal voltage, electronic
 * temperature and the two echo amplitudes to two diagnostics outputs; each is stored under a fixed
 * code that differs from its list position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new list on each call; the first EnumListItem argument is the position (0 to 8)
		/// and the second is the stored code.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Codes 32949 and 33004 also appear in other lists, for the level item of
			// FoundTargets_ENUM16 and the Off item of InSafetyDistance_ENUM16, so a code alone
			// does not tell which list it came from.
			EnumItemsList returnList = new EnumItemsList(
				new EnumListItem(0,33004,new LocalizedString("DeviceModelResources", "Off", "c5e011e2-86a2-6f53-4084-79ae5d73a754", "Off", "no description available", new object[]{}))
				,
				new EnumListItem(1,32949,new LocalizedString("DeviceModelResources", "LevelLinearized", "31620ac8-eb19-d4bf-8ced-e714bee210de", "Level linearized", "-", new object[]{}))
				,
				new EnumListItem(2,32856,new LocalizedString("DeviceModelResources", "DistanceX", "daf219df-eb02-b3bc-b3f8-da1dc0cd0361", "Distance ", "-", new object[]{}))
				,
				new EnumListItem(3,211,new LocalizedString("DeviceModelResources", "TerminalVoltageX", "4164873f-5f4f-4e2c-2947-487915cc0cd2", "Terminal voltage ", "no description available", new object[]{}))
				,
				new EnumListItem(4,32885,new LocalizedString("DeviceModelResources", "ElectronicTemperature", "acd0ee92-d5e6-a881-1861-587d331f8736", "Electronic temperature", "-", new object[]{}))
				,
				new EnumListItem(5,32786,new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "a7d3eb9b-c2d0-a68d-253a-4c642d378718", "Absolute echo amplitude", "-", new object[]{}))
				,
				new EnumListItem(6,33044,new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "99dbdfae-c5c9-9895-193c-4c642d488a11", "Relative echo amplitude", "-", new object[]{}))
				,
				new EnumListItem(7,773,new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "78cfe2ca-d9e6-96a5-67dd-bbf2454152f2", "Analog output adv. diagnostics 1", "no description available", new object[]{}))
				,
				new EnumListItem(8,774,new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "78cfe2ca-d9e6-96a5-67dd-bbf2464153f2", "Analog output adv. diagnostics 2", "no description available", new object[]{}))

				);
			// The two diagnostics items use the adjacent codes 773 and 774, with resource keys
			// ending _1 and _2. The nested enum repeats all nine codes as literals, so a code
			// changed in one place must be changed in the other.
			return returnList;
		}

		/// <summary>
		/// Enum HistoRomInputSelector_ENUM16_List
		/// </summary>
		public enum HistoRomInputSelector_ENUM16_List : uint
		{HistoRomInputSelector_Off = 33004,HistoRomInputSelector_Level = 32949,HistoRomInputSelector_Distance = 32856,HistoRomInputSelector_TerminalVoltage = 211,HistoRomInputSelector_ElectronicTemperature = 32885,HistoRomInputSelector_AbsoluteEchoAmplitude = 32786,HistoRomInputSelector_RelativeEchoAmplitude = 33044,HistoRomInputSelector_DiagnosticsOutput1 = 773,HistoRomInputSelector_DiagnosticsOutput2 = 774}
	}
}
