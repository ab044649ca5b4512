/*
 * Lists sixteen sub-codes as a plain enumeration, not as flags: the values are consecutive
 * integers and not bit masks. The nested enum names each code, and GetList returns a newly built
 * EnumItemsList that pairs each position with the same number and a localized label, so position
 * and value coincide for every item.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public class SubCode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values run 0 to 15 with no gaps, and they are counts rather than masks, so 3 means the
        /// fourth code, not bits 0 and 1.
        /// </summary>
        public enum SubCode_ENUM16_List : uint
        {
            /// <summary>
            /// Zero is a real code with its own label, so a value of 0 is not an empty or missing
            /// selection.
            /// </summary>
            SubCode_SubcodeOtherE0 = 0U,
            SubCode_SubcodeBlockConfigE1 = 1U,
            SubCode_SubcodeLinkConfigE2 = 2U,
            SubCode_SubcodeSimulationE3 = 3U,
            SubCode_SubcodeOverrideE4 = 4U,
            /// <summary>
            /// The E suffix in each member name repeats its numeric value, here E5 for 5.
            /// </summary>
            SubCode_SubcodeFaultStateE5 = 5U,
            SubCode_SubcodeMaintSoonE6 = 6U,
            SubCode_SubcodeInputFailE7 = 7U,
            SubCode_SubcodeOutputFailE8 = 8U,
            SubCode_SubcodeMemFailE9 = 9U,
            SubCode_SubcodeLostStaticE10 = 10U,
            SubCode_SubcodeLostNvE11 = 11U,
            SubCode_SubcodeReadbackFailE12 = 12U,
            SubCode_SubcodeMaintNowE13 = 13U,
            SubCode_SubcodePowerUpE14 = 14U,
            /// <summary>
            /// 15 is the highest code, so a value above it has no item in the list.
            /// </summary>
            SubCode_SubcodeOutOfServiceE15 = 15U
        }

        public EnumItemsList GetList()
        {
            // Items follow the enum order exactly, so value 12 lands on position 12 with key
            // SubcodeReadbackFail. The keys are the member names without the SubCode_ prefix and
            // the E suffix. The literal texts differ from those names; for example,
            // SubcodeMaintSoonE6 shows as DeviceMaintenance.
            return new EnumItemsList(new EnumListItem[]
            {
                new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "SubcodeOther", "cfe608db-fcf1-c6d5-b6d6-4b814079866d", "Other", "no description available", Array.Empty<object>())),
                new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "SubcodeBlockConfig", "1838383d-547f-a7c8-c7c6-a9c1ebf7fccc", 	"BlockConfiguration", "no description available", Array.Empty<object>())),
                new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "SubcodeLinkConfig", "211c6132-0d05-b2d1-bbcf-6815ecebdfce", 	"LinkConfiguration", "no description available", Array.Empty<object>())),
                new EnumListItem(3, 3U, new LocalizedString("DeviceModelResources", "SubcodeSimulation", "27206739-0d05-b9d1-bad9-9807f1f80fc7", 	"SimulationActive", "no description available", Array.Empty<object>())),
                new EnumListItem(4, 4U, new LocalizedString("DeviceModelResources", "SubcodeOverride", "ccd60ed9-fa12-b6d4-9de7-b018e6e8dc91", 	"LocalOverride", "no description available", Array.Empty<object>())),
                new EnumListItem(5, 5U, new LocalizedString("DeviceModelResources", "SubcodeFaultState", "271a6c30-0d05-acc9-c2d0-93f0f9e71cb0", 	"DeviceFaultState", "no description available", Array.Empty<object>())),
                new EnumListItem(6, 6U, new LocalizedString("DeviceModelResources", "SubcodeMaintSoon", "1351ebec-f906-bfbe-b7ba-aef8edfdf4ac", 	"DeviceMaintenance", "no description available", Array.Empty<object>())),
                new EnumListItem(7, 7U, new LocalizedString("DeviceModelResources", "SubcodeInputFail", "0e4febec-f906-bbcb-bebd-bbf2e6f7e59e", 	"InputFailure", "no description available", Array.Empty<object>())),
                new EnumListItem(8, 8U, new LocalizedString("DeviceModelResources", "SubcodeOutputFail", "f81d6137-0d05-b5dd-c1d4-9d26caeb12d8", 	"OutputFailure", "no description available", Array.Empty<object>())),
                new EnumListItem(9, 9U, new LocalizedString("DeviceModelResources", "SubcodeMemFail", "c0f8fada-0707-b5ab-bbb2-8007e5cb6c57", 	"MemoryFailure", "no description available", Array.Empty<object>())),
                new EnumListItem(10, 10U, new LocalizedString("DeviceModelResources", "SubcodeLostStatic", "27163d40-4e18-b1cb-cbd7-91fce00211ae", 	"LostStaticData", "no description available", Array.Empty<object>())),
                new EnumListItem(11, 11U, new LocalizedString("DeviceModelResources", "SubcodeLostNv", "c0f8fada-0707-b4b4-cbe6-9b01cb4b6457", 	"LostNVData", "no description available", Array.Empty<object>())),
                new EnumListItem(12, 12U, new LocalizedString("DeviceModelResources", "SubcodeReadbackFail", "3b523f0c-3548-0a3d-19c6-aa02d8d7deba", 	"ReadbackCheck", "no description available", Array.Empty<object>())),
                new EnumListItem(13, 13U, new LocalizedString("DeviceModelResources", "SubcodeMaintNow", "18e2ebec-f906-bfbe-b7ba-aef3ed06c698", 	"MaintenanceNeeded", "no description available", Array.Empty<object>())),
                new EnumListItem(14, 14U, new LocalizedString("DeviceModelResources", "SubcodePowerUp", "ccd60ed9-fa12-b7cd-b0d3-c2f6f2b4d42c", 	"PowerUp", "no description available", Array.Empty<object>())),
                new EnumListItem(15, 15U, new LocalizedString("DeviceModelResources", "SubcodeOutOfService", "204f310e-3f78-0f47-25b1-aef3dadb1fd5", 	"OutOfService", "no description available", Array.Empty<object>()))
            });
        }
    }
}
