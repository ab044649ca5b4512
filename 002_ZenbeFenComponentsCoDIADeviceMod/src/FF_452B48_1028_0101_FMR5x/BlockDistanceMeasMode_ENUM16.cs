/*
 * Provides the three measurement modes for a block distance setting as an enumeration list of
 * code, position and localized text. The nested enum mirrors the codes so callers can compare
 * stored values against named members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

using System;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
{
    public enum BlockDistanceMeasMode_ENUM16_List : uint
    {
        BlockDistanceMeasMode_NoMeasureInBD = 32987,
        BlockDistanceMeasMode_MeasureInBD = 32967,
        /// <summary>
        /// Code 310 sits far below the other two codes. Its list item uses the key
        /// "IndirectViaAux", which differs from this member's name, so match on the code.
        /// </summary>
        BlockDistanceMeasMode_IndirectViaEOP = 310
    }

    public EnumItemsList GetList()
    {
        // The first two items pass "-" as the last text argument, while the third passes the
        // longer placeholder used elsewhere.
        EnumItemsList loResult = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(
                    (UInt32)0,
                    (UInt32)32987,
                    new LocalizedString("DeviceModelResources", @"NoMeasureInBD", "32667e48-3c76-ef0e-6fbf-bcebbeb91cc7", "No measurement in BD", @"-")),
                new EnumListItem(
                    (UInt32)1,
                    (UInt32)32967,
                    new LocalizedString("DeviceModelResources", @"MeasureInBD", "16734d17-c911-a69f-8cc8-c2fec2e01fdf", "Measure in BD", @"-")),
                new EnumListItem(
                    (UInt32)2,
                    (UInt32)310,
                    new LocalizedString("DeviceModelResources", @"IndirectViaAux", "35676145-4b62-2ffd-e743-adfc98d51ae6", "Indirect via multiple echo", @"no description available"))
            });
        return loResult;
    }
}
