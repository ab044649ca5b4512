/*
 * Maps the raw unsigned values of an analog-input channel selection to ordered, localized list
 * entries. The nested enum fixes the raw number of each choice. GetList casts each number to uint
 * and wraps it in an EnumListItem together with a running position and a LocalizedString. Callers
 * reach the data only through GetList, which keeps nothing between calls, so calls may come in any
 * order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Has no fields: the whole mapping lives in the enum and in the array literal inside GetList,
    /// so adding a choice takes both a new enum member and a new array entry.
    /// </summary>
    public class Channel_AI_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint so that each member converts directly to the uint that EnumListItem
        /// takes. The raw values do not follow member order and do not form one range. Small
        /// numbers such as 89, 144 and 145 sit beside values above 32768 such as 32949. The largest
        /// is 33107, so every value is below 65536.
        /// </summary>
        public enum Channel_AI_ENUM16_List : uint
        {
            /// <summary>
            /// Zero is default(Channel_AI_ENUM16_List), so an unset field of this type reads as
            /// this member.
            /// </summary>
            Channel_AI_UninitializedE0 = 0,
            Channel_AI_Level = 32949,
            Channel_AI_Distance = 32856,
            Channel_AI_Interface = 32938,
            Channel_AI_InterfaceDistance = 145,
            Channel_AI_ThicknessUpperPhase = 33107,
            Channel_AI_TerminalVoltage = 211,
            Channel_AI_ElectronicTemperature = 32885,
            Channel_AI_MeasuredCapacity = 89,
            Channel_AI_AbsoluteEchoAmplitude = 32786,
            Channel_AI_RelativeEchoAmplitude = 33044,
            Channel_AI_AbsoluteInterfaceAmplitude = 32787,
            Channel_AI_RelativeInterfaceAmplitude = 33045,
            Channel_AI_AbsoluteEOPAmplitude = 32785,
            Channel_AI_SignalNoise = 33070,
            Channel_AI_EopShift = 144,
            Channel_AI_UpperMediumFixDC = 172,
        }
        /// <summary>
        /// Builds a new list and new items on every call, so callers never share an instance and
        /// nothing is cached.
        /// </summary>
        public EnumItemsList GetList()
        {
        	// The first EnumListItem argument is the 0-based position in this array, and the
        	// second is the raw value from the enum. The two differ: Interface distance has
        	// position 4 but raw value 145, and Level linearized has position 1 but raw value
        	// 32949. Positions run from 0 to 16 with no gaps, in array order. Each LocalizedString
        	// takes the DeviceModelResources set, a resource key, an id string, an English text
        	// and a description. The key need not match the member name: Channel_AI_Level uses the
        	// key LevelLinearized.
        	EnumItemsList m_backupList = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)Channel_AI_ENUM16_List.Channel_AI_UninitializedE0, new LocalizedString("DeviceModelResources", "Uninitialized", "71dfdde4-061a-d5d1-aec0-dc0e06ebfb2b", "Uninitialized", "no description available")),
                new EnumListItem(1, (uint)Channel_AI_ENUM16_List.Channel_AI_Level, new LocalizedString("DeviceModelResources", "LevelLinearized", "a6e1f1d6-2408-d348-2863-7aa07d6d9c54", "Level linearized", "-")),
                new EnumListItem(2, (uint)Channel_AI_ENUM16_List.Channel_AI_Distance, new LocalizedString("DeviceModelResources", "DistanceX", "afe3dcc9-a6b1-6457-3f63-637f7a94a747", "Distance ", "-")),
                new EnumListItem(3, (uint)Channel_AI_ENUM16_List.Channel_AI_Interface, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "b3e6ddd9-0dee-debd-a2c2-db04d4f40c4b", "Interface linearized", "-")),
                new EnumListItem(4, (uint)Channel_AI_ENUM16_List.Channel_AI_InterfaceDistance, new LocalizedString("DeviceModelResources", "InterfaceDistance", "24455039-5611-e9b4-afc7-cae2dfd811ba", "Interface distance", "no description available")),
                new EnumListItem(5, (uint)Channel_AI_ENUM16_List.Channel_AI_ThicknessUpperPhase, new LocalizedString("DeviceModelResources", "UpperInterfaceThickness", "f74a4c49-5668-2d2b-1d45-4f4d6306fdca", "Upper interface thickness", "-")),
                new EnumListItem(6, (uint)Channel_AI_ENUM16_List.Channel_AI_TerminalVoltage, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "0c38dbd2-1818-d5c5-9ed6-b01ae90af5b4", "Terminal voltage ", "no description available")),
                new EnumListItem(7, (uint)Channel_AI_ENUM16_List.Channel_AI_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "10562e4e-7b83-422d-f14d-48743ff810c4", "Electronic temperature", "-")),
                new EnumListItem(8, (uint)Channel_AI_ENUM16_List.Channel_AI_MeasuredCapacity, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "1f6e59ba-f912-ebd0-b3c7-abdfe2f2f7b2", "Measured capacitance", "no description available")),
                new EnumListItem(9, (uint)Channel_AI_ENUM16_List.Channel_AI_AbsoluteEchoAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "f650464e-5d7e-452a-fa3a-32724b06e8b8", "Absolute echo amplitude", "-")),
                new EnumListItem(10, (uint)Channel_AI_ENUM16_List.Channel_AI_RelativeEchoAmplitude, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "f6505751-5670-4d1e-0e3d-2b6453f9eab8", "Relative echo amplitude", "-")),
                new EnumListItem(11, (uint)Channel_AI_ENUM16_List.Channel_AI_AbsoluteInterfaceAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteInterfaceAmplitude", "82bcb894-eeca-af3c-2a4b-1870482d492d", "Absolute interface amplitude", "-")),
                new EnumListItem(12, (uint)Channel_AI_ENUM16_List.Channel_AI_RelativeInterfaceAmplitude, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "74c4bd99-e7bc-b730-2c4b-1870483e4c26", "Relative interface amplitude", "-")),
                new EnumListItem(13, (uint)Channel_AI_ENUM16_List.Channel_AI_AbsoluteEOPAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteEOPAmplitude", "fc3a2a4d-7b7e-3814-283b-1ef6d6d6069b", "Absolute EOP amplitude", "-")),
                new EnumListItem(14, (uint)Channel_AI_ENUM16_List.Channel_AI_SignalNoise, new LocalizedString("DeviceModelResources", "SignalNoise", "a8eee7dd-e81b-cdc8-8f6d-6dae7680864f", "Noise of signal", "-")),
                new EnumListItem(15, (uint)Channel_AI_ENUM16_List.Channel_AI_EopShift, new LocalizedString("DeviceModelResources", "EopShift", "aae6ec77-a390-6b52-4272-63808091864e", "EOP shift", "no description available")),
                new EnumListItem(16, (uint)Channel_AI_ENUM16_List.Channel_AI_UpperMediumFixDC, new LocalizedString("DeviceModelResources", "CalculatedDCValue", "e6305d21-050f-d8ab-adc3-e116e2abdfb4", "Calculated DC value", "no description available"))});
            // The array literal holds 17 items, so the list returned is never empty.
            return m_backupList;
        }
    }
}
