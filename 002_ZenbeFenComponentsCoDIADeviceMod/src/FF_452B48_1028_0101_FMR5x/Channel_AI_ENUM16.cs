/*
 * Enumerates the sources an analog input channel can take, as a uint enum and as a provider list
 * of nine position, code and label triples. Code 0 stands for Uninitialized at position 0, and the
 * eight measured quantities follow in declaration order. GetList builds a new list on each call.
 * The enum and the list must be edited together, because nothing checks that they agree.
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
	public class Channel_AI_ENUM16  : IEDDEnumerationListProvider
	{	
	#region Associated .NET enumeration
		/// <summary>
		/// Zero is a listed value here, so a zeroed uint reads as Uninitialized rather than as a
		/// code with no member. The two diagnostics outputs take consecutive codes, 773 and 774,
		/// while the other codes are scattered, for example 211 next to 32885.
		/// </summary>
		public enum Channel_AI_ENUM16_List : uint
		{
			Channel_AI_UninitializedE0 = 0, // Uninitialized
            Channel_AI_Level = 32949, // Level linearized
            Channel_AI_Distance = 32856, // Distance
            Channel_AI_TerminalVoltage = 211, // Terminal voltage 
            Channel_AI_ElectronicTemperature = 32885, // Electronic temperature
            Channel_AI_AbsoluteEchoAmplitude = 32786, // Absolute echo amplitude
            Channel_AI_RelativeEchoAmplitude = 33044, // Relative echo amplitude
            Channel_AI_DiagnosticsOutput1 = 773, // Analog output adv. diagnostics 1
            Channel_AI_DiagnosticsOutput2 = 774, // Analog output adv. diagnostics 2
		}
	#endregion
	
	#region IEDDEnumerationListProvider implementation

		/// <summary>
		/// Provides items list.
		/// </summary>
		/// <returns>Enum items list</returns>
		public EnumItemsList GetList()
		{
			// Positions 0 to 8 follow declaration order, so position 3 holds 211 for Terminal
			// voltage. The keys DistanceX and TerminalVoltageX pair with default texts that end in
			// a space, "Distance " and "Terminal voltage ", and a comparison against label text
			// has to allow for it. Entries differ in their description argument, either "-" or "no
			// description available", which has no effect on the codes.
			EnumItemsList enumItemsList = new EnumItemsList( new IEnumListItem[] {

				new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "Uninitialized", "71dfdfe4-061a-d5d1-aec0-dc0e06ebfb2b", "Uninitialized", "no description available")),
				new EnumListItem( 1, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "a6e1f3d6-2408-d348-2863-7aa07d6d9c54", "Level linearized", "-")),
				new EnumListItem( 2, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "afe3dec9-a6b1-6457-3f63-637f7a94a747", "Distance ", "-")),
				new EnumListItem( 3, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "0c38ddd2-1818-d5c5-9ed6-b01ae90af5b4", "Terminal voltage ", "no description available")),
				new EnumListItem( 4, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "1056304e-7b83-422d-f14d-48743ff810c4", "Electronic temperature", "-")),
				new EnumListItem( 5, 32786, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "f650484e-5d7e-452a-fa3a-32724b06e8b8", "Absolute echo amplitude", "-")),
				new EnumListItem( 6, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "f6505951-5670-4d1e-0e3d-2b6453f9eab8", "Relative echo amplitude", "-")),
                new EnumListItem( 7, 773, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "85685219-384f-4121-2a51-486263488c28", "Analog output adv. diagnostics 1", "no description available")),
                new EnumListItem( 8, 774, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "8569521a-384f-4121-2a51-486263488c28", "Analog output adv. diagnostics 2", "no description available")),
			});

			return enumItemsList;
		}

	#endregion
	}

}
