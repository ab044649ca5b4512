/*
 * Lays out a 16-bit mask of two flag groups for eight numbered values: the low byte holds one
 * "fault state to value" flag per value, and the high byte holds one "use fault state value on
 * restart" flag per value. The nested enum names each mask, and GetList returns a freshly built
 * bit enumeration list whose items carry the same masks with localized labels. Items are in bit
 * order, so item position equals bit number throughout.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public class StatusOptsMao_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Value n uses mask 1 &lt;&lt; (n - 1) in the first group and 1 &lt;&lt; (n + 7) in the
        /// second; for value 3 that is 4 and 1024.
        /// </summary>
        public enum StatusOptsMao_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Bits 0 to 7 form the first group; with all eight set, the low byte is 255.
            /// </summary>
            StatusOptsMao_FsToValue1 = 1U,
            StatusOptsMao_FsToValue2 = 2U,
            StatusOptsMao_FsToValue3 = 4U,
            StatusOptsMao_FsToValue4 = 8U,
            StatusOptsMao_FsToValue5 = 16U,
            StatusOptsMao_FsToValue6 = 32U,
            StatusOptsMao_FsToValue7 = 64U,
            StatusOptsMao_FsToValue8 = 128U,
            /// <summary>
            /// Bits 8 to 15 form the second group, each offset by exactly eight from its partner,
            /// so shifting a first-group mask left by 8 gives the matching second-group mask (16
            /// &lt;&lt; 8 = 4096).
            /// </summary>
            StatusOptsMao_UseFsValue1 = 256U,
            StatusOptsMao_UseFsValue2 = 512U,
            StatusOptsMao_UseFsValue3 = 1024U,
            StatusOptsMao_UseFsValue4 = 2048U,
            StatusOptsMao_UseFsValue5 = 4096U,
            StatusOptsMao_UseFsValue6 = 8192U,
            StatusOptsMao_UseFsValue7 = 16384U,
            /// <summary>
            /// The top mask is 32768, so all sixteen flags together make 65535, the largest value a
            /// 16-bit field holds.
            /// </summary>
            StatusOptsMao_UseFsValue8 = 32768U
        }

        public BitEnumItemsList GetList()
        {
            // Each item is built as (position, mask, label), and position k always has mask 2^k
            // here; for example, position 10 has 1024. The label takes a resource set name, a key,
            // an identifier string, the literal text, a description and an empty argument array.
            return new BitEnumItemsList(new BitEnumListItem[]
            {
                new BitEnumListItem(0, 1U, new LocalizedString("DeviceModelResources", "FsToValueXLabel_1", "e2e1eae6-e8e4-e2c2-bcac-b710f6cee1d7", 	"Faultstate to value 1", "no description available", Array.Empty<object>())),
                new BitEnumListItem(1, 2U, new LocalizedString("DeviceModelResources", "FsToValueXLabel_2", "e3e1eae6-e8e4-e2c2-bcac-b710f6cee2d7", 	"Faultstate to value 2", "no description available", Array.Empty<object>())),
                new BitEnumListItem(2, 4U, new LocalizedString("DeviceModelResources", "FsToValueXLabel_3", "e4e1eae6-e8e4-e2c2-bcac-b710f6cee3d7", 	"Faultstate to value 3", "no description available", Array.Empty<object>())),
                new BitEnumListItem(3, 8U, new LocalizedString("DeviceModelResources", "FsToValueXLabel_4", "e5e1eae6-e8e4-e2c2-bcac-b710f6cee4d7", 	"Faultstate to value 4", "no description available", Array.Empty<object>())),
                new BitEnumListItem(4, 16U, new LocalizedString("DeviceModelResources", "FsToValueXLabel_5", "e6e1eae6-e8e4-e2c2-bcac-b710f6cee5d7", "Faultstate to value 5", "no description available", Array.Empty<object>())),
                new BitEnumListItem(5, 32U, new LocalizedString("DeviceModelResources", "FsToValueXLabel_6", "e7e1eae6-e8e4-e2c2-bcac-b710f6cee6d7", "Faultstate to value 6", "no description available", Array.Empty<object>())),
                new BitEnumListItem(6, 64U, new LocalizedString("DeviceModelResources", "FsToValueXLabel_7", "e8e1eae6-e8e4-e2c2-bcac-b710f6cee7d7", "Faultstate to value 7", "no description available", Array.Empty<object>())),
                new BitEnumListItem(7, 128U, new LocalizedString("DeviceModelResources", "FsToValueXLabel_8", "e9e1eae6-e8e4-e2c2-bcac-b710f6cee8d7", 	"Faultstate to value 8", "no description available", Array.Empty<object>())),
                new BitEnumListItem(8, 256U, new LocalizedString("DeviceModelResources", "UseFsValueXLabel_1", "37233bdc-d806-ccbf-9ae6-c5fbd7da0caf", 	"Use faultstate value on restart 1", "no description available", Array.Empty<object>())),
                new BitEnumListItem(9, 512U, new LocalizedString("DeviceModelResources", "UseFsValueXLabel_2", "37233cdc-d806-ccbf-9ae6-c5fbd7da0cb0", 	"Use faultstate value on restart 2", "no description available", Array.Empty<object>())),
                new BitEnumListItem(10, 1024U, new LocalizedString("DeviceModelResources", "UseFsValueXLabel_3", "37233ddc-d806-ccbf-9ae6-c5fbd7da0cb1", 	"Use faultstate value on restart 3", "no description available", Array.Empty<object>())),
                new BitEnumListItem(11, 2048U, new LocalizedString("DeviceModelResources", "UseFsValueXLabel_4", "37233edc-d806-ccbf-9ae6-c5fbd7da0cb2", 	"Use faultstate value on restart 4", "no description available", Array.Empty<object>())),
                new BitEnumListItem(12, 4096U, new LocalizedString("DeviceModelResources", "UseFsValueXLabel_5", "37233fdc-d806-ccbf-9ae6-c5fbd7da0cb3", 	"Use faultstate value on restart 5", "no description available", Array.Empty<object>())),
                new BitEnumListItem(13, 8192U, new LocalizedString("DeviceModelResources", "UseFsValueXLabel_6", "372340dc-d806-ccbf-9ae6-c5fbd7da0cb4", 	"Use faultstate value on restart 6", "no description available", Array.Empty<object>())),
                new BitEnumListItem(14, 16384U, new LocalizedString("DeviceModelResources", "UseFsValueXLabel_7", "372341dc-d806-ccbf-9ae6-c5fbd7da0cb5", 	"Use faultstate value on restart 7", "no description available", Array.Empty<object>())),
                new BitEnumListItem(15, 32768U, new LocalizedString("DeviceModelResources", "UseFsValueXLabel_8", "372342dc-d806-ccbf-9ae6-c5fbd7da0cb6", 	"Use faultstate value on restart 8", "no description available", Array.Empty<object>()))
            });
        }
    }
}
