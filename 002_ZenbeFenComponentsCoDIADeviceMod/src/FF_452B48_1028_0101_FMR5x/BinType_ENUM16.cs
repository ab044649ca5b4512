/*
 * Lists the five bin kinds the device can be set to, each with a numeric code and localized text,
 * for the framework to offer as choices. The nested enum gives the same codes names for use
 * elsewhere, and GetList returns the matching item list. Keep the two in step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

using System;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

public class BinType_ENUM16 : IEDDEnumerationListProvider
{
    public enum BinType_ENUM16_List : uint
    {
        /// <summary>
        /// Codes 1275 to 1278 are consecutive but the last member is 734, so the enum is not a
        /// contiguous range and cannot be range-checked.
        /// </summary>
        BinType_BunkerPile = 1275,
        BinType_Buffer = 1276,
        BinType_CrusherBand = 1277,
        BinType_Silo = 1278,
        BinType_SolidWorkbenchTest = 734
    }

    public EnumItemsList GetList()
    {
        // Positions run 0 to 4 in list order. The item for BinType_SolidWorkbenchTest uses the key
        // "WorkbenchTest", so look items up by code 734, not by member name.
        EnumItemsList loResult = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(
                    (UInt32)0,
                    (UInt32)1275,
                    new LocalizedString("DeviceModelResources", @"BunkerPile", "bdf80dd2-a58d-6c54-426a-2cbb8a859859", "Bin / Pile", @"no description available")),
                new EnumListItem(
                    (UInt32)1,
                    (UInt32)1276,
                    new LocalizedString("DeviceModelResources", @"Buffer", "6d879b6d-a59c-455d-4371-4fb81c1a33e6", "Buffer silo (fast)", @"no description available")),
                new EnumListItem(
                    (UInt32)2,
                    (UInt32)1277,
                    new LocalizedString("DeviceModelResources", @"CrusherBand", "cf09ead1-0714-4549-4b6f-49898e8fa650", "Crusher / belt", @"no description available")),
                new EnumListItem(
                    (UInt32)3,
                    (UInt32)1278,
                    new LocalizedString("DeviceModelResources", @"Silo", "618da467-86a6-6f57-dc0b-e9461c1a33f7", "Silo", @"no description available")),
                new EnumListItem(
                    (UInt32)4,
                    (UInt32)734,
                    new LocalizedString("DeviceModelResources", @"WorkbenchTest", "dbecf5db-fc18-d7b8-add3-c0fde9e10d6b", "Workbench test", @"no description available"))
            });
        return loResult;
    }
}
