/*
 * Names the outcomes of a compression step as a uint enum and as a provider list of five entries,
 * each pairing a code with a localized label. Code 0 is the only success value, and codes 1 to 4
 * each name a different problem: inefficient compression, a destination buffer too small, a
 * write/read overrun, or outright failure. GetList builds a new list on each call.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Services.Interfaces;
using CoDIA.Infrastructure.Conditions;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;

using CoDIA.BasicDataTypes;
using CoDIA.DataTypeSemantic;
using CoDIA.DataTypeIntegationLevel;
using CoDIA.Extension.DataTypes.Services;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Enumerations.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Frameworks.Literate.Services;
using BaseDataObjNS = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataObjNS = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem.Persistence;
using CoDIA.Extension.EDDDataTypes.List.Persistence;
using CoDIA.Extension.EDDDataTypes.DataTypes.Persistence;
using CoDIA.Extension.Enumerations.DataTypes.Persistence;
using CoDIA.Extension.Frameworks.DataObjects.Persistence;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class CompressionStatus_ENUM8  : IEDDEnumerationListProvider
	{	
	#region Associated .NET enumeration
		/// <summary>
		/// Codes run 0 to 4 without gaps and equal their list positions. A success test is
		/// therefore value == 0, and any other defined code is one of the four problems. A value
		/// above 4 has no member.
		/// </summary>
		public enum CompressionStatus_ENUM8_List : uint
		{
			CompressionStatus_CompressionStatus_Ok = 0, // Compression ok
			CompressionStatus_CompressionStatus_Inefficient = 1, // Compression is inefficient
			CompressionStatus_CompressionStatus_Destination2Small = 2, // Buffer too small for compressed data
			CompressionStatus_CompressionStatus_WriteIntoRead = 3, // Compression write/read overrun
			CompressionStatus_CompressionStatus_Fail = 4, // Compression failed
		}
	#endregion
	
	#region IEDDEnumerationListProvider implementation

		/// <summary>
		/// Provides items list.
		/// </summary>
		/// <returns>Enum items list</returns>
		public EnumItemsList GetList()
		{
			// Each position matches its code, for example position 2 is code 2, "Buffer too small
			// for compressed data". The first two keys reuse the enum member names, while the last
			// three follow the label text.
			EnumItemsList enumItemsList = new EnumItemsList( new IEnumListItem[] {

				new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "CompressionStatus_Ok", "97d46a50-5b99-4340-2614-495d616f6350", "Compression ok", "no description available")),
				new EnumListItem( 1, 1, new LocalizedString("DeviceModelResources", "CompressionStatus_Inefficient", "1d302339-b70f-ae87-8677-b3cdbbd9efb4", "Compression is inefficient", "no description available")),
				new EnumListItem( 2, 2, new LocalizedString("DeviceModelResources", "BufferTooSmallForCompressedData", "1d30510e-3a77-c4f5-caef-2205b5c2d9c0", "Buffer too small for compressed data", "no description available")),
				new EnumListItem( 3, 3, new LocalizedString("DeviceModelResources", "CompressionWriteReadOverrun", "0a435137-91fd-a4a9-7c56-a9d2c8c5fcbf", "Compression write/read overrun", "no description available")),
				new EnumListItem( 4, 4, new LocalizedString("DeviceModelResources", "CompressionFailed", "8268655b-5a8b-4d44-2130-4339446d8546", "Compression failed", "no description available")),
			});

			return enumItemsList;
		}

	#endregion
	}

}
