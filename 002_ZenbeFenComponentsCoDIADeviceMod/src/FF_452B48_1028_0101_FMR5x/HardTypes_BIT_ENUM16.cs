/*
 * Describes four hardware kinds (scalar input, scalar output, discrete input and discrete output)
 * as bits of one value and returns them as a localized bit-enumeration list. Every item's value is
 * read from the nested enum, so changing a mask there changes the list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	public class HardTypes_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Returns a newly built list; both numeric arguments of every BitEnumListItem are the same
		/// enum mask cast to uint.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// Input and output are separate bits, so one value can report both. For example, 1 | 8
			// = 9 is a scalar input together with a discrete output.
			BitEnumItemsList returnList = new BitEnumItemsList(
				new BitEnumListItem((uint)HardTypes_BIT_ENUM16.HardTypes_BIT_ENUM16_List.HardTypes_HardwareScalarInput,(uint)HardTypes_BIT_ENUM16.HardTypes_BIT_ENUM16_List.HardTypes_HardwareScalarInput,new LocalizedString("DeviceModelResources", "HardwareScalarInput", "323b7e38-656d-3b47-9ed9-bef4f6d90fc2", "Scalar Input", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)HardTypes_BIT_ENUM16.HardTypes_BIT_ENUM16_List.HardTypes_HardwareScalarOutput,(uint)HardTypes_BIT_ENUM16.HardTypes_BIT_ENUM16_List.HardTypes_HardwareScalarOutput,new LocalizedString("DeviceModelResources", "HardwareScalarOutput", "2e4a6862-5b89-2132-223b-d4e304ebfeca", "Scalar Output", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)HardTypes_BIT_ENUM16.HardTypes_BIT_ENUM16_List.HardTypes_HardwareDiscreteInput,(uint)HardTypes_BIT_ENUM16.HardTypes_BIT_ENUM16_List.HardTypes_HardwareDiscreteInput,new LocalizedString("DeviceModelResources", "HardwareDiscreteInput", "2626685d-729d-29f1-0a36-3d80e90a04d0", "Discrete Input", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)HardTypes_BIT_ENUM16.HardTypes_BIT_ENUM16_List.HardTypes_HardwareDiscreteOutput,(uint)HardTypes_BIT_ENUM16.HardTypes_BIT_ENUM16_List.HardTypes_HardwareDiscreteOutput,new LocalizedString("DeviceModelResources", "HardwareDiscreteOutput", "01227f52-7a8f-4d25-d12a-4a69756d11f1", "Discrete Output", "no description available", new object[]{}))

				);
			// Masks 1, 2, 4 and 8 use only bits 0 to 3 of the value; any higher bit has no item to
			// label it.
			return returnList;
		}

		/// <summary>
		/// Enum HardTypes_BIT_ENUM16_List
		/// </summary>
		public enum HardTypes_BIT_ENUM16_List : uint
		{ HardTypes_HardwareScalarInput = 1u, HardTypes_HardwareScalarOutput = 2u, HardTypes_HardwareDiscreteInput = 4u, HardTypes_HardwareDiscreteOutput = 8u }
	}
}
