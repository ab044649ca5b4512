/*
 * Describes which kind of sensor module data record is meant, as a list of eight codes with
 * localized names. The enum names the codes for use in code. GetList returns the same codes in the
 * order the host shows them, each tied to a resource key, fallback text and description.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class SMData_ID_ENUM8 : IEDDEnumerationListProvider
    {
        public enum SMData_ID_ENUM8_List : uint
        {
            SMData_ID_SMData_EC = 1,
            SMData_ID_SMData_EWC = 2,
            SMData_ID_SMData_RawEC = 3,
            SMData_ID_SMData_MapCrv = 4,
            SMData_ID_SMData_ErrorDoc = 5,
            SMData_ID_SMData_RefCrv = 6,
            SMData_ID_SMData_TankTrace = 7,
            /// <summary>
            /// The jump from 7 to 255 keeps this terminator apart from the data kinds, and 255 is
            /// also the largest value one byte can hold.
            /// </summary>
            SMData_ID_SMData_EndOfTransfer = 255
        }

        public EnumItemsList GetList()
        {
            // The first argument of each item counts 0 to 7 in list order and the second repeats
            // the enum value, so EndOfTransfer sits at position 7 with code 255. A new member
            // needs an entry here as well, since nothing in this class ties the array to the enum.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "SensorModuleEnvelopeCurve", "3f346816-0a1e-c99d-749a-bb01e1f2f59b", "Sensor module envelope curve", "no description available")), new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "SensorModuleEnvelopeWeightingCurve", "1e4c3923-619b-3a2c-b2e9-2678434efbc1", "Sensor module envelope weighting curve", "no description available")), new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "SensorModuleRawEnvelopeCurve", "2b54612f-4764-3e40-f50d-c0e7c7b8dec4", "Sensor module raw envelope curve", "no description available")), new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "SensorModuleMappingCurve", "2b4a3931-7975-39bc-83ae-ccd1e0faeca5", "Sensor module mapping curve", "no description available")), new EnumListItem(4, 5, new LocalizedString("DeviceModelResources", "SensorModuleErrorDoc", "263a2c2a-6b21-d6a5-75b7-de1de49dfebe", "Sensor module error doc", "Sensor module error doc data")), new EnumListItem(5, 6, new LocalizedString("DeviceModelResources", "SensorModuleReferenceCurve", "22515921-4a74-4633-edb2-c2d6e4f0e1ae", "Sensor module reference curve", "no description available")), new EnumListItem(6, 7, new LocalizedString("DeviceModelResources", "SensorModuleTankTrace", "2b3f2a24-6488-39ca-62b1-c922cdebd2ad", "Sensor module tank trace", "no description available")), new EnumListItem(7, 255, new LocalizedString("DeviceModelResources", "EndOfTransfer", "2c4d5bb1-0711-a9c6-6a9e-c1e4e5c9fdbd", "End of data transfer", "Sensor module end of transfer")) });
        }
    }
}
