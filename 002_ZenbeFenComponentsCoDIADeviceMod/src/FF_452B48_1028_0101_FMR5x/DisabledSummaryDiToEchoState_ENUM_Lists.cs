/*
 * Supplies fixed tables that turn raw parameter codes into display text for an EDD-based device
 * framework. Each class pairs a nested enum, which names the raw codes for use in C#, with a
 * GetList method. GetList builds the matching item list, where each item holds a zero-based
 * position, the raw code and a localized text with an English fallback. Two classes build bit
 * lists, in which every code is a single-bit mask, and the rest build plain lists of whole codes.
 * Nothing is shared between them: each GetList call builds a new list from literals, so the
 * providers can be called in any order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
#pragma warning disable 1591
	#region "DisabledSummaryDi_BIT_ENUM16"
	/// <summary>
	/// Bit list with two masks, where each member value is 2 raised to the digit in its name, so
	/// DisabSumm7 is 2^7 = 128. The masks share no bits, so a raw value such as 129 splits only
	/// into 1 and 128.
	/// </summary>
	public class DisabledSummaryDi_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Member values are the masks themselves, not bit numbers, and the enum carries no Flags
		/// attribute. Casting a raw value such as 129 to this type therefore gives no named member,
		/// even though both of its bits are listed.
		/// </summary>
		public enum DisabledSummaryDi_BIT_ENUM16_List : uint
		{
			DisabledSummaryDi_DisabSumm0 = 1,
			DisabledSummaryDi_DisabSumm7 = 128
		}

		/// <summary>
		/// Builds the list anew on each call. The first constructor argument is the item's position
		/// (0, 1) and the second is the mask, which must stay equal to the matching enum member so
		/// that the code and the display agree.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			return new BitEnumItemsList(new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "DisabSumm_0", "dafbd2c8-e920-bab4-9ea7-d510e6dbbb6d", "Disc Alm Disabled")),
				new BitEnumListItem(1, 128, new LocalizedString("DeviceModelResources", "DisabSumm_7", "dafbd9c8-e920-bab4-9ea7-d510e6dbc26d", "Block Alm Disabled"))
			}
							 );
		}
	}
	#endregion

	#region "DisabledSummaryRb2_BIT_ENUM16"
	/// <summary>
	/// Uses the same scheme with six masks covering bit 0 and bits 7 through 11; for example, 1024
	/// is 2^10 and is named DisabSumm10. Bits 1 to 6 have no item, so a raw value of 2 matches none
	/// of these masks.
	/// </summary>
	public class DisabledSummaryRb2_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public enum DisabledSummaryRb2_BIT_ENUM16_List : uint
		{
			DisabledSummaryRb2_DisabSumm0 = 1,
			DisabledSummaryRb2_DisabSumm7 = 128,
			DisabledSummaryRb2_DisabSumm8 = 256,
			DisabledSummaryRb2_DisabSumm9 = 512,
			DisabledSummaryRb2_DisabSumm10 = 1024,
			DisabledSummaryRb2_DisabSumm11 = 2048
		}

		/// <summary>
		/// Positions run 0 to 5 in enum order while the masks double from 128 onward, so position
		/// and bit number differ: position 4 holds mask 1024, which is bit 10.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			return new BitEnumItemsList(new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "DisabSumm_0", "e2fb1099-05fa-bebf-70d1-8e0ef8e8f97b", "Disc Alm Disabled")),
				new BitEnumListItem(1, 128, new LocalizedString("DeviceModelResources", "DisabSumm_7", "e2fb10a0-05fa-bebf-70d1-8e0ef8e8f982", "Block Alm Disabled")),
				new BitEnumListItem(2, 256, new LocalizedString("DeviceModelResources", "DisabSumm_8", "e2fb10a1-05fa-bebf-70d1-8e0ef8e8f983", "Fail Alm Disabled")),
				new BitEnumListItem(3, 512, new LocalizedString("DeviceModelResources", "DisabSumm_9", "e2fb10a2-05fa-bebf-70d1-8e0ef8e8f984", "Off Spec Alm Disabled")),
				new BitEnumListItem(4, 1024, new LocalizedString("DeviceModelResources", "DisabSumm_10", "142c109a-d516-99b5-82d0-9deb01e808aa", "Maint Alm Disabled")),
				new BitEnumListItem(5, 2048, new LocalizedString("DeviceModelResources", "DisabSumm_11", "142d109a-d616-99b5-82d0-9deb01e808aa", "Check Alm Disabled"))
			}
							 );
		}
	}
	#endregion

	#region "DiscreteContainedR_ENUM8"
	/// <summary>
	/// Plain list of seventeen states whose raw codes 0 to 16 equal both the enum values and the
	/// list positions, so a code is also the index of its own item.
	/// </summary>
	public class DiscreteContainedR_ENUM8 : IEDDEnumerationListProvider
	{
		public enum DiscreteContainedR_ENUM8_List : uint
		{
			DiscreteContainedR_DiscreteState0 = 0,
			DiscreteContainedR_DiscreteState1 = 1,
			DiscreteContainedR_DiscreteState2 = 2,
			DiscreteContainedR_DiscreteState3 = 3,
			DiscreteContainedR_DiscreteState4 = 4,
			DiscreteContainedR_DiscreteState5 = 5,
			DiscreteContainedR_DiscreteState6 = 6,
			DiscreteContainedR_DiscreteState7 = 7,
			DiscreteContainedR_DiscreteState8 = 8,
			DiscreteContainedR_DiscreteState9 = 9,
			DiscreteContainedR_DiscreteState10 = 10,
			DiscreteContainedR_DiscreteState11 = 11,
			DiscreteContainedR_DiscreteState12 = 12,
			DiscreteContainedR_DiscreteState13 = 13,
			DiscreteContainedR_DiscreteState14 = 14,
			DiscreteContainedR_DiscreteState15 = 15,
			DiscreteContainedR_DiscreteState16 = 16
		}

		/// <summary>
		/// Each item repeats its code as its position. A new state has to be appended with the next
		/// code in the enum, as the position and in the item, or code and index stop matching.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DiscreteState_0", "4148713f-7285-2dae-8eb3-a61ce7fe11c1", "State 0")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DiscreteState_1", "4148713f-7285-2db0-8eb3-a61ce7fe11c1", "State 1")),
				new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DiscreteState_2", "4148713f-7285-2db2-8eb3-a61ce7fe11c1", "State 2")),
				new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "DiscreteState_3", "4148713f-7285-2db4-8eb3-a61ce7fe11c1", "State 3")),
				new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "DiscreteState_4", "4148713f-7285-2db6-8eb3-a61ce7fe11c1", "State 4")),
				new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "DiscreteState_5", "4148713f-7285-2db8-8eb3-a61ce7fe11c1", "State 5")),
				new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "DiscreteState_6", "4148713f-7285-2dba-8eb3-a61ce7fe11c1", "State 6")),
				new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "DiscreteState_7", "4148713f-7285-2dbc-8eb3-a61ce7fe11c1", "State 7")),
				new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "DiscreteState_8", "4148713f-7285-2dbe-8eb3-a61ce7fe11c1", "State 8")),
				new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "DiscreteState_9", "4148713f-7285-2dc0-8eb3-a61ce7fe11c1", "State 9")),
				new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "DiscreteState_10", "505a5052-5f94-33de-90fe-8112f7ef1eb2", "State 10")),
				new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "DiscreteState_11", "505a5052-5f94-33de-9100-8112f7ef1eb2", "State 11")),
				new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "DiscreteState_12", "505a5052-5f94-33de-9201-8112f7ef1eb2", "State 12")),
				new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "DiscreteState_13", "505a5052-5f94-33de-9302-8112f7ef1eb2", "State 13")),
				new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "DiscreteState_14", "505a5052-5f94-33de-9403-8112f7ef1eb2", "State 14")),
				new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "DiscreteState_15", "505a5052-5f94-33de-9504-8112f7ef1eb2", "State 15")),
				new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "DiscreteState_16", "505a5052-5f94-33de-9605-8112f7ef1eb2", "State 16"))
			}
							 );
		}
	}
	#endregion

	#region "DisplayedFixInputSelector_ENUM16"
	/// <summary>
	/// Single-item list holding only code 32989, the same code that DisplayInputSelector_ENUM16
	/// labels None, so this provider offers just that one entry.
	/// </summary>
	public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DisplayedFixInputSelector_ENUM16_List : uint
		{
			DisplayedFixInputSelector_None = 32989
		}

		/// <summary>
		/// Position 0 is paired with 32989, so looking this code up here or in the full display
		/// selector gives items with the same fallback text, None.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "9dd81dbf-070d-c6cd-9eda-729e70a2a87b", "None", "-"))
			}
							 );
		}
	}
	#endregion

	#region "DisplayInputSelector_ENUM16"
	public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Raw codes are not in numeric order, and only the list positions follow the enum order,
		/// so 211 sits at position 3 between 32856 and 32885.
		/// </summary>
		public enum DisplayInputSelector_ENUM16_List : uint
		{
			DisplayInputSelector_None = 32989,
			DisplayInputSelector_Level = 32949,
			DisplayInputSelector_Distance = 32856,
			DisplayInputSelector_TerminalVoltage = 211,
			DisplayInputSelector_ElectronicTemperature = 32885,
			DisplayInputSelector_AbsoluteEchoAmplitude = 32786,
			DisplayInputSelector_RelativeEchoAmplitude = 33044
		}

		/// <summary>
		/// Builds seven items. Lookups must go by code rather than by position, because position 2
		/// holds 32856 while no item has code 2.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "c7e419c9-fda9-684d-517f-78985b9d8b78", "None", "-")),
				new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "39f5f5c0-0f0f-d499-baed-ddf9cbfc0edd", "Level linearized", "-")),
				new EnumListItem(2, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "c9050dc0-f7ed-d1c0-c5e0-e6fbb6ef9087", "Distance ", "-")),
				new EnumListItem(3, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "3b736c34-4588-4136-144e-4350b5f802ed", "Terminal voltage ")),
				new EnumListItem(4, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "a7dabfaa-dce2-9625-2e5e-476e08746559", "Electronic temperature", "-")),
				new EnumListItem(5, 32786, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "aad7c897-c6e0-a232-0752-2e6820744754", "Absolute echo amplitude", "-")),
				new EnumListItem(6, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "b2cbdb9a-bfd2-aa26-0952-2e6831774046", "Relative echo amplitude", "-"))
			}
							 );
		}
	}
	#endregion

	#region "DisplayInputSelectorWithoutNone_ENUM16"
	/// <summary>
	/// Same codes as DisplayInputSelector_ENUM16 with 32989 removed, so this list offers no None
	/// entry.
	/// </summary>
	public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
		{
			DisplayInputSelectorWithoutNone_Level = 32949,
			DisplayInputSelectorWithoutNone_Distance = 32856,
			DisplayInputSelectorWithoutNone_TerminalVoltage = 211,
			DisplayInputSelectorWithoutNone_ElectronicTemperature = 32885,
			DisplayInputSelectorWithoutNone_AbsoluteEchoAmplitude = 32786,
			DisplayInputSelectorWithoutNone_RelativeEchoAmplitude = 33044
		}

		/// <summary>
		/// Dropping the first item shifts every position down by one: code 32949 is position 1 in
		/// the full selector but position 0 here. Only codes, not positions, carry the same meaning
		/// in both lists.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "43774434-7574-290c-2070-4361d5eeeaf8", "Level linearized", "-")),
				new EnumListItem(1, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "22746b3f-687d-2bf6-13f2-ecf1e406eae1", "Distance ", "-")),
				new EnumListItem(2, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "bce3e08d-d5d9-7ff5-1c64-536353655e2f", "Terminal voltage ")),
				new EnumListItem(3, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "1739cfa7-e5dd-9d48-97c7-becfbab8d4c6", "Electronic temperature", "-")),
				new EnumListItem(4, 32786, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "1545dc80-d9c4-9760-97a9-b9d2b7c1c1b0", "Absolute echo amplitude", "-")),
				new EnumListItem(5, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "074dd082-d9c4-9771-9aa2-abdaabd4c4a9", "Relative echo amplitude", "-"))
			}
							 );
		}
	}
	#endregion

	#region "DistanceSelectionCtrl_ENUM16_WithLegend"
	/// <summary>
	/// Seven codes, each labelled with a letter from (a) to (g) in list order. The codes 32859 to
	/// 32862 appear in the order 32859, 32862, 32861, 32860, so the letters follow the positions
	/// and not the numeric order of the codes.
	/// </summary>
	public class DistanceSelectionCtrl_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		public enum DistanceSelectionCtrl_ENUM16_WithLegend_List : uint
		{
			DistanceSelectionCtrl_ManualMap = 179,
			DistanceSelectionCtrl_DistanceOK = 32859,
			DistanceSelectionCtrl_DistanceUnknown = 32862,
			DistanceSelectionCtrl_DistanceTooSmall = 32861,
			DistanceSelectionCtrl_DistanceTooBig = 32860,
			DistanceSelectionCtrl_TankEmpty = 33100,
			DistanceSelectionCtrl_DeleteAll = 32847
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 179, new LocalizedString("DeviceModelResources", "Legend_a_ManualMap", "31716037-4269-51cd-81f0-c9fbe9c3ebc0", "(a)\u00A0Manual map")),
				new EnumListItem(1, 32859, new LocalizedString("DeviceModelResources", "Legend_b_DistanceOK", "2c6f732c-5a73-4b1c-ccf2-df00c8affda3", "(b)\u00A0Distance ok", "-")),
				new EnumListItem(2, 32862, new LocalizedString("DeviceModelResources", "Legend_c_DistanceUnknown", "a1eadb2a-3079-5941-e261-43652441753c", "(c)\u00A0Distance unknown", "-")),
				new EnumListItem(3, 32861, new LocalizedString("DeviceModelResources", "Legend_d_DistanceTooSmall", "83cacca3-b754-4f40-f554-4e6333287d22", "(d)\u00A0Distance too small", "-")),
				new EnumListItem(4, 32860, new LocalizedString("DeviceModelResources", "Legend_e_DistanceTooBig", "93635e0f-5583-5a2e-ef56-45543d43500b", "(e)\u00A0Distance too big", "-")),
				new EnumListItem(5, 33100, new LocalizedString("DeviceModelResources", "Legend_f_TankEmpty", "31674438-6c7c-5ac3-65f1-ec0ff2c3f2c0", "(f)\u00A0Tank empty", "-")),
				new EnumListItem(6, 32847, new LocalizedString("DeviceModelResources", "Legend_g_FactoryMap", "26706e3d-6559-402e-94e9-bd07e5c3e4c0", "(g)\u00A0Factory map"))
			}
							 );
		}
	}
	#endregion

	#region "EchoState_ENUM16"
	/// <summary>
	/// Three codes for the result of an echo check. Positions 0 to 2 run from not done through not
	/// OK to OK, while their codes run 33117, 32995, 33005.
	/// </summary>
	public class EchoState_ENUM16 : IEDDEnumerationListProvider
	{
		public enum EchoState_ENUM16_List : uint
		{
			EchoState_EchoUnknown = 33117,
			EchoState_EchoNotOK = 32995,
			EchoState_EchoOK = 33005
		}

		/// <summary>
		/// The fallback texts describe the check rather than the echo, so 33005, named EchoOK,
		/// shows as "Check OK" and 33117, named EchoUnknown, shows as "Check not done".
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 33117, new LocalizedString("DeviceModelResources", "CheckNotDone", "bad1e6df-17d6-e0c4-aa74-7c8e7f59b06f", "Check not done")),
				new EnumListItem(1, 32995, new LocalizedString("DeviceModelResources", "CheckNotOk", "a5d50dbf-0e8b-725f-2650-6463887bab75", "Check not OK")),
				new EnumListItem(2, 33005, new LocalizedString("DeviceModelResources", "CheckOk", "57669870-a28c-4e4a-1a6d-6a838b65b30a", "Check OK"))
			}
							 );
		}
	}
	#endregion
#pragma warning restore 1591
}
