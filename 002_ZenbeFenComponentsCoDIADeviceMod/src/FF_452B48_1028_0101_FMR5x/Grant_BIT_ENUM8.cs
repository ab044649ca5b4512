/*
 * Defines four grant flags (program, tune, alarm and local) as bits of one value and returns them
 * as a localized bit-enumeration list built from the nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	public class Grant_BIT_ENUM8 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each call builds a new list in which both numeric arguments of every item are the same
		/// mask taken from the enum, so the two cannot disagree.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// Flags combine by OR: 1 | 4 = 5 means program and alarm are granted, and 15 sets all
			// four. Bits of value 16 and up match no item.
			BitEnumItemsList returnList = new BitEnumItemsList(
				new BitEnumListItem((uint)Grant_BIT_ENUM8.Grant_BIT_ENUM8_List.Grant_GrantProgram,(uint)Grant_BIT_ENUM8.Grant_BIT_ENUM8_List.Grant_GrantProgram,new LocalizedString("DeviceModelResources", "GrantProgram", "d805ecec-0412-754e-535d-4bb36c6aba56", "Program", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)Grant_BIT_ENUM8.Grant_BIT_ENUM8_List.Grant_GrantTune,(uint)Grant_BIT_ENUM8.Grant_BIT_ENUM8_List.Grant_GrantTune,new LocalizedString("DeviceModelResources", "GrantTune", "6695897d-a1a2-6234-585f-72b55f71b46b", "Tune", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)Grant_BIT_ENUM8.Grant_BIT_ENUM8_List.Grant_GrantAlarm,(uint)Grant_BIT_ENUM8.Grant_BIT_ENUM8_List.Grant_GrantAlarm,new LocalizedString("DeviceModelResources", "GrantAlarm", "d8037674-94af-704c-2d70-65af7f3db267", "Alarm", "no description available", new object[]{}))
				,
				new BitEnumListItem((uint)Grant_BIT_ENUM8.Grant_BIT_ENUM8_List.Grant_GrantLocal,(uint)Grant_BIT_ENUM8.Grant_BIT_ENUM8_List.Grant_GrantLocal,new LocalizedString("DeviceModelResources", "GrantLocal", "c7028177-969e-6f4c-2d70-65af7f48b569", "Local", "no description available", new object[]{}))

				);
			// A further grant needs both a new member at the next power of two, 16, and a matching
			// item, because GetList lists only the items written out.
			return returnList;
		}

		/// <summary>
		/// Enum Grant_BIT_ENUM8_List
		/// </summary>
		public enum Grant_BIT_ENUM8_List : uint
		{ Grant_GrantProgram = 1u, Grant_GrantTune = 2u, Grant_GrantAlarm = 4u, Grant_GrantLocal = 8u }
	}
}
