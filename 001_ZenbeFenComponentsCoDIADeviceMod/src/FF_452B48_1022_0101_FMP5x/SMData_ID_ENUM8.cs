/*
 * Lists the kinds of sensor module data blocks as an enumeration. GetList wraps six EnumListItem
 * entries in a new EnumItemsList each time it is called. Each entry links a running number, a raw
 * value from the nested enum, and a localized string made of resource set, key, identifier,
 * default text and description.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SMData_ID_ENUM8: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The first argument runs 0 to 5 in array order. The raw value comes from the enum
            // through a uint cast, which is needed because enum members don't convert to integers
            // implicitly. For example, SMData_ID_SMData_EC sits at 0 but carries raw value 1.
            EnumItemsList enumList = new EnumItemsList
                (
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint)SMData_ID_ENUM8_List.SMData_ID_SMData_EC, new LocalizedString("DeviceModelResources", "SensorModuleEnvelopeCurve", "3f346616-0a1e-c99d-749a-bb01e1f2f59b",  "Sensor module envelope curve", @"no description available")),
                        new EnumListItem(1, (uint)SMData_ID_ENUM8_List.SMData_ID_SMData_EWC, new LocalizedString("DeviceModelResources", "SensorModuleEnvelopeWeightingCurve", "1e4c3723-619b-3a2c-b2e9-2678434efbc1",  "Sensor module envelope weighting curve", @"no description available")),
                        new EnumListItem(2, (uint)SMData_ID_ENUM8_List.SMData_ID_SMData_RawEC, new LocalizedString("DeviceModelResources", "SensorModuleRawEnvelopeCurve", "2b545f2f-4764-3e40-f50d-c0e7c7b8dec4",  "Sensor module raw envelope curve", @"no description available")),
                        new EnumListItem(3, (uint)SMData_ID_ENUM8_List.SMData_ID_SMData_MapCrv, new LocalizedString("DeviceModelResources", "SensorModuleMappingCurve", "2b4a3731-7975-39bc-83ae-ccd1e0faeca5",  "Sensor module mapping curve", @"no description available")),
                        new EnumListItem(4, (uint)SMData_ID_ENUM8_List.SMData_ID_SMData_ErrorDoc, new LocalizedString("DeviceModelResources", "SensorModuleErrorDoc", "263a2a2a-6b21-d6a5-75b7-de1de49dfebe",  "Sensor module error doc", @"Sensor module error doc data")),
                        new EnumListItem(5, (uint)SMData_ID_ENUM8_List.SMData_ID_SMData_EndOfTransfer, new LocalizedString("DeviceModelResources", "EndOfTransfer", "2c4d59b1-0711-a9c6-6a9e-c1e4e5c9fdbd",  "End of data transfer", @"Sensor module end of transfer")),
                    }
                );

            return enumList;
        }

        #pragma warning disable 1591
        public enum SMData_ID_ENUM8_List : uint
        {
            SMData_ID_SMData_EC = 1,
            SMData_ID_SMData_EWC = 2,
            SMData_ID_SMData_RawEC = 3,
            SMData_ID_SMData_MapCrv = 4,
            SMData_ID_SMData_ErrorDoc = 5,
            /// <summary>
            /// Raw values 1 to 5 run in order and then jump to 255, the largest value an 8-bit
            /// unsigned field can hold. Values 6 to 254 have no entry in the list.
            /// </summary>
            SMData_ID_SMData_EndOfTransfer = 255,
        }
        #pragma warning restore 1591
    }
}
