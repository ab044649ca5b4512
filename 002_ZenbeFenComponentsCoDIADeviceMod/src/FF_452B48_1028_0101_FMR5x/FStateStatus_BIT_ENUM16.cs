/*
 * Describes a status word of eight flags, one bit for each of values 1 to 8, and returns those
 * flags as a localized bit-enumeration list. The nested enum holds the bit masks, and GetList
 * builds every item straight from them, so the enum is the one place where the bit values are
 * written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Implements IEDDBitEnumerationListProvider, so each item stands for one bit that can be set
	/// together with the others, rather than for one exclusive choice.
	/// </summary>
	public class FStateStatus_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Builds a new list on each call; both numeric arguments of every BitEnumListItem are the
		/// same enum member cast to uint, running 1, 2, 4 and so on up to 128.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// Items run from the lowest bit to the highest, and the suffix _1 to _8 on each
			// resource key pairs with the member that has the same number.
			BitEnumItemsList returnList = new BitEnumItemsList(
				new BitEnumListItem((uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value1InFs,(uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value1InFs,new LocalizedString("DeviceModelResources", "ValXInFs_1", "cd0301b0-f7e4-e2c0-5d42-40af577ba75c", "Value 1 is in Fault State", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value2InFs,(uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value2InFs,new LocalizedString("DeviceModelResources", "ValXInFs_2", "cd0301b0-f7e4-e2c0-5e43-40af577ba75c", "Value 2 is in Fault State", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value3InFs,(uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value3InFs,new LocalizedString("DeviceModelResources", "ValXInFs_3", "cd0301b0-f7e4-e2c0-5f44-40af577ba75c", "Value 3 is in Fault State", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value4InFs,(uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value4InFs,new LocalizedString("DeviceModelResources", "ValXInFs_4", "cd0301b0-f7e4-e2c0-6045-40af577ba75c", "Value 4 is in Fault State", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value5InFs,(uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value5InFs,new LocalizedString("DeviceModelResources", "ValXInFs_5", "cd0301b0-f7e4-e2c0-6146-40af577ba75c", "Value 5 is in Fault State", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value6InFs,(uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value6InFs,new LocalizedString("DeviceModelResources", "ValXInFs_6", "cd0301b0-f7e4-e2c0-6247-40af577ba75c", "Value 6 is in Fault State", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value7InFs,(uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value7InFs,new LocalizedString("DeviceModelResources", "ValXInFs_7", "cd0301b0-f7e4-e2c0-6348-40af577ba75c", "Value 7 is in Fault State", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value8InFs,(uint)FStateStatus_BIT_ENUM16.FStateStatus_BIT_ENUM16_List.FStateStatus_Value8InFs,new LocalizedString("DeviceModelResources", "ValXInFs_8", "cd0301b0-f7e4-e2c0-6449-40af577ba75c", "Value 8 is in Fault State", "no description available", new object[]{}))

				);
			// Only bits 0 to 7 are defined, so a set bit of value 256 or more has no item and no
			// label here. For example, a raw word of 0x05 sets 1 and 4, meaning values 1 and 3 are
			// in fault state, while 0x80 alone means only value 8 is.
			return returnList;
		}

		/// <summary>
		/// Enum FStateStatus_BIT_ENUM16_List
		/// </summary>
		public enum FStateStatus_BIT_ENUM16_List : uint
		{ FStateStatus_Value1InFs = 1u, FStateStatus_Value2InFs = 2u, FStateStatus_Value3InFs = 4u, FStateStatus_Value4InFs = 8u, FStateStatus_Value5InFs = 16u, FStateStatus_Value6InFs = 32u, FStateStatus_Value7InFs = 64u, FStateStatus_Value8InFs = 128u }
	}
}
