/*
 * Supplies the sixteen selectable sources for AnalogInSelection. GetList builds a new
 * EnumItemsList on each call, giving each item an explicit position from 0 to 15, a value from the
 * nested uint enum and a localized label. The array fixes the list order, not the enum values,
 * which are unsorted: None (32989) comes first, and UnfilteredDistance (771) comes third.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class AnalogInSelection_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
		
		public EnumItemsList GetList()
		{
			// Positions are hard-coded and must stay dense and in step with the array order, so
			// inserting an item means renumbering every later first argument. A label key need not
			// match its member name: IntegralForRingingDetection uses the key RingingDetectionArea
			// and the text Area of incoupling.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_None, new LocalizedString("DeviceModelResources","None","cbf29a6b-a7a6-7255-414c-71aa785d9067","None","-")),
			new EnumListItem(1, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_Level, new LocalizedString("DeviceModelResources","LevelLinearized","c20400d7-f310-e0ba-a2bc-d02dddcea144","Level linearized","-")),
			new EnumListItem(2, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_UnfilteredDistance, new LocalizedString("DeviceModelResources","UnfilteredDistance","3c676422-767e-2b20-232b-3770353e1dc6","Unfiltered distance","no description available")),
			new EnumListItem(3, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_RelativeEchoAmplitude, new LocalizedString("DeviceModelResources","RelativeEchoAmplitude","9cb4c3ad-805e-450b-1122-4b5f4648772a","Relative echo amplitude","-")),
			new EnumListItem(4, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_SensorDebug, new LocalizedString("DeviceModelResources","SensorDebug","c2ef10d2-07f9-d7c3-b4c0-d9eeebcf2aa3","Sensor debug","no description available")),
			new EnumListItem(5, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_ElectronicTemperature, new LocalizedString("DeviceModelResources","ElectronicTemperature","acd1d399-7f83-5124-17f8-4884593d860e","Electronic temperature","-")),
			new EnumListItem(6, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_TerminalVoltage, new LocalizedString("DeviceModelResources","TerminalVoltageX","363a7944-9069-4120-f8a6-cc21edd01fba","Terminal voltage ","no description available")),
			new EnumListItem(7, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_IntegralForRingingDetection, new LocalizedString("DeviceModelResources","RingingDetectionArea","a1b1e2bb-c7a3-bc90-731f-465c223f8e22","Area of incoupling","-")),
			new EnumListItem(8, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_AO_Port1, new LocalizedString("DeviceModelResources","AnalogOutputX_1","bfecdbd9-0913-e1bc-90b4-c50cd8e10dcb","Analog output 1","no description available")),
			new EnumListItem(9, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_AO_Port2, new LocalizedString("DeviceModelResources","AnalogOutputX_2","c1ecdbd9-0913-e1bc-90b4-c50cd8e10dcb","Analog output 2","no description available")),
			new EnumListItem(10, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_AO_Port3, new LocalizedString("DeviceModelResources","AnalogOutputX_3","c3ecdbd9-0913-e1bc-90b4-c50cd8e10dcb","Analog output 3","no description available")),
			new EnumListItem(11, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_AO_Port4, new LocalizedString("DeviceModelResources","AnalogOutputX_4","c5ecdbd9-0913-e1bc-90b4-c50cd8e10dcb","Analog output 4","no description available")),
			new EnumListItem(12, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_AO_Port5, new LocalizedString("DeviceModelResources","AnalogOutputX_5","c7ecdbd9-0913-e1bc-90b4-c50cd8e10dcb","Analog output 5","no description available")),
			new EnumListItem(13, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_AO_Port6, new LocalizedString("DeviceModelResources","AnalogOutputX_6","c9ecdbd9-0913-e1bc-90b4-c50cd8e10dcb","Analog output 6","no description available")),
			new EnumListItem(14, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_AO_Port7, new LocalizedString("DeviceModelResources","AnalogOutputX_7","cbecdbd9-0913-e1bc-90b4-c50cd8e10dcb","Analog output 7","no description available")),
			new EnumListItem(15, (uint) AnalogInSelection_ENUM16_List.AnalogInSelection_AO_Port8, new LocalizedString("DeviceModelResources","AnalogOutputX_8","cdecdbd9-0913-e1bc-90b4-c50cd8e10dcb","Analog output 8","no description available")),
			});
			return list;
		}
		
		/// <summary>
		/// The values mix small and large numbers with no common base; the uint underlying type
		/// matches the (uint) casts in GetList.
		/// </summary>
		public enum AnalogInSelection_ENUM16_List : uint{
			/// <summary>
			/// 32989 is also the None value in AnalogOutputLink_ENUM16 and BackupStatus_ENUM16, so
			/// a stored 32989 reads as None under any of the three lists.
			/// </summary>
			AnalogInSelection_None = 32989,
			AnalogInSelection_Level = 32949,
			AnalogInSelection_UnfilteredDistance = 771,
			AnalogInSelection_RelativeEchoAmplitude = 33044,
			AnalogInSelection_SensorDebug = 212,
			AnalogInSelection_ElectronicTemperature = 32885,
			AnalogInSelection_TerminalVoltage = 211,
			AnalogInSelection_IntegralForRingingDetection = 32937,
			/// <summary>
			/// The eight analog output ports take consecutive values 251 to 258, so port n has
			/// value 250 + n (port 3 is 253). AnalogOutputLink_ENUM16 uses the same numbers but
			/// places them at positions 1 to 8 instead of 8 to 15.
			/// </summary>
			AnalogInSelection_AO_Port1 = 251,
			AnalogInSelection_AO_Port2 = 252,
			AnalogInSelection_AO_Port3 = 253,
			AnalogInSelection_AO_Port4 = 254,
			AnalogInSelection_AO_Port5 = 255,
			AnalogInSelection_AO_Port6 = 256,
			AnalogInSelection_AO_Port7 = 257,
			AnalogInSelection_AO_Port8 = 258,
		};
		
		#endregion
	}
}
