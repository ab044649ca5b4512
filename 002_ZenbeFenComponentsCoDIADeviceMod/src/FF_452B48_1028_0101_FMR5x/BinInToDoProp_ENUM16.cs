/*
 * Supplies the five choices of one enumerated device setting as a fixed list, pairing each choice
 * with a numeric code and localized text. The nested enum repeats those codes so other code can
 * name a value. GetList builds the list the framework reads. Nothing in the code ties the enum to
 * the list, so a code changed in one place must be changed in the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

using System;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

public class BinInToDoProp_ENUM16 : IEDDEnumerationListProvider
{
    /// <summary>
    /// Member values are the stored codes, not list positions. Casting BinInToDoProp_LevelLow to
    /// uint gives 33202, which GetList places at position 1.
    /// </summary>
    public enum BinInToDoProp_ENUM16_List : uint
    {
        BinInToDoProp_Off = 33004,
        BinInToDoProp_LevelLow = 33202,
        BinInToDoProp_LevelHigh = 33201,
        BinInToDoProp_LevelHoldLastValue = 33200,
        BinInToDoProp_LevelFixedValue = 33199
    }

    public EnumItemsList GetList()
    {
        // Each item takes a running position (0 to 4), its code and a LocalizedString. The codes
        // are not in order (33004, then 33202 down to 33199), so match items by code rather than
        // by position.
        EnumItemsList loResult = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(
                    (UInt32)0,
                    (UInt32)33004,
                    new LocalizedString("DeviceModelResources", @"Off", "4893a478-928c-694e-3c5a-45a100241814", "Off", @"no description available")),
                new EnumListItem(
                    (UInt32)1,
                    (UInt32)33202,
                    new LocalizedString("DeviceModelResources", @"LevelLow", "bef811c4-0201-685e-4277-2baa77836479", "Low (0%)", @"no description available")),
                new EnumListItem(
                    (UInt32)2,
                    (UInt32)33201,
                    new LocalizedString("DeviceModelResources", @"LevelHigh", "ad0a0ae4-daf2-cfc6-4277-27a4678c7760", "High (100%)", @"no description available")),
                new EnumListItem(
                    (UInt32)3,
                    (UInt32)33200,
                    new LocalizedString("DeviceModelResources", @"HoldLastValue", "1269674f-64fe-cdbd-8ae6-930fb8e9d7e9", "Hold Last Value", @"no description available")),
                new EnumListItem(
                    (UInt32)4,
                    (UInt32)33199,
                    new LocalizedString("DeviceModelResources", @"FixedValue", "a9001add-f1cf-d1d6-a7db-7b06e4fee16a", "Fixed Value", @"no description available"))
            });
        // A new list and array are built on every call, so each caller receives its own instance.
        return loResult;
    }
}
