/*
 * Maps restart codes to display entries. The nested enum names each code, and GetList builds a new
 * EnumItemsList on every call, with one EnumListItem per code carrying a list position, the code
 * and a localized label. The two are kept in step by hand, so adding a code means adding both a
 * member and an item, and the item's second argument must equal the member's value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.DataTypes.EDD.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using System;
    using System.ComponentModel;

    public class Restart_ENUM8 : IEDDEnumerationListProvider
    {

        [Description("Enum 0x45")]
        public enum Restart_ENUM8_List : uint
        {
            Restart_UninitializedE0 = 0,
            Restart_RestartRun = 1,
            Restart_RestartResource = 2,
            Restart_RestartDefaults = 3,
            Restart_RestartProcessor = 4,
            /// <summary>
            /// Display labels don't always echo the member names: code 5 (RestartFactory) shows "To
            /// factory defaults" and code 9 (RestartMeasurement) shows "To transducer defaults", so
            /// match entries by code, not by wording.
            /// </summary>
            Restart_RestartFactory = 5,
            Restart_RestartOrderConfig = 6,
            Restart_RestartEnp = 7,
            Restart_RestartCustomer = 8,
            Restart_RestartMeasurement = 9,
            /// <summary>
            /// No member has the value 10; the codes go from 9 straight to 11, so from here on the
            /// list position and the code stop matching.
            /// </summary>
            Restart_RestartDefaultBlocks = 11,
            Restart_RestartCalibration = 12
        }

        public EnumItemsList GetList()
        {
            // Positions run 0 to 11 in order while the codes skip 10, so the last two items pair
            // position 10 with code 11 and position 11 with code 12. For these two entries,
            // position and code can't be used interchangeably.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Uninitialized", "d4f312da-1c10-c5d0-ab05-d4f66359924f", "Uninitialized", "no description available" )),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "RestartRun", "d1e61fd7-a5b1-556d-476f-5c93919d9469", "Run", "no description available" )),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "RestartResource", "c2081eca-1826-a7c2-bfee-f413e4f39249", "Resource", "no description available" )),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "RestartDefaults", "c2081eca-1826-8bc2-a5d2-f40707109249", "Defaults", "no description available" )),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "RestartProcessor", "aff91ddd-0724-c7ba-bae2-d207050c15c8", "Processor", "no description available" )),
                new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "a3f50ddd-1524-c29d-a1ea-da1604fcfa66", "To factory defaults", "no description available" )),
                new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "2e62654c-e917-bed3-b3da-eeeae0fc0ed4", "To delivery settings", "no description available" )),
                new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "RestartEnpLabel", "d1d918d9-f113-aacb-b56f-5c93919d9469", "ENP restart", "no description available" )),
                new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "OfCustomerSettings", "37d71fdc-1a21-b3d2-bed7-de10f70501ad", "Of customer settings", "no description available" )),
                new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "ToTransducerDefaults", "38557345-6e97-b1cb-ade7-f404e809dcca", "To transducer defaults", "no description available" )),
                new EnumListItem(10, 11, new LocalizedString("DeviceModelResources", "RestartDefaultBlocksLabel", "2d745f35-677a-2645-ec45-564464d101db", "Default blocks", "no description available" )),
                new EnumListItem(11, 12, new LocalizedString("DeviceModelResources", "RestartCalibrationLabel", "405d6b3d-6587-0a31-26bc-cd0de8000fc7", "Restart calibration", "no description available" ))}
            );
        }
    }
}
