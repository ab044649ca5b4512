/*
 * Turns the five raw status codes 0 to 4 of a compression result into localized list entries. The
 * nested enum fixes the codes. GetList pairs each code with its running position and a
 * LocalizedString, in a list built anew on every call. Position and raw value are equal
 * throughout, so code 3 is both the fourth entry and raw value 3.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class CompressionStatus_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Zero, the default of this enum type, is the Ok member, so an unset value of this type
        /// reads as Ok rather than as one of the failure codes.
        /// </summary>
        public enum CompressionStatus_ENUM8_List : uint
        {
            CompressionStatus_CompressionStatus_Ok = 0,
            CompressionStatus_CompressionStatus_Inefficient = 1,
            CompressionStatus_CompressionStatus_Destination2Small = 2,
            CompressionStatus_CompressionStatus_WriteIntoRead = 3,
            CompressionStatus_CompressionStatus_Fail = 4,
        }
        public EnumItemsList GetList()
        {
        	// Resource keys differ from member names: Destination2Small uses the key
        	// BufferTooSmallForCompressedData, and WriteIntoRead uses CompressionWriteReadOverrun.
        	// When editing the texts, search by key.
        	EnumItemsList m_backupList = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Ok, new LocalizedString("DeviceModelResources", "CompressionStatus_Ok", "97d46850-5b99-4340-2614-495d616f6350", "Compression ok", "no description available")),
                new EnumListItem(1, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Inefficient, new LocalizedString("DeviceModelResources", "CompressionStatus_Inefficient", "1d302139-b70f-ae87-8677-b3cdbbd9efb4", "Compression is inefficient", "no description available")),
                new EnumListItem(2, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Destination2Small, new LocalizedString("DeviceModelResources", "BufferTooSmallForCompressedData", "1d304f0e-3a77-c4f5-caef-2205b5c2d9c0", "Buffer too small for compressed data", "no description available")),
                new EnumListItem(3, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_WriteIntoRead, new LocalizedString("DeviceModelResources", "CompressionWriteReadOverrun", "0a434f37-91fd-a4a9-7c56-a9d2c8c5fcbf", "Compression write/read overrun", "no description available")),
                new EnumListItem(4, (uint)CompressionStatus_ENUM8_List.CompressionStatus_CompressionStatus_Fail, new LocalizedString("DeviceModelResources", "CompressionFailed", "8268635b-5a8b-4d44-2130-4339446d8546", "Compression failed", "no description available"))});
            return m_backupList;
        }
    }
}
