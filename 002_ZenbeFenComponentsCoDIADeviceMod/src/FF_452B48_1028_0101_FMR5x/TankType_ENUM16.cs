/*
 * Offers nine vessel and mounting choices as a plain enumeration with non-contiguous codes. The
 * nested enum names each code, and GetList returns a freshly built list in a fixed display order
 * that pairs positions 0 to 8 with those codes and localized labels.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public class TankType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not sorted: 1274 follows 33013, and 1275 to 1278 are absent, so a value
        /// can't be inferred from its neighbours.
        /// </summary>
        public enum TankType_ENUM16_List : uint
        {
            TankType_VesselWithAgitator = 1271U,
            TankType_VesselStandard = 1272U,
            TankType_Storage = 1273U,
            TankType_BypassPipe = 32816U,
            TankType_OpenChannel = 33013U,
            TankType_WaveGuided = 1274U,
            TankType_StillingWell = 33094U,
            TankType_SphereCylindrical = 1279U,
            /// <summary>
            /// The smallest code, 730, sits last in both the enum and the list.
            /// </summary>
            TankType_LiquidWorkbenchTest = 730U
        }

        public EnumItemsList GetList()
        {
            // Display order matches the enum's declaration order, not numeric order; for example,
            // position 5 holds 1274. Most resource keys match the member names, but WaveGuided
            // uses key WaveGuideAntenna, SphereCylindrical uses Sphere and LiquidWorkbenchTest
            // uses WorkbenchTest, so a search of the resources by member name misses these three.
            return new EnumItemsList(new EnumListItem[]
            {
                new EnumListItem(0, 1271U, new LocalizedString("DeviceModelResources", "VesselWithAgitator", "325a7c41-701d-cdc8-b5ca-abfcf6da02e1", "Process vessel with agitator", "no description available", Array.Empty<object>())),
                new EnumListItem(1, 1272U, new LocalizedString("DeviceModelResources", "VesselStandard", "b3f91ce0-05fc-cacf-a4dd-c6f4fb89985a", "Process vessel standard", "no description available", Array.Empty<object>())),
                new EnumListItem(2, 1273U, new LocalizedString("DeviceModelResources", "Storage", "4b95a47a-94a4-6859-287f-7093868c9e04", "Storage vessel", "no description available", Array.Empty<object>())),
                new EnumListItem(3, 32816U, new LocalizedString("DeviceModelResources", "BypassPipe", "adea0fd9-0cb0-5363-4570-60639e959a77", "Bypass / pipe", "no description available", Array.Empty<object>())),
                new EnumListItem(4, 33013U, new LocalizedString("DeviceModelResources", "OpenChannel", "8af9fbe4-e40b-d068-4370-6d8074959e72", "Open channel", "no description available", Array.Empty<object>())),
                new EnumListItem(5, 1274U, new LocalizedString("DeviceModelResources", "WaveGuideAntenna", "c4eb10d2-bb21-e0c3-a8dd-c178869b9e4b", "Wave guide antenna", "no description available", Array.Empty<object>())),
                new EnumListItem(6, 33094U, new LocalizedString("DeviceModelResources", "StillingWell", "b70208e2-07fd-d6cd-9870-6d8d8478ad6d", "Stilling well", "no description available", Array.Empty<object>())),
                new EnumListItem(7, 1279U, new LocalizedString("DeviceModelResources", "Sphere", "b7f0f0dd-0e08-b8d8-4174-6f85978e9c65", "Sphere", "no description available", Array.Empty<object>())),
                new EnumListItem(8, 730U, new LocalizedString("DeviceModelResources", "WorkbenchTest", "1efd1bdc-f311-ccd4-a9db-d1e9fbdc07cb", "Workbench test", "no description available", Array.Empty<object>()))
            });
        }
    }
}
