/*
 * Defines a uint-backed enumeration of 32-bit diagnostic codes, nested in the partial
 * RemedyInformation_ENUM32 class that declares IEDDEnumerationListProvider. Each code packs a
 * category bit into the top byte, an event number into the low bits and, for _come members, bit
 * 31. As a result, most event numbers appear in ten members: five categories, each as a _go and a
 * _come value. Information members carry bit 0x10000000 and have no _go/_come pair, and zero
 * stands alone as the OK value. This part of the class holds no state and no methods, so no call
 * order applies to it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Metadata;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Definitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Functions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DeviceIdentification;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DeviceInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.References;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.References.Items;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// The base type is uint rather than the default int because many values have bit 31 set,
		/// such as 0x8100003A. Those literals exceed int.MaxValue (0x7FFFFFFF), so with an int base
		/// this enum would not compile without unchecked casts. There is no Flags attribute, so
		/// ToString on a value that matches no member prints the number, not a name. That includes
		/// an OR of two members or a code absent from this list, and Enum.IsDefined returns false
		/// for such a value.
		/// </summary>
		public enum RemedyInformation_ENUM32_List: uint
		{
			/// <summary>
			/// This is the only member equal to zero, so default(RemedyInformation_ENUM32_List), a
			/// fresh array element and an unassigned field of this type all read as this name.
			/// Unlike the other Information members it has no 0x10000000 bit and no category bit.
			/// Code that classifies a value by masking its top byte sees 0x00 here and must test
			/// for zero separately.
			/// </summary>
			Information_DeviceOK_1 = 0x0, // Information_DeviceOK
			/// <summary>
			/// Worked layout for the first paired event: 0x0100003A splits into top byte 0x01 (the
			/// bit these Failure members set), third byte 0x00 and low word 0x003A, the event
			/// number shared by this block of ten. Masking any member of the block with 0x0000FFFF
			/// gives 0x3A. Masking with 0x7F000000 gives its category bit without the _come marker.
			/// </summary>
			Failure_ElectronicMemoryContent_1_go = 0x0100003A, // Failure_ElectronicMemoryContent_go
			/// <summary>
			/// A _come member equals its _go partner with bit 31 added: 0x0100003A | 0x80000000 =
			/// 0x8100003A. The pairs in this list keep that rule, so setting or clearing 0x80000000
			/// turns one member into the other, and (value &amp; 0x80000000) != 0 identifies the
			/// _come side. Information members also have bit 31 clear, so that test alone cannot
			/// tell them from a _go value.
			/// </summary>
			Failure_ElectronicMemoryContent_1_come = 0x8100003A, // Failure_ElectronicMemoryContent_come
			/// <summary>
			/// The NotCategorized members use bit 0x20000000, the highest category bit in this
			/// list. Their _come form shows the bits combining by OR: 0x2000003A | 0x80000000 =
			/// 0xA000003A. The top hex digit A is 0x8 plus 0x2, the two bits together, not a
			/// separate code.
			/// </summary>
			NotCategorized_ElectronicMemoryContent_1_go = 0x2000003A, // NotCategorized_ElectronicMemoryContent_go
			NotCategorized_ElectronicMemoryContent_1_come = 0xA000003A, // NotCategorized_ElectronicMemoryContent_come
			/// <summary>
			/// Maintenance members set 0x04000000. Masking its _come partner gives 0x8400003A &amp;
			/// 0x7F000000 = 0x04000000, which is how a classifier recovers the category while
			/// ignoring the _come marker.
			/// </summary>
			Maintenance_ElectronicMemoryContent_1_go = 0x0400003A, // Maintenance_ElectronicMemoryContent_go
			Maintenance_ElectronicMemoryContent_1_come = 0x8400003A, // Maintenance_ElectronicMemoryContent_come
			/// <summary>
			/// Check members set 0x02000000, between the Failure bit 0x01000000 and the Maintenance
			/// bit 0x04000000. Because each category is a single separate bit, the five categories
			/// of one event never produce the same number, and the ten members of a block stay
			/// distinct.
			/// </summary>
			Check_ElectronicMemoryContent_1_go = 0x0200003A, // Check_ElectronicMemoryContent_go
			Check_ElectronicMemoryContent_1_come = 0x8200003A, // Check_ElectronicMemoryContent_come
			/// <summary>
			/// Out_of_specification members set 0x08000000, the last single-bit category below the
			/// Information bit 0x10000000. No member in this list sets 0x40000000, so a raw value
			/// carrying that bit matches no name and prints as a number.
			/// </summary>
			Out_of_specification_ElectronicMemoryContent_1_go = 0x0800003A, // Out_of_specification_ElectronicMemoryContent_go
			Out_of_specification_ElectronicMemoryContent_1_come = 0x8800003A, // Out_of_specification_ElectronicMemoryContent_come
			/// <summary>
			/// A new event number, 0x57, starts here; the jump from 0x3A shows that event numbers
			/// are not contiguous. Looping from a low number to a high one expecting a member at
			/// each step would hit undefined values. The block repeats the order used for 0x3A:
			/// Failure, NotCategorized, Maintenance, Check, Out_of_specification, each as _go then
			/// _come.
			/// </summary>
			Failure_ReferenceEchoNotFound_1_go = 0x01000057, // Failure_ReferenceEchoNotFound_go
			Failure_ReferenceEchoNotFound_1_come = 0x81000057, // Failure_ReferenceEchoNotFound_come
			NotCategorized_ReferenceEchoNotFound_1_go = 0x20000057, // NotCategorized_ReferenceEchoNotFound_go
			NotCategorized_ReferenceEchoNotFound_1_come = 0xA0000057, // NotCategorized_ReferenceEchoNotFound_come
			Maintenance_ReferenceEchoNotFound_1_go = 0x04000057, // Maintenance_ReferenceEchoNotFound_go
			Maintenance_ReferenceEchoNotFound_1_come = 0x84000057, // Maintenance_ReferenceEchoNotFound_come
			Check_ReferenceEchoNotFound_1_go = 0x02000057, // Check_ReferenceEchoNotFound_go
			Check_ReferenceEchoNotFound_1_come = 0x82000057, // Check_ReferenceEchoNotFound_come
			Out_of_specification_ReferenceEchoNotFound_1_go = 0x08000057, // Out_of_specification_ReferenceEchoNotFound_go
			Out_of_specification_ReferenceEchoNotFound_1_come = 0x88000057, // Out_of_specification_ReferenceEchoNotFound_come
			/// <summary>
			/// PropagationVelocityChanged takes event 0x58, one above ReferenceEchoNotFound. Every
			/// member has an explicit value, so moving these lines changes no number.
			/// Enum.GetValues sorts by unsigned magnitude, not declaration order, so
			/// Information_DeviceOK_1 comes first and the _come members, all at or above
			/// 0x80000000, come after every _go and Information member.
			/// </summary>
			Failure_PropagationVelocityChanged_1_go = 0x01000058, // Failure_PropagationVelocityChanged_go
			Failure_PropagationVelocityChanged_1_come = 0x81000058, // Failure_PropagationVelocityChanged_come
			NotCategorized_PropagationVelocityChanged_1_go = 0x20000058, // NotCategorized_PropagationVelocityChanged_go
			NotCategorized_PropagationVelocityChanged_1_come = 0xA0000058, // NotCategorized_PropagationVelocityChanged_come
			Maintenance_PropagationVelocityChanged_1_go = 0x04000058, // Maintenance_PropagationVelocityChanged_go
			/// <summary>
			/// Traced split of this member, 0x84000058: value &amp; 0x0000FFFF = 0x58 gives the
			/// event, value &amp; 0x7F000000 = 0x04000000 gives the Maintenance bit, and value
			/// &amp; 0x80000000 = 0x80000000 marks it as the _come side. Three masks recover the
			/// three fields without any lookup.
			/// </summary>
			Maintenance_PropagationVelocityChanged_1_come = 0x84000058, // Maintenance_PropagationVelocityChanged_come
			Check_PropagationVelocityChanged_1_go = 0x02000058, // Check_PropagationVelocityChanged_go
			Check_PropagationVelocityChanged_1_come = 0x82000058, // Check_PropagationVelocityChanged_come
			Out_of_specification_PropagationVelocityChanged_1_go = 0x08000058, // Out_of_specification_PropagationVelocityChanged_go
			Out_of_specification_PropagationVelocityChanged_1_come = 0x88000058, // Out_of_specification_PropagationVelocityChanged_come
			/// <summary>
			/// Information members take one value with bit 0x10000000 set and bit 31 clear, and
			/// carry no _go or _come suffix, so there is no partner to derive. Event 0x59 here
			/// appears in no paired block, so Information and paired events share one sequence of
			/// event numbers rather than using separate ranges.
			/// </summary>
			Information_PowerOn_1 = 0x10000059, // Information_PowerOn
			/// <summary>
			/// Information_ParameterReset_1 (0x1000005A), Information_ParameterChanged_1
			/// (0x1000005B) and Information_TrendReset_1 (0x1000005C) use consecutive event
			/// numbers. Masking any of them with 0x7F000000 gives 0x10000000, a bit no paired
			/// category uses, which separates them from the five paired categories.
			/// </summary>
			Information_ParameterReset_1 = 0x1000005A, // Information_ParameterReset
			Information_ParameterChanged_1 = 0x1000005B, // Information_ParameterChanged
			Information_TrendReset_1 = 0x1000005C, // Information_TrendReset
			/// <summary>
			/// Event 0x5E resumes the paired blocks after 0x5D, which no member uses. A raw value
			/// such as 0x0100005D cast to this enum compiles and runs but matches no name. The
			/// third byte is 0x00 here, as in the other _1 members.
			/// </summary>
			Failure_LevelInSafetyDistance_1_go = 0x0100005E, // Failure_LevelInSafetyDistance_go
			Failure_LevelInSafetyDistance_1_come = 0x8100005E, // Failure_LevelInSafetyDistance_come
			NotCategorized_LevelInSafetyDistance_1_go = 0x2000005E, // NotCategorized_LevelInSafetyDistance_go
			NotCategorized_LevelInSafetyDistance_1_come = 0xA000005E, // NotCategorized_LevelInSafetyDistance_come
			Maintenance_LevelInSafetyDistance_1_go = 0x0400005E, // Maintenance_LevelInSafetyDistance_go
			Maintenance_LevelInSafetyDistance_1_come = 0x8400005E, // Maintenance_LevelInSafetyDistance_come
			Check_LevelInSafetyDistance_1_go = 0x0200005E, // Check_LevelInSafetyDistance_go
			Check_LevelInSafetyDistance_1_come = 0x8200005E, // Check_LevelInSafetyDistance_come
			Out_of_specification_LevelInSafetyDistance_1_go = 0x0800005E, // Out_of_specification_LevelInSafetyDistance_go
			Out_of_specification_LevelInSafetyDistance_1_come = 0x8800005E, // Out_of_specification_LevelInSafetyDistance_come
			/// <summary>
			/// LevelInBlockDistance takes event 0x5F, right after LevelInSafetyDistance at 0x5E.
			/// The two blocks differ only in the low byte, so a test on the top byte alone cannot
			/// tell them apart; both events give 0x01000000 under the category mask.
			/// </summary>
			Failure_LevelInBlockDistance_1_go = 0x0100005F, // Failure_LevelInBlockDistance_go
			Failure_LevelInBlockDistance_1_come = 0x8100005F, // Failure_LevelInBlockDistance_come
			NotCategorized_LevelInBlockDistance_1_go = 0x2000005F, // NotCategorized_LevelInBlockDistance_go
			NotCategorized_LevelInBlockDistance_1_come = 0xA000005F, // NotCategorized_LevelInBlockDistance_come
			Maintenance_LevelInBlockDistance_1_go = 0x0400005F, // Maintenance_LevelInBlockDistance_go
			Maintenance_LevelInBlockDistance_1_come = 0x8400005F, // Maintenance_LevelInBlockDistance_come
			Check_LevelInBlockDistance_1_go = 0x0200005F, // Check_LevelInBlockDistance_go
			Check_LevelInBlockDistance_1_come = 0x8200005F, // Check_LevelInBlockDistance_come
			Out_of_specification_LevelInBlockDistance_1_go = 0x0800005F, // Out_of_specification_LevelInBlockDistance_go
			/// <summary>
			/// Pairing check for this block: 0x0800005F | 0x80000000 = 0x8800005F, matching the
			/// value declared here. The pairing rule therefore holds for the Out_of_specification
			/// category as well as Failure.
			/// </summary>
			Out_of_specification_LevelInBlockDistance_1_come = 0x8800005F, // Out_of_specification_LevelInBlockDistance_come
			/// <summary>
			/// Event 0x60. Member names are the text that Enum.ToString returns and Enum.Parse
			/// accepts, so renaming a member changes logged output and stops stored names from
			/// parsing. Numeric comparisons and casts keep working because the value stays the
			/// same.
			/// </summary>
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01000060, // Failure_ConfigurationSetIncompatibleToPresentSWVersion_go
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81000060, // Failure_ConfigurationSetIncompatibleToPresentSWVersion_come
			NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20000060, // NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_go
			NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0000060, // NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_come
			Maintenance_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x04000060, // Maintenance_ConfigurationSetIncompatibleToPresentSWVersion_go
			Maintenance_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x84000060, // Maintenance_ConfigurationSetIncompatibleToPresentSWVersion_come
			Check_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x02000060, // Check_ConfigurationSetIncompatibleToPresentSWVersion_go
			Check_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x82000060, // Check_ConfigurationSetIncompatibleToPresentSWVersion_come
			Out_of_specification_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x08000060, // Out_of_specification_ConfigurationSetIncompatibleToPresentSWVersion_go
			Out_of_specification_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x88000060, // Out_of_specification_ConfigurationSetIncompatibleToPresentSWVersion_come
			/// <summary>
			/// LowEnergy takes event 0x61, continuing the run from 0x5E through 0x62 with no gaps.
			/// </summary>
			Failure_LowEnergy_1_go = 0x01000061, // Failure_LowEnergy_go
			Failure_LowEnergy_1_come = 0x81000061, // Failure_LowEnergy_come
			NotCategorized_LowEnergy_1_go = 0x20000061, // NotCategorized_LowEnergy_go
			NotCategorized_LowEnergy_1_come = 0xA0000061, // NotCategorized_LowEnergy_come
			Maintenance_LowEnergy_1_go = 0x04000061, // Maintenance_LowEnergy_go
			Maintenance_LowEnergy_1_come = 0x84000061, // Maintenance_LowEnergy_come
			/// <summary>
			/// Worked example: 0x02000061 &amp; 0x0000FFFF = 0x61 gives the event, and 0x02000061
			/// &amp; 0x7F000000 = 0x02000000 gives the Check bit. Bit 31 is clear, so this is the
			/// _go side of the pair.
			/// </summary>
			Check_LowEnergy_1_go = 0x02000061, // Check_LowEnergy_go
			Check_LowEnergy_1_come = 0x82000061, // Check_LowEnergy_come
			Out_of_specification_LowEnergy_1_go = 0x08000061, // Out_of_specification_LowEnergy_go
			Out_of_specification_LowEnergy_1_come = 0x88000061, // Out_of_specification_LowEnergy_come
			/// <summary>
			/// Event 0x62. Each trailing comment copies the member name without the _1 suffix and
			/// keeps its exact spelling, so it adds no separate meaning. The member name, not the
			/// comment, is the text the runtime reports.
			/// </summary>
			Failure_FT_ContentIncompatibeOrCorrupt_1_go = 0x01000062, // Failure_FT_ContentIncompatibeOrCorrupt_go
			Failure_FT_ContentIncompatibeOrCorrupt_1_come = 0x81000062, // Failure_FT_ContentIncompatibeOrCorrupt_come
			NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 0x20000062, // NotCategorized_FT_ContentIncompatibeOrCorrupt_go
			NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 0xA0000062, // NotCategorized_FT_ContentIncompatibeOrCorrupt_come
			Maintenance_FT_ContentIncompatibeOrCorrupt_1_go = 0x04000062, // Maintenance_FT_ContentIncompatibeOrCorrupt_go
			Maintenance_FT_ContentIncompatibeOrCorrupt_1_come = 0x84000062, // Maintenance_FT_ContentIncompatibeOrCorrupt_come
			Check_FT_ContentIncompatibeOrCorrupt_1_go = 0x02000062, // Check_FT_ContentIncompatibeOrCorrupt_go
			Check_FT_ContentIncompatibeOrCorrupt_1_come = 0x82000062, // Check_FT_ContentIncompatibeOrCorrupt_come
			Out_of_specification_FT_ContentIncompatibeOrCorrupt_1_go = 0x08000062, // Out_of_specification_FT_ContentIncompatibeOrCorrupt_go
			Out_of_specification_FT_ContentIncompatibeOrCorrupt_1_come = 0x88000062, // Out_of_specification_FT_ContentIncompatibeOrCorrupt_come
			/// <summary>
			/// IncompatibleSWConfiguration takes event 0x67, leaving 0x63 through 0x66 with no
			/// member in this list. Casting any of those numbers, in any category, yields an
			/// unnamed value.
			/// </summary>
			Failure_IncompatibleSWConfiguration_1_go = 0x01000067, // Failure_IncompatibleSWConfiguration_go
			Failure_IncompatibleSWConfiguration_1_come = 0x81000067, // Failure_IncompatibleSWConfiguration_come
			NotCategorized_IncompatibleSWConfiguration_1_go = 0x20000067, // NotCategorized_IncompatibleSWConfiguration_go
			NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0000067, // NotCategorized_IncompatibleSWConfiguration_come
			Maintenance_IncompatibleSWConfiguration_1_go = 0x04000067, // Maintenance_IncompatibleSWConfiguration_go
			Maintenance_IncompatibleSWConfiguration_1_come = 0x84000067, // Maintenance_IncompatibleSWConfiguration_come
			Check_IncompatibleSWConfiguration_1_go = 0x02000067, // Check_IncompatibleSWConfiguration_go
			Check_IncompatibleSWConfiguration_1_come = 0x82000067, // Check_IncompatibleSWConfiguration_come
			Out_of_specification_IncompatibleSWConfiguration_1_go = 0x08000067, // Out_of_specification_IncompatibleSWConfiguration_go
			Out_of_specification_IncompatibleSWConfiguration_1_come = 0x88000067, // Out_of_specification_IncompatibleSWConfiguration_come
			/// <summary>
			/// Event 0x68 begins a run of consecutive events that continues without gaps through
			/// 0x6E.
			/// </summary>
			Failure_ParaDownloadVerificationActive_1_go = 0x01000068, // Failure_ParaDownloadVerificationActive_go
			Failure_ParaDownloadVerificationActive_1_come = 0x81000068, // Failure_ParaDownloadVerificationActive_come
			NotCategorized_ParaDownloadVerificationActive_1_go = 0x20000068, // NotCategorized_ParaDownloadVerificationActive_go
			/// <summary>
			/// Worked example: 0x20000068 | 0x80000000 = 0xA0000068, so this NotCategorized _come
			/// member pairs with the _go value on the line above.
			/// </summary>
			NotCategorized_ParaDownloadVerificationActive_1_come = 0xA0000068, // NotCategorized_ParaDownloadVerificationActive_come
			Maintenance_ParaDownloadVerificationActive_1_go = 0x04000068, // Maintenance_ParaDownloadVerificationActive_go
			Maintenance_ParaDownloadVerificationActive_1_come = 0x84000068, // Maintenance_ParaDownloadVerificationActive_come
			Check_ParaDownloadVerificationActive_1_go = 0x02000068, // Check_ParaDownloadVerificationActive_go
			Check_ParaDownloadVerificationActive_1_come = 0x82000068, // Check_ParaDownloadVerificationActive_come
			Out_of_specification_ParaDownloadVerificationActive_1_go = 0x08000068, // Out_of_specification_ParaDownloadVerificationActive_go
			Out_of_specification_ParaDownloadVerificationActive_1_come = 0x88000068, // Out_of_specification_ParaDownloadVerificationActive_come
			/// <summary>
			/// Event 0x69. Its Failure _go value 0x01000069 and Failure _come value 0x81000069
			/// differ in one bit. A switch over this enum needs a separate case for each if both
			/// sides are handled.
			/// </summary>
			Failure_ParaDownloadActive_1_go = 0x01000069, // Failure_ParaDownloadActive_go
			Failure_ParaDownloadActive_1_come = 0x81000069, // Failure_ParaDownloadActive_come
			NotCategorized_ParaDownloadActive_1_go = 0x20000069, // NotCategorized_ParaDownloadActive_go
			NotCategorized_ParaDownloadActive_1_come = 0xA0000069, // NotCategorized_ParaDownloadActive_come
			Maintenance_ParaDownloadActive_1_go = 0x04000069, // Maintenance_ParaDownloadActive_go
			Maintenance_ParaDownloadActive_1_come = 0x84000069, // Maintenance_ParaDownloadActive_come
			Check_ParaDownloadActive_1_go = 0x02000069, // Check_ParaDownloadActive_go
			Check_ParaDownloadActive_1_come = 0x82000069, // Check_ParaDownloadActive_come
			Out_of_specification_ParaDownloadActive_1_go = 0x08000069, // Out_of_specification_ParaDownloadActive_go
			Out_of_specification_ParaDownloadActive_1_come = 0x88000069, // Out_of_specification_ParaDownloadActive_come
			/// <summary>
			/// Event 0x6A. The Check _come member here, 0x8200006A, shows that the marker and the
			/// category bit sit together in the top byte: 0x80 | 0x02 = 0x82.
			/// </summary>
			Failure_LastParaDownloadWithWarnings_1_go = 0x0100006A, // Failure_LastParaDownloadWithWarnings_go
			Failure_LastParaDownloadWithWarnings_1_come = 0x8100006A, // Failure_LastParaDownloadWithWarnings_come
			NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2000006A, // NotCategorized_LastParaDownloadWithWarnings_go
			NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA000006A, // NotCategorized_LastParaDownloadWithWarnings_come
			Maintenance_LastParaDownloadWithWarnings_1_go = 0x0400006A, // Maintenance_LastParaDownloadWithWarnings_go
			Maintenance_LastParaDownloadWithWarnings_1_come = 0x8400006A, // Maintenance_LastParaDownloadWithWarnings_come
			Check_LastParaDownloadWithWarnings_1_go = 0x0200006A, // Check_LastParaDownloadWithWarnings_go
			Check_LastParaDownloadWithWarnings_1_come = 0x8200006A, // Check_LastParaDownloadWithWarnings_come
			Out_of_specification_LastParaDownloadWithWarnings_1_go = 0x0800006A, // Out_of_specification_LastParaDownloadWithWarnings_go
			Out_of_specification_LastParaDownloadWithWarnings_1_come = 0x8800006A, // Out_of_specification_LastParaDownloadWithWarnings_come
			/// <summary>
			/// IncompatibleHWConfiguration takes event 0x6B, four above IncompatibleSWConfiguration
			/// at 0x67. Names that look related are not placed at neighbouring numbers, so grouping
			/// must come from the names or an explicit table, not from arithmetic on the codes.
			/// </summary>
			Failure_IncompatibleHWConfiguration_1_go = 0x0100006B, // Failure_IncompatibleHWConfiguration_go
			Failure_IncompatibleHWConfiguration_1_come = 0x8100006B, // Failure_IncompatibleHWConfiguration_come
			NotCategorized_IncompatibleHWConfiguration_1_go = 0x2000006B, // NotCategorized_IncompatibleHWConfiguration_go
			NotCategorized_IncompatibleHWConfiguration_1_come = 0xA000006B, // NotCategorized_IncompatibleHWConfiguration_come
			Maintenance_IncompatibleHWConfiguration_1_go = 0x0400006B, // Maintenance_IncompatibleHWConfiguration_go
			Maintenance_IncompatibleHWConfiguration_1_come = 0x8400006B, // Maintenance_IncompatibleHWConfiguration_come
			Check_IncompatibleHWConfiguration_1_go = 0x0200006B, // Check_IncompatibleHWConfiguration_go
			Check_IncompatibleHWConfiguration_1_come = 0x8200006B, // Check_IncompatibleHWConfiguration_come
			Out_of_specification_IncompatibleHWConfiguration_1_go = 0x0800006B, // Out_of_specification_IncompatibleHWConfiguration_go
			Out_of_specification_IncompatibleHWConfiguration_1_come = 0x8800006B, // Out_of_specification_IncompatibleHWConfiguration_come
			/// <summary>
			/// Event 0x6C. Its NotCategorized _come value 0xA000006C is the largest member of this
			/// block, because 0xA0 exceeds every other top byte used here, including 0x88.
			/// </summary>
			Failure_ParaUploadActive_1_go = 0x0100006C, // Failure_ParaUploadActive_go
			Failure_ParaUploadActive_1_come = 0x8100006C, // Failure_ParaUploadActive_come
			NotCategorized_ParaUploadActive_1_go = 0x2000006C, // NotCategorized_ParaUploadActive_go
			NotCategorized_ParaUploadActive_1_come = 0xA000006C, // NotCategorized_ParaUploadActive_come
			Maintenance_ParaUploadActive_1_go = 0x0400006C, // Maintenance_ParaUploadActive_go
			Maintenance_ParaUploadActive_1_come = 0x8400006C, // Maintenance_ParaUploadActive_come
			Check_ParaUploadActive_1_go = 0x0200006C, // Check_ParaUploadActive_go
			Check_ParaUploadActive_1_come = 0x8200006C, // Check_ParaUploadActive_come
			Out_of_specification_ParaUploadActive_1_go = 0x0800006C, // Out_of_specification_ParaUploadActive_go
			Out_of_specification_ParaUploadActive_1_come = 0x8800006C, // Out_of_specification_ParaUploadActive_come
			/// <summary>
			/// Event 0x6D, the last paired block before the Information value at 0x6E.
			/// </summary>
			Failure_LevelInputCorrection_1_go = 0x0100006D, // Failure_LevelInputCorrection_go
			Failure_LevelInputCorrection_1_come = 0x8100006D, // Failure_LevelInputCorrection_come
			NotCategorized_LevelInputCorrection_1_go = 0x2000006D, // NotCategorized_LevelInputCorrection_go
			NotCategorized_LevelInputCorrection_1_come = 0xA000006D, // NotCategorized_LevelInputCorrection_come
			Maintenance_LevelInputCorrection_1_go = 0x0400006D, // Maintenance_LevelInputCorrection_go
			Maintenance_LevelInputCorrection_1_come = 0x8400006D, // Maintenance_LevelInputCorrection_come
			Check_LevelInputCorrection_1_go = 0x0200006D, // Check_LevelInputCorrection_go
			Check_LevelInputCorrection_1_come = 0x8200006D, // Check_LevelInputCorrection_come
			Out_of_specification_LevelInputCorrection_1_go = 0x0800006D, // Out_of_specification_LevelInputCorrection_go
			Out_of_specification_LevelInputCorrection_1_come = 0x8800006D, // Out_of_specification_LevelInputCorrection_come
			/// <summary>
			/// This single Information member, 0x1000006E, sits between paired blocks because
			/// members are listed by event number. Its category mask 0x10000000 still separates it
			/// from the surrounding Failure and Maintenance values.
			/// </summary>
			Information_HWWriteProtectionChanged_1 = 0x1000006E, // Information_HWWriteProtectionChanged
			/// <summary>
			/// Event 0x73 follows a gap from 0x6F to 0x72 with no member.
			/// </summary>
			Failure_LevelSimulationActive_1_go = 0x01000073, // Failure_LevelSimulationActive_go
			Failure_LevelSimulationActive_1_come = 0x81000073, // Failure_LevelSimulationActive_come
			NotCategorized_LevelSimulationActive_1_go = 0x20000073, // NotCategorized_LevelSimulationActive_go
			NotCategorized_LevelSimulationActive_1_come = 0xA0000073, // NotCategorized_LevelSimulationActive_come
			Maintenance_LevelSimulationActive_1_go = 0x04000073, // Maintenance_LevelSimulationActive_go
			Maintenance_LevelSimulationActive_1_come = 0x84000073, // Maintenance_LevelSimulationActive_come
			Check_LevelSimulationActive_1_go = 0x02000073, // Check_LevelSimulationActive_go
			Check_LevelSimulationActive_1_come = 0x82000073, // Check_LevelSimulationActive_come
			Out_of_specification_LevelSimulationActive_1_go = 0x08000073, // Out_of_specification_LevelSimulationActive_go
			Out_of_specification_LevelSimulationActive_1_come = 0x88000073, // Out_of_specification_LevelSimulationActive_come
			/// <summary>
			/// LELinearizationTableConfigError takes event 0x75; 0x74 has no member.
			/// </summary>
			Failure_LELinearizationTableConfigError_1_go = 0x01000075, // Failure_LELinearizationTableConfigError_go
			Failure_LELinearizationTableConfigError_1_come = 0x81000075, // Failure_LELinearizationTableConfigError_come
			NotCategorized_LELinearizationTableConfigError_1_go = 0x20000075, // NotCategorized_LELinearizationTableConfigError_go
			NotCategorized_LELinearizationTableConfigError_1_come = 0xA0000075, // NotCategorized_LELinearizationTableConfigError_come
			Maintenance_LELinearizationTableConfigError_1_go = 0x04000075, // Maintenance_LELinearizationTableConfigError_go
			Maintenance_LELinearizationTableConfigError_1_come = 0x84000075, // Maintenance_LELinearizationTableConfigError_come
			Check_LELinearizationTableConfigError_1_go = 0x02000075, // Check_LELinearizationTableConfigError_go
			Check_LELinearizationTableConfigError_1_come = 0x82000075, // Check_LELinearizationTableConfigError_come
			Out_of_specification_LELinearizationTableConfigError_1_go = 0x08000075, // Out_of_specification_LELinearizationTableConfigError_go
			Out_of_specification_LELinearizationTableConfigError_1_come = 0x88000075, // Out_of_specification_LELinearizationTableConfigError_come
			/// <summary>
			/// Event 0x76. Worked example for its Maintenance _go value: 0x04000076 &amp;
			/// 0x80000000 = 0, so it is the _go side, and OR-ing in the marker gives 0x84000076,
			/// the next line but one.
			/// </summary>
			Failure_EchoLostAlarm_1_go = 0x01000076, // Failure_EchoLostAlarm_go
			Failure_EchoLostAlarm_1_come = 0x81000076, // Failure_EchoLostAlarm_come
			NotCategorized_EchoLostAlarm_1_go = 0x20000076, // NotCategorized_EchoLostAlarm_go
			NotCategorized_EchoLostAlarm_1_come = 0xA0000076, // NotCategorized_EchoLostAlarm_come
			Maintenance_EchoLostAlarm_1_go = 0x04000076, // Maintenance_EchoLostAlarm_go
			Maintenance_EchoLostAlarm_1_come = 0x84000076, // Maintenance_EchoLostAlarm_come
			Check_EchoLostAlarm_1_go = 0x02000076, // Check_EchoLostAlarm_go
			Check_EchoLostAlarm_1_come = 0x82000076, // Check_EchoLostAlarm_come
			Out_of_specification_EchoLostAlarm_1_go = 0x08000076, // Out_of_specification_EchoLostAlarm_go
			Out_of_specification_EchoLostAlarm_1_come = 0x88000076, // Out_of_specification_EchoLostAlarm_come
			/// <summary>
			/// Event 0x77. Its Failure _come value 0x81000077 has no meaning as a signed int; read
			/// as int it would be negative. Conversions of these codes to or from int need
			/// unchecked casts or a uint intermediate to keep the bits intact.
			/// </summary>
			Failure_LevelCustomSimulationActive_1_go = 0x01000077, // Failure_LevelCustomSimulationActive_go
			Failure_LevelCustomSimulationActive_1_come = 0x81000077, // Failure_LevelCustomSimulationActive_come
			NotCategorized_LevelCustomSimulationActive_1_go = 0x20000077, // NotCategorized_LevelCustomSimulationActive_go
			NotCategorized_LevelCustomSimulationActive_1_come = 0xA0000077, // NotCategorized_LevelCustomSimulationActive_come
			Maintenance_LevelCustomSimulationActive_1_go = 0x04000077, // Maintenance_LevelCustomSimulationActive_go
			Maintenance_LevelCustomSimulationActive_1_come = 0x84000077, // Maintenance_LevelCustomSimulationActive_come
			Check_LevelCustomSimulationActive_1_go = 0x02000077, // Check_LevelCustomSimulationActive_go
			Check_LevelCustomSimulationActive_1_come = 0x82000077, // Check_LevelCustomSimulationActive_come
			Out_of_specification_LevelCustomSimulationActive_1_go = 0x08000077, // Out_of_specification_LevelCustomSimulationActive_go
			Out_of_specification_LevelCustomSimulationActive_1_come = 0x88000077, // Out_of_specification_LevelCustomSimulationActive_come
			/// <summary>
			/// Event 0x78 starts a run of consecutive events up to 0x82.
			/// </summary>
			Failure_SequenceCounterMBIsInvalid_1_go = 0x01000078, // Failure_SequenceCounterMBIsInvalid_go
			Failure_SequenceCounterMBIsInvalid_1_come = 0x81000078, // Failure_SequenceCounterMBIsInvalid_come
			NotCategorized_SequenceCounterMBIsInvalid_1_go = 0x20000078, // NotCategorized_SequenceCounterMBIsInvalid_go
			NotCategorized_SequenceCounterMBIsInvalid_1_come = 0xA0000078, // NotCategorized_SequenceCounterMBIsInvalid_come
			Maintenance_SequenceCounterMBIsInvalid_1_go = 0x04000078, // Maintenance_SequenceCounterMBIsInvalid_go
			Maintenance_SequenceCounterMBIsInvalid_1_come = 0x84000078, // Maintenance_SequenceCounterMBIsInvalid_come
			Check_SequenceCounterMBIsInvalid_1_go = 0x02000078, // Check_SequenceCounterMBIsInvalid_go
			Check_SequenceCounterMBIsInvalid_1_come = 0x82000078, // Check_SequenceCounterMBIsInvalid_come
			Out_of_specification_SequenceCounterMBIsInvalid_1_go = 0x08000078, // Out_of_specification_SequenceCounterMBIsInvalid_go
			Out_of_specification_SequenceCounterMBIsInvalid_1_come = 0x88000078, // Out_of_specification_SequenceCounterMBIsInvalid_come
			/// <summary>
			/// Event 0x79. The Out_of_specification _come value 0x88000079 masked with 0x7F000000
			/// gives 0x08000000, the same category bit as its _go partner 0x08000079.
			/// </summary>
			Failure_InternalCriticalError_1_go = 0x01000079, // Failure_InternalCriticalError_go
			Failure_InternalCriticalError_1_come = 0x81000079, // Failure_InternalCriticalError_come
			NotCategorized_InternalCriticalError_1_go = 0x20000079, // NotCategorized_InternalCriticalError_go
			NotCategorized_InternalCriticalError_1_come = 0xA0000079, // NotCategorized_InternalCriticalError_come
			Maintenance_InternalCriticalError_1_go = 0x04000079, // Maintenance_InternalCriticalError_go
			Maintenance_InternalCriticalError_1_come = 0x84000079, // Maintenance_InternalCriticalError_come
			Check_InternalCriticalError_1_go = 0x02000079, // Check_InternalCriticalError_go
			Check_InternalCriticalError_1_come = 0x82000079, // Check_InternalCriticalError_come
			Out_of_specification_InternalCriticalError_1_go = 0x08000079, // Out_of_specification_InternalCriticalError_go
			Out_of_specification_InternalCriticalError_1_come = 0x88000079, // Out_of_specification_InternalCriticalError_come
			/// <summary>
			/// Event 0x7A. Members with names like ROMDefectOnIOModule and RAMDefectOnIOModule
			/// (0x7B) sit at adjacent numbers, but the code gives them no shared bit beyond the
			/// category. Any grouping by module must therefore be done outside this enum.
			/// </summary>
			Failure_ROMDefectOnIOModule_1_go = 0x0100007A, // Failure_ROMDefectOnIOModule_go
			Failure_ROMDefectOnIOModule_1_come = 0x8100007A, // Failure_ROMDefectOnIOModule_come
			NotCategorized_ROMDefectOnIOModule_1_go = 0x2000007A, // NotCategorized_ROMDefectOnIOModule_go
			NotCategorized_ROMDefectOnIOModule_1_come = 0xA000007A, // NotCategorized_ROMDefectOnIOModule_come
			Maintenance_ROMDefectOnIOModule_1_go = 0x0400007A, // Maintenance_ROMDefectOnIOModule_go
			Maintenance_ROMDefectOnIOModule_1_come = 0x8400007A, // Maintenance_ROMDefectOnIOModule_come
			Check_ROMDefectOnIOModule_1_go = 0x0200007A, // Check_ROMDefectOnIOModule_go
			Check_ROMDefectOnIOModule_1_come = 0x8200007A, // Check_ROMDefectOnIOModule_come
			Out_of_specification_ROMDefectOnIOModule_1_go = 0x0800007A, // Out_of_specification_ROMDefectOnIOModule_go
			Out_of_specification_ROMDefectOnIOModule_1_come = 0x8800007A, // Out_of_specification_ROMDefectOnIOModule_come
			/// <summary>
			/// Event 0x7B. Worked example: 0x0100007B &amp; 0x0000FFFF = 0x7B, and 0x8100007B &amp;
			/// 0x0000FFFF = 0x7B, so both sides of the pair yield the same event number.
			/// </summary>
			Failure_RAMDefectOnIOModule_1_go = 0x0100007B, // Failure_RAMDefectOnIOModule_go
			Failure_RAMDefectOnIOModule_1_come = 0x8100007B, // Failure_RAMDefectOnIOModule_come
			NotCategorized_RAMDefectOnIOModule_1_go = 0x2000007B, // NotCategorized_RAMDefectOnIOModule_go
			NotCategorized_RAMDefectOnIOModule_1_come = 0xA000007B, // NotCategorized_RAMDefectOnIOModule_come
			Maintenance_RAMDefectOnIOModule_1_go = 0x0400007B, // Maintenance_RAMDefectOnIOModule_go
			Maintenance_RAMDefectOnIOModule_1_come = 0x8400007B, // Maintenance_RAMDefectOnIOModule_come
			Check_RAMDefectOnIOModule_1_go = 0x0200007B, // Check_RAMDefectOnIOModule_go
			Check_RAMDefectOnIOModule_1_come = 0x8200007B, // Check_RAMDefectOnIOModule_come
			Out_of_specification_RAMDefectOnIOModule_1_go = 0x0800007B, // Out_of_specification_RAMDefectOnIOModule_go
			Out_of_specification_RAMDefectOnIOModule_1_come = 0x8800007B, // Out_of_specification_RAMDefectOnIOModule_come
			/// <summary>
			/// Event 0x7C.
			/// </summary>
			Failure_ROMDefectOnMB_1_go = 0x0100007C, // Failure_ROMDefectOnMB_go
			Failure_ROMDefectOnMB_1_come = 0x8100007C, // Failure_ROMDefectOnMB_come
			NotCategorized_ROMDefectOnMB_1_go = 0x2000007C, // NotCategorized_ROMDefectOnMB_go
			NotCategorized_ROMDefectOnMB_1_come = 0xA000007C, // NotCategorized_ROMDefectOnMB_come
			Maintenance_ROMDefectOnMB_1_go = 0x0400007C, // Maintenance_ROMDefectOnMB_go
			Maintenance_ROMDefectOnMB_1_come = 0x8400007C, // Maintenance_ROMDefectOnMB_come
			Check_ROMDefectOnMB_1_go = 0x0200007C, // Check_ROMDefectOnMB_go
			Check_ROMDefectOnMB_1_come = 0x8200007C, // Check_ROMDefectOnMB_come
			Out_of_specification_ROMDefectOnMB_1_go = 0x0800007C, // Out_of_specification_ROMDefectOnMB_go
			Out_of_specification_ROMDefectOnMB_1_come = 0x8800007C, // Out_of_specification_ROMDefectOnMB_come
			/// <summary>
			/// Event 0x7D. Its Check _come value 0x8200007D and its Check _go value 0x0200007D
			/// differ only in bit 31.
			/// </summary>
			Failure_RAMDefectOnMB_1_go = 0x0100007D, // Failure_RAMDefectOnMB_go
			Failure_RAMDefectOnMB_1_come = 0x8100007D, // Failure_RAMDefectOnMB_come
			NotCategorized_RAMDefectOnMB_1_go = 0x2000007D, // NotCategorized_RAMDefectOnMB_go
			NotCategorized_RAMDefectOnMB_1_come = 0xA000007D, // NotCategorized_RAMDefectOnMB_come
			Maintenance_RAMDefectOnMB_1_go = 0x0400007D, // Maintenance_RAMDefectOnMB_go
			Maintenance_RAMDefectOnMB_1_come = 0x8400007D, // Maintenance_RAMDefectOnMB_come
			Check_RAMDefectOnMB_1_go = 0x0200007D, // Check_RAMDefectOnMB_go
			Check_RAMDefectOnMB_1_come = 0x8200007D, // Check_RAMDefectOnMB_come
			Out_of_specification_RAMDefectOnMB_1_go = 0x0800007D, // Out_of_specification_RAMDefectOnMB_go
			Out_of_specification_RAMDefectOnMB_1_come = 0x8800007D, // Out_of_specification_RAMDefectOnMB_come
			/// <summary>
			/// Event 0x7E.
			/// </summary>
			Failure_IPCDiagCommunicationError_1_go = 0x0100007E, // Failure_IPCDiagCommunicationError_go
			Failure_IPCDiagCommunicationError_1_come = 0x8100007E, // Failure_IPCDiagCommunicationError_come
			NotCategorized_IPCDiagCommunicationError_1_go = 0x2000007E, // NotCategorized_IPCDiagCommunicationError_go
			NotCategorized_IPCDiagCommunicationError_1_come = 0xA000007E, // NotCategorized_IPCDiagCommunicationError_come
			Maintenance_IPCDiagCommunicationError_1_go = 0x0400007E, // Maintenance_IPCDiagCommunicationError_go
			Maintenance_IPCDiagCommunicationError_1_come = 0x8400007E, // Maintenance_IPCDiagCommunicationError_come
			Check_IPCDiagCommunicationError_1_go = 0x0200007E, // Check_IPCDiagCommunicationError_go
			Check_IPCDiagCommunicationError_1_come = 0x8200007E, // Check_IPCDiagCommunicationError_come
			Out_of_specification_IPCDiagCommunicationError_1_go = 0x0800007E, // Out_of_specification_IPCDiagCommunicationError_go
			Out_of_specification_IPCDiagCommunicationError_1_come = 0x8800007E, // Out_of_specification_IPCDiagCommunicationError_come
			/// <summary>
			/// Event 0x7F, the last event below 0x80.
			/// </summary>
			Failure_LPKErrorMBIsDetected_1_go = 0x0100007F, // Failure_LPKErrorMBIsDetected_go
			Failure_LPKErrorMBIsDetected_1_come = 0x8100007F, // Failure_LPKErrorMBIsDetected_come
			NotCategorized_LPKErrorMBIsDetected_1_go = 0x2000007F, // NotCategorized_LPKErrorMBIsDetected_go
			NotCategorized_LPKErrorMBIsDetected_1_come = 0xA000007F, // NotCategorized_LPKErrorMBIsDetected_come
			Maintenance_LPKErrorMBIsDetected_1_go = 0x0400007F, // Maintenance_LPKErrorMBIsDetected_go
			Maintenance_LPKErrorMBIsDetected_1_come = 0x8400007F, // Maintenance_LPKErrorMBIsDetected_come
			Check_LPKErrorMBIsDetected_1_go = 0x0200007F, // Check_LPKErrorMBIsDetected_go
			Check_LPKErrorMBIsDetected_1_come = 0x8200007F, // Check_LPKErrorMBIsDetected_come
			Out_of_specification_LPKErrorMBIsDetected_1_go = 0x0800007F, // Out_of_specification_LPKErrorMBIsDetected_go
			Out_of_specification_LPKErrorMBIsDetected_1_come = 0x8800007F, // Out_of_specification_LPKErrorMBIsDetected_come
			/// <summary>
			/// Event 0x80 puts 0x80 into the low byte, as in 0x01000080, but that is not the _come
			/// marker, which is bit 31 (0x80000000). A test that compares some byte to 0x80 would
			/// misread this value, so the marker must be tested with the full 32-bit mask.
			/// </summary>
			Failure_CriticalSWIsModifiedWithoutPermit_1_go = 0x01000080, // Failure_CriticalSWIsModifiedWithoutPermit_go
			Failure_CriticalSWIsModifiedWithoutPermit_1_come = 0x81000080, // Failure_CriticalSWIsModifiedWithoutPermit_come
			NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 0x20000080, // NotCategorized_CriticalSWIsModifiedWithoutPermit_go
			NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 0xA0000080, // NotCategorized_CriticalSWIsModifiedWithoutPermit_come
			Maintenance_CriticalSWIsModifiedWithoutPermit_1_go = 0x04000080, // Maintenance_CriticalSWIsModifiedWithoutPermit_go
			Maintenance_CriticalSWIsModifiedWithoutPermit_1_come = 0x84000080, // Maintenance_CriticalSWIsModifiedWithoutPermit_come
			Check_CriticalSWIsModifiedWithoutPermit_1_go = 0x02000080, // Check_CriticalSWIsModifiedWithoutPermit_go
			Check_CriticalSWIsModifiedWithoutPermit_1_come = 0x82000080, // Check_CriticalSWIsModifiedWithoutPermit_come
			Out_of_specification_CriticalSWIsModifiedWithoutPermit_1_go = 0x08000080, // Out_of_specification_CriticalSWIsModifiedWithoutPermit_go
			Out_of_specification_CriticalSWIsModifiedWithoutPermit_1_come = 0x88000080, // Out_of_specification_CriticalSWIsModifiedWithoutPermit_come
			/// <summary>
			/// Event 0x81. Worked example: 0x81000081 has 0x81 both in the top byte (marker plus
			/// Failure bit) and in the low byte (event number). Only the byte position separates
			/// the two fields.
			/// </summary>
			Failure_DSDefectOnIOModule_1_go = 0x01000081, // Failure_DSDefectOnIOModule_go
			Failure_DSDefectOnIOModule_1_come = 0x81000081, // Failure_DSDefectOnIOModule_come
			NotCategorized_DSDefectOnIOModule_1_go = 0x20000081, // NotCategorized_DSDefectOnIOModule_go
			NotCategorized_DSDefectOnIOModule_1_come = 0xA0000081, // NotCategorized_DSDefectOnIOModule_come
			Maintenance_DSDefectOnIOModule_1_go = 0x04000081, // Maintenance_DSDefectOnIOModule_go
			Maintenance_DSDefectOnIOModule_1_come = 0x84000081, // Maintenance_DSDefectOnIOModule_come
			Check_DSDefectOnIOModule_1_go = 0x02000081, // Check_DSDefectOnIOModule_go
			Check_DSDefectOnIOModule_1_come = 0x82000081, // Check_DSDefectOnIOModule_come
			Out_of_specification_DSDefectOnIOModule_1_go = 0x08000081, // Out_of_specification_DSDefectOnIOModule_go
			Out_of_specification_DSDefectOnIOModule_1_come = 0x88000081, // Out_of_specification_DSDefectOnIOModule_come
			/// <summary>
			/// Event 0x82, the end of the consecutive run that began at 0x78.
			/// </summary>
			Failure_StaticRAMDefectOnIOModule_1_go = 0x01000082, // Failure_StaticRAMDefectOnIOModule_go
			Failure_StaticRAMDefectOnIOModule_1_come = 0x81000082, // Failure_StaticRAMDefectOnIOModule_come
			NotCategorized_StaticRAMDefectOnIOModule_1_go = 0x20000082, // NotCategorized_StaticRAMDefectOnIOModule_go
			NotCategorized_StaticRAMDefectOnIOModule_1_come = 0xA0000082, // NotCategorized_StaticRAMDefectOnIOModule_come
			Maintenance_StaticRAMDefectOnIOModule_1_go = 0x04000082, // Maintenance_StaticRAMDefectOnIOModule_go
			Maintenance_StaticRAMDefectOnIOModule_1_come = 0x84000082, // Maintenance_StaticRAMDefectOnIOModule_come
			Check_StaticRAMDefectOnIOModule_1_go = 0x02000082, // Check_StaticRAMDefectOnIOModule_go
			Check_StaticRAMDefectOnIOModule_1_come = 0x82000082, // Check_StaticRAMDefectOnIOModule_come
			Out_of_specification_StaticRAMDefectOnIOModule_1_go = 0x08000082, // Out_of_specification_StaticRAMDefectOnIOModule_go
			Out_of_specification_StaticRAMDefectOnIOModule_1_come = 0x88000082, // Out_of_specification_StaticRAMDefectOnIOModule_come
			/// <summary>
			/// Event 0x84; 0x83 has no member, so the run breaks again here.
			/// </summary>
			Failure_StaticRAMDefectOnMB_1_go = 0x01000084, // Failure_StaticRAMDefectOnMB_go
			Failure_StaticRAMDefectOnMB_1_come = 0x81000084, // Failure_StaticRAMDefectOnMB_come
			NotCategorized_StaticRAMDefectOnMB_1_go = 0x20000084, // NotCategorized_StaticRAMDefectOnMB_go
			NotCategorized_StaticRAMDefectOnMB_1_come = 0xA0000084, // NotCategorized_StaticRAMDefectOnMB_come
			Maintenance_StaticRAMDefectOnMB_1_go = 0x04000084, // Maintenance_StaticRAMDefectOnMB_go
			Maintenance_StaticRAMDefectOnMB_1_come = 0x84000084, // Maintenance_StaticRAMDefectOnMB_come
			Check_StaticRAMDefectOnMB_1_go = 0x02000084, // Check_StaticRAMDefectOnMB_go
			Check_StaticRAMDefectOnMB_1_come = 0x82000084, // Check_StaticRAMDefectOnMB_come
			Out_of_specification_StaticRAMDefectOnMB_1_go = 0x08000084, // Out_of_specification_StaticRAMDefectOnMB_go
			Out_of_specification_StaticRAMDefectOnMB_1_come = 0x88000084, // Out_of_specification_StaticRAMDefectOnMB_come
			/// <summary>
			/// Event 0x85. Worked example: 0x04000085 | 0x80000000 = 0x84000085. As with event 0x84
			/// above, the top byte 0x84 and the low byte 0x85 are separate fields.
			/// </summary>
			Failure_ElectronicTemperatureCloseToLimit_1_go = 0x01000085, // Failure_ElectronicTemperatureCloseToLimit_go
			Failure_ElectronicTemperatureCloseToLimit_1_come = 0x81000085, // Failure_ElectronicTemperatureCloseToLimit_come
			NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 0x20000085, // NotCategorized_ElectronicTemperatureCloseToLimit_go
			NotCategorized_ElectronicTemperatureCloseToLimit_1_come = 0xA0000085, // NotCategorized_ElectronicTemperatureCloseToLimit_come
			Maintenance_ElectronicTemperatureCloseToLimit_1_go = 0x04000085, // Maintenance_ElectronicTemperatureCloseToLimit_go
			Maintenance_ElectronicTemperatureCloseToLimit_1_come = 0x84000085, // Maintenance_ElectronicTemperatureCloseToLimit_come
			Check_ElectronicTemperatureCloseToLimit_1_go = 0x02000085, // Check_ElectronicTemperatureCloseToLimit_go
			Check_ElectronicTemperatureCloseToLimit_1_come = 0x82000085, // Check_ElectronicTemperatureCloseToLimit_come
			Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 0x08000085, // Out_of_specification_ElectronicTemperatureCloseToLimit_go
			Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 0x88000085, // Out_of_specification_ElectronicTemperatureCloseToLimit_come
			/// <summary>
			/// Event 0x87 after a gap at 0x86.
			/// </summary>
			Failure_ElectronicTemperatureOutOfRange_1_go = 0x01000087, // Failure_ElectronicTemperatureOutOfRange_go
			Failure_ElectronicTemperatureOutOfRange_1_come = 0x81000087, // Failure_ElectronicTemperatureOutOfRange_come
			NotCategorized_ElectronicTemperatureOutOfRange_1_go = 0x20000087, // NotCategorized_ElectronicTemperatureOutOfRange_go
			NotCategorized_ElectronicTemperatureOutOfRange_1_come = 0xA0000087, // NotCategorized_ElectronicTemperatureOutOfRange_come
			Maintenance_ElectronicTemperatureOutOfRange_1_go = 0x04000087, // Maintenance_ElectronicTemperatureOutOfRange_go
			Maintenance_ElectronicTemperatureOutOfRange_1_come = 0x84000087, // Maintenance_ElectronicTemperatureOutOfRange_come
			Check_ElectronicTemperatureOutOfRange_1_go = 0x02000087, // Check_ElectronicTemperatureOutOfRange_go
			Check_ElectronicTemperatureOutOfRange_1_come = 0x82000087, // Check_ElectronicTemperatureOutOfRange_come
			Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 0x08000087, // Out_of_specification_ElectronicTemperatureOutOfRange_go
			Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 0x88000087, // Out_of_specification_ElectronicTemperatureOutOfRange_come
			/// <summary>
			/// Event 0x88. Its Out_of_specification _come value 0x88000088 holds 0x88 in both the
			/// top and low bytes, a clear case for masking by position rather than comparing bytes.
			/// </summary>
			Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 0x01000088, // Failure_ElectronicTemperatureOutOfRangeCritical_go
			Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 0x81000088, // Failure_ElectronicTemperatureOutOfRangeCritical_come
			NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_go = 0x20000088, // NotCategorized_ElectronicTemperatureOutOfRangeCritical_go
			NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_come = 0xA0000088, // NotCategorized_ElectronicTemperatureOutOfRangeCritical_come
			Maintenance_ElectronicTemperatureOutOfRangeCritical_1_go = 0x04000088, // Maintenance_ElectronicTemperatureOutOfRangeCritical_go
			Maintenance_ElectronicTemperatureOutOfRangeCritical_1_come = 0x84000088, // Maintenance_ElectronicTemperatureOutOfRangeCritical_come
			Check_ElectronicTemperatureOutOfRangeCritical_1_go = 0x02000088, // Check_ElectronicTemperatureOutOfRangeCritical_go
			Check_ElectronicTemperatureOutOfRangeCritical_1_come = 0x82000088, // Check_ElectronicTemperatureOutOfRangeCritical_come
			Out_of_specification_ElectronicTemperatureOutOfRangeCritical_1_go = 0x08000088, // Out_of_specification_ElectronicTemperatureOutOfRangeCritical_go
			Out_of_specification_ElectronicTemperatureOutOfRangeCritical_1_come = 0x88000088, // Out_of_specification_ElectronicTemperatureOutOfRangeCritical_come
			/// <summary>
			/// Information member at 0x10000089, between the paired events 0x88 and 0x8B; it has no
			/// _come counterpart at 0x90000089.
			/// </summary>
			Information_ElectronicChange_1 = 0x10000089, // Information_ElectronicChange
			/// <summary>
			/// Event 0x8B; 0x8A has no member.
			/// </summary>
			Failure_LastParaDownloadNotSuccessful_1_go = 0x0100008B, // Failure_LastParaDownloadNotSuccessful_go
			Failure_LastParaDownloadNotSuccessful_1_come = 0x8100008B, // Failure_LastParaDownloadNotSuccessful_come
			NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2000008B, // NotCategorized_LastParaDownloadNotSuccessful_go
			NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA000008B, // NotCategorized_LastParaDownloadNotSuccessful_come
			Maintenance_LastParaDownloadNotSuccessful_1_go = 0x0400008B, // Maintenance_LastParaDownloadNotSuccessful_go
			Maintenance_LastParaDownloadNotSuccessful_1_come = 0x8400008B, // Maintenance_LastParaDownloadNotSuccessful_come
			Check_LastParaDownloadNotSuccessful_1_go = 0x0200008B, // Check_LastParaDownloadNotSuccessful_go
			Check_LastParaDownloadNotSuccessful_1_come = 0x8200008B, // Check_LastParaDownloadNotSuccessful_come
			Out_of_specification_LastParaDownloadNotSuccessful_1_go = 0x0800008B, // Out_of_specification_LastParaDownloadNotSuccessful_go
			Out_of_specification_LastParaDownloadNotSuccessful_1_come = 0x8800008B, // Out_of_specification_LastParaDownloadNotSuccessful_come
			/// <summary>
			/// Event 0x8F after a gap from 0x8C to 0x8E.
			/// </summary>
			Failure_SimulationStateOut_1_go = 0x0100008F, // Failure_SimulationStateOut_go
			Failure_SimulationStateOut_1_come = 0x8100008F, // Failure_SimulationStateOut_come
			NotCategorized_SimulationStateOut_1_go = 0x2000008F, // NotCategorized_SimulationStateOut_go
			NotCategorized_SimulationStateOut_1_come = 0xA000008F, // NotCategorized_SimulationStateOut_come
			Maintenance_SimulationStateOut_1_go = 0x0400008F, // Maintenance_SimulationStateOut_go
			Maintenance_SimulationStateOut_1_come = 0x8400008F, // Maintenance_SimulationStateOut_come
			Check_SimulationStateOut_1_go = 0x0200008F, // Check_SimulationStateOut_go
			Check_SimulationStateOut_1_come = 0x8200008F, // Check_SimulationStateOut_come
			Out_of_specification_SimulationStateOut_1_go = 0x0800008F, // Out_of_specification_SimulationStateOut_go
			Out_of_specification_SimulationStateOut_1_come = 0x8800008F, // Out_of_specification_SimulationStateOut_come
			/// <summary>
			/// Event 0x90. The Information bit 0x10000000 combined with bit 31 would give a top
			/// byte 0x90, but no member uses that byte, so 0x90000090 is not a name here.
			/// </summary>
			Failure_SimulationFailsafe_1_go = 0x01000090, // Failure_SimulationFailsafe_go
			Failure_SimulationFailsafe_1_come = 0x81000090, // Failure_SimulationFailsafe_come
			NotCategorized_SimulationFailsafe_1_go = 0x20000090, // NotCategorized_SimulationFailsafe_go
			NotCategorized_SimulationFailsafe_1_come = 0xA0000090, // NotCategorized_SimulationFailsafe_come
			Maintenance_SimulationFailsafe_1_go = 0x04000090, // Maintenance_SimulationFailsafe_go
			Maintenance_SimulationFailsafe_1_come = 0x84000090, // Maintenance_SimulationFailsafe_come
			Check_SimulationFailsafe_1_go = 0x02000090, // Check_SimulationFailsafe_go
			Check_SimulationFailsafe_1_come = 0x82000090, // Check_SimulationFailsafe_come
			Out_of_specification_SimulationFailsafe_1_go = 0x08000090, // Out_of_specification_SimulationFailsafe_go
			Out_of_specification_SimulationFailsafe_1_come = 0x88000090, // Out_of_specification_SimulationFailsafe_come
			/// <summary>
			/// Event 0x95 after a gap from 0x91 to 0x94.
			/// </summary>
			Failure_IOMFailureCurrent_1_go = 0x01000095, // Failure_IOMFailureCurrent_go
			Failure_IOMFailureCurrent_1_come = 0x81000095, // Failure_IOMFailureCurrent_come
			NotCategorized_IOMFailureCurrent_1_go = 0x20000095, // NotCategorized_IOMFailureCurrent_go
			NotCategorized_IOMFailureCurrent_1_come = 0xA0000095, // NotCategorized_IOMFailureCurrent_come
			Maintenance_IOMFailureCurrent_1_go = 0x04000095, // Maintenance_IOMFailureCurrent_go
			Maintenance_IOMFailureCurrent_1_come = 0x84000095, // Maintenance_IOMFailureCurrent_come
			Check_IOMFailureCurrent_1_go = 0x02000095, // Check_IOMFailureCurrent_go
			Check_IOMFailureCurrent_1_come = 0x82000095, // Check_IOMFailureCurrent_come
			Out_of_specification_IOMFailureCurrent_1_go = 0x08000095, // Out_of_specification_IOMFailureCurrent_go
			Out_of_specification_IOMFailureCurrent_1_come = 0x88000095, // Out_of_specification_IOMFailureCurrent_come
			/// <summary>
			/// Information event 0x97. This is followed by a run of Information members from 0x9A
			/// to 0x9D, all with top byte 0x10 and no paired forms.
			/// </summary>
			Information_HistoryReset_1 = 0x10000097, // Information_HistoryReset
			/// <summary>
			/// Information event 0x9A; 0x98 and 0x99 have no member.
			/// </summary>
			Information_ResetClampingVoltagePointer_1 = 0x1000009A, // Information_ResetClampingVoltagePointer
			Information_ResetTemperaturePointer_1 = 0x1000009B, // Information_ResetTemperaturePointer
			/// <summary>
			/// Worked example: 0x1000009C &amp; 0x7F000000 = 0x10000000 and 0x1000009C &amp;
			/// 0x0000FFFF = 0x9C.
			/// </summary>
			Information_MemoryContentErrorTrend_1 = 0x1000009C, // Information_MemoryContentErrorTrend
			Information_MemoryContentErrorEventList_1 = 0x1000009D, // Information_MemoryContentErrorEventList
			/// <summary>
			/// Event 0x9E, the first paired block after the Information run at 0x9A through 0x9D.
			/// </summary>
			Failure_MemoryContentErrorFT_1_go = 0x0100009E, // Failure_MemoryContentErrorFT_go
			Failure_MemoryContentErrorFT_1_come = 0x8100009E, // Failure_MemoryContentErrorFT_come
			NotCategorized_MemoryContentErrorFT_1_go = 0x2000009E, // NotCategorized_MemoryContentErrorFT_go
			NotCategorized_MemoryContentErrorFT_1_come = 0xA000009E, // NotCategorized_MemoryContentErrorFT_come
			Maintenance_MemoryContentErrorFT_1_go = 0x0400009E, // Maintenance_MemoryContentErrorFT_go
			Maintenance_MemoryContentErrorFT_1_come = 0x8400009E, // Maintenance_MemoryContentErrorFT_come
			Check_MemoryContentErrorFT_1_go = 0x0200009E, // Check_MemoryContentErrorFT_go
			Check_MemoryContentErrorFT_1_come = 0x8200009E, // Check_MemoryContentErrorFT_come
			Out_of_specification_MemoryContentErrorFT_1_go = 0x0800009E, // Out_of_specification_MemoryContentErrorFT_go
			Out_of_specification_MemoryContentErrorFT_1_come = 0x8800009E, // Out_of_specification_MemoryContentErrorFT_come
			/// <summary>
			/// Event 0x9F.
			/// </summary>
			Failure_MemoryContentErrorMainboard_1_go = 0x0100009F, // Failure_MemoryContentErrorMainboard_go
			Failure_MemoryContentErrorMainboard_1_come = 0x8100009F, // Failure_MemoryContentErrorMainboard_come
			NotCategorized_MemoryContentErrorMainboard_1_go = 0x2000009F, // NotCategorized_MemoryContentErrorMainboard_go
			NotCategorized_MemoryContentErrorMainboard_1_come = 0xA000009F, // NotCategorized_MemoryContentErrorMainboard_come
			Maintenance_MemoryContentErrorMainboard_1_go = 0x0400009F, // Maintenance_MemoryContentErrorMainboard_go
			Maintenance_MemoryContentErrorMainboard_1_come = 0x8400009F, // Maintenance_MemoryContentErrorMainboard_come
			Check_MemoryContentErrorMainboard_1_go = 0x0200009F, // Check_MemoryContentErrorMainboard_go
			Check_MemoryContentErrorMainboard_1_come = 0x8200009F, // Check_MemoryContentErrorMainboard_come
			Out_of_specification_MemoryContentErrorMainboard_1_go = 0x0800009F, // Out_of_specification_MemoryContentErrorMainboard_go
			Out_of_specification_MemoryContentErrorMainboard_1_come = 0x8800009F, // Out_of_specification_MemoryContentErrorMainboard_come
			/// <summary>
			/// Event 0xA2, after a gap at 0xA0 and 0xA1. Its NotCategorized _go value 0x200000A2
			/// and _come value 0xA00000A2 both contain the digit A, but in the low byte it is the
			/// event number and in the top byte it is bit 31 plus bit 0x20000000.
			/// </summary>
			Failure_HFCableDamagedOpenCircuit_1_go = 0x010000A2, // Failure_HFCableDamagedOpenCircuit_go
			Failure_HFCableDamagedOpenCircuit_1_come = 0x810000A2, // Failure_HFCableDamagedOpenCircuit_come
			NotCategorized_HFCableDamagedOpenCircuit_1_go = 0x200000A2, // NotCategorized_HFCableDamagedOpenCircuit_go
			NotCategorized_HFCableDamagedOpenCircuit_1_come = 0xA00000A2, // NotCategorized_HFCableDamagedOpenCircuit_come
			Maintenance_HFCableDamagedOpenCircuit_1_go = 0x040000A2, // Maintenance_HFCableDamagedOpenCircuit_go
			Maintenance_HFCableDamagedOpenCircuit_1_come = 0x840000A2, // Maintenance_HFCableDamagedOpenCircuit_come
			Check_HFCableDamagedOpenCircuit_1_go = 0x020000A2, // Check_HFCableDamagedOpenCircuit_go
			Check_HFCableDamagedOpenCircuit_1_come = 0x820000A2, // Check_HFCableDamagedOpenCircuit_come
			Out_of_specification_HFCableDamagedOpenCircuit_1_go = 0x080000A2, // Out_of_specification_HFCableDamagedOpenCircuit_go
			Out_of_specification_HFCableDamagedOpenCircuit_1_come = 0x880000A2, // Out_of_specification_HFCableDamagedOpenCircuit_come
			/// <summary>
			/// Event 0xA3.
			/// </summary>
			Failure_HFCableDamagedShortCircuit_1_go = 0x010000A3, // Failure_HFCableDamagedShortCircuit_go
			Failure_HFCableDamagedShortCircuit_1_come = 0x810000A3, // Failure_HFCableDamagedShortCircuit_come
			NotCategorized_HFCableDamagedShortCircuit_1_go = 0x200000A3, // NotCategorized_HFCableDamagedShortCircuit_go
			NotCategorized_HFCableDamagedShortCircuit_1_come = 0xA00000A3, // NotCategorized_HFCableDamagedShortCircuit_come
			Maintenance_HFCableDamagedShortCircuit_1_go = 0x040000A3, // Maintenance_HFCableDamagedShortCircuit_go
			Maintenance_HFCableDamagedShortCircuit_1_come = 0x840000A3, // Maintenance_HFCableDamagedShortCircuit_come
			Check_HFCableDamagedShortCircuit_1_go = 0x020000A3, // Check_HFCableDamagedShortCircuit_go
			Check_HFCableDamagedShortCircuit_1_come = 0x820000A3, // Check_HFCableDamagedShortCircuit_come
			Out_of_specification_HFCableDamagedShortCircuit_1_go = 0x080000A3, // Out_of_specification_HFCableDamagedShortCircuit_go
			Out_of_specification_HFCableDamagedShortCircuit_1_come = 0x880000A3, // Out_of_specification_HFCableDamagedShortCircuit_come
			/// <summary>
			/// Event 0xA5; 0xA4 has no member.
			/// </summary>
			Failure_IPCSmCommunicationError_1_go = 0x010000A5, // Failure_IPCSmCommunicationError_go
			Failure_IPCSmCommunicationError_1_come = 0x810000A5, // Failure_IPCSmCommunicationError_come
			NotCategorized_IPCSmCommunicationError_1_go = 0x200000A5, // NotCategorized_IPCSmCommunicationError_go
			NotCategorized_IPCSmCommunicationError_1_come = 0xA00000A5, // NotCategorized_IPCSmCommunicationError_come
			Maintenance_IPCSmCommunicationError_1_go = 0x040000A5, // Maintenance_IPCSmCommunicationError_go
			Maintenance_IPCSmCommunicationError_1_come = 0x840000A5, // Maintenance_IPCSmCommunicationError_come
			Check_IPCSmCommunicationError_1_go = 0x020000A5, // Check_IPCSmCommunicationError_go
			Check_IPCSmCommunicationError_1_come = 0x820000A5, // Check_IPCSmCommunicationError_come
			Out_of_specification_IPCSmCommunicationError_1_go = 0x080000A5, // Out_of_specification_IPCSmCommunicationError_go
			Out_of_specification_IPCSmCommunicationError_1_come = 0x880000A5, // Out_of_specification_IPCSmCommunicationError_come
			/// <summary>
			/// Event 0xA6.
			/// </summary>
			Failure_IPCSmTimeOut_1_go = 0x010000A6, // Failure_IPCSmTimeOut_go
			Failure_IPCSmTimeOut_1_come = 0x810000A6, // Failure_IPCSmTimeOut_come
			NotCategorized_IPCSmTimeOut_1_go = 0x200000A6, // NotCategorized_IPCSmTimeOut_go
			NotCategorized_IPCSmTimeOut_1_come = 0xA00000A6, // NotCategorized_IPCSmTimeOut_come
			Maintenance_IPCSmTimeOut_1_go = 0x040000A6, // Maintenance_IPCSmTimeOut_go
			Maintenance_IPCSmTimeOut_1_come = 0x840000A6, // Maintenance_IPCSmTimeOut_come
			Check_IPCSmTimeOut_1_go = 0x020000A6, // Check_IPCSmTimeOut_go
			Check_IPCSmTimeOut_1_come = 0x820000A6, // Check_IPCSmTimeOut_come
			Out_of_specification_IPCSmTimeOut_1_go = 0x080000A6, // Out_of_specification_IPCSmTimeOut_go
			Out_of_specification_IPCSmTimeOut_1_come = 0x880000A6, // Out_of_specification_IPCSmTimeOut_come
			/// <summary>
			/// Event 0xA7.
			/// </summary>
			Failure_SmGeneralError_1_go = 0x010000A7, // Failure_SmGeneralError_go
			Failure_SmGeneralError_1_come = 0x810000A7, // Failure_SmGeneralError_come
			NotCategorized_SmGeneralError_1_go = 0x200000A7, // NotCategorized_SmGeneralError_go
			NotCategorized_SmGeneralError_1_come = 0xA00000A7, // NotCategorized_SmGeneralError_come
			Maintenance_SmGeneralError_1_go = 0x040000A7, // Maintenance_SmGeneralError_go
			Maintenance_SmGeneralError_1_come = 0x840000A7, // Maintenance_SmGeneralError_come
			Check_SmGeneralError_1_go = 0x020000A7, // Check_SmGeneralError_go
			Check_SmGeneralError_1_come = 0x820000A7, // Check_SmGeneralError_come
			Out_of_specification_SmGeneralError_1_go = 0x080000A7, // Out_of_specification_SmGeneralError_go
			Out_of_specification_SmGeneralError_1_come = 0x880000A7, // Out_of_specification_SmGeneralError_come
			/// <summary>
			/// Event 0xAB after a gap from 0xA8 to 0xAA.
			/// </summary>
			Failure_LPKErrorSmIsDetected_1_go = 0x010000AB, // Failure_LPKErrorSmIsDetected_go
			Failure_LPKErrorSmIsDetected_1_come = 0x810000AB, // Failure_LPKErrorSmIsDetected_come
			NotCategorized_LPKErrorSmIsDetected_1_go = 0x200000AB, // NotCategorized_LPKErrorSmIsDetected_go
			NotCategorized_LPKErrorSmIsDetected_1_come = 0xA00000AB, // NotCategorized_LPKErrorSmIsDetected_come
			Maintenance_LPKErrorSmIsDetected_1_go = 0x040000AB, // Maintenance_LPKErrorSmIsDetected_go
			Maintenance_LPKErrorSmIsDetected_1_come = 0x840000AB, // Maintenance_LPKErrorSmIsDetected_come
			Check_LPKErrorSmIsDetected_1_go = 0x020000AB, // Check_LPKErrorSmIsDetected_go
			Check_LPKErrorSmIsDetected_1_come = 0x820000AB, // Check_LPKErrorSmIsDetected_come
			Out_of_specification_LPKErrorSmIsDetected_1_go = 0x080000AB, // Out_of_specification_LPKErrorSmIsDetected_go
			Out_of_specification_LPKErrorSmIsDetected_1_come = 0x880000AB, // Out_of_specification_LPKErrorSmIsDetected_come
			/// <summary>
			/// Event 0xAC. Worked example: 0x040000AC | 0x80000000 = 0x840000AC.
			/// </summary>
			Failure_RAMDefectOnSM_1_go = 0x010000AC, // Failure_RAMDefectOnSM_go
			Failure_RAMDefectOnSM_1_come = 0x810000AC, // Failure_RAMDefectOnSM_come
			NotCategorized_RAMDefectOnSM_1_go = 0x200000AC, // NotCategorized_RAMDefectOnSM_go
			NotCategorized_RAMDefectOnSM_1_come = 0xA00000AC, // NotCategorized_RAMDefectOnSM_come
			Maintenance_RAMDefectOnSM_1_go = 0x040000AC, // Maintenance_RAMDefectOnSM_go
			Maintenance_RAMDefectOnSM_1_come = 0x840000AC, // Maintenance_RAMDefectOnSM_come
			Check_RAMDefectOnSM_1_go = 0x020000AC, // Check_RAMDefectOnSM_go
			Check_RAMDefectOnSM_1_come = 0x820000AC, // Check_RAMDefectOnSM_come
			Out_of_specification_RAMDefectOnSM_1_go = 0x080000AC, // Out_of_specification_RAMDefectOnSM_go
			Out_of_specification_RAMDefectOnSM_1_come = 0x880000AC, // Out_of_specification_RAMDefectOnSM_come
			/// <summary>
			/// Event 0xAE; 0xAD has no member.
			/// </summary>
			Failure_ROMDefectOnSM_1_go = 0x010000AE, // Failure_ROMDefectOnSM_go
			Failure_ROMDefectOnSM_1_come = 0x810000AE, // Failure_ROMDefectOnSM_come
			NotCategorized_ROMDefectOnSM_1_go = 0x200000AE, // NotCategorized_ROMDefectOnSM_go
			NotCategorized_ROMDefectOnSM_1_come = 0xA00000AE, // NotCategorized_ROMDefectOnSM_come
			Maintenance_ROMDefectOnSM_1_go = 0x040000AE, // Maintenance_ROMDefectOnSM_go
			Maintenance_ROMDefectOnSM_1_come = 0x840000AE, // Maintenance_ROMDefectOnSM_come
			Check_ROMDefectOnSM_1_go = 0x020000AE, // Check_ROMDefectOnSM_go
			Check_ROMDefectOnSM_1_come = 0x820000AE, // Check_ROMDefectOnSM_come
			Out_of_specification_ROMDefectOnSM_1_go = 0x080000AE, // Out_of_specification_ROMDefectOnSM_go
			Out_of_specification_ROMDefectOnSM_1_come = 0x880000AE, // Out_of_specification_ROMDefectOnSM_come
			/// <summary>
			/// Event 0xB1 after a gap at 0xAF and 0xB0.
			/// </summary>
			Failure_QuartzSMDefect_1_go = 0x010000B1, // Failure_QuartzSMDefect_go
			Failure_QuartzSMDefect_1_come = 0x810000B1, // Failure_QuartzSMDefect_come
			NotCategorized_QuartzSMDefect_1_go = 0x200000B1, // NotCategorized_QuartzSMDefect_go
			NotCategorized_QuartzSMDefect_1_come = 0xA00000B1, // NotCategorized_QuartzSMDefect_come
			Maintenance_QuartzSMDefect_1_go = 0x040000B1, // Maintenance_QuartzSMDefect_go
			Maintenance_QuartzSMDefect_1_come = 0x840000B1, // Maintenance_QuartzSMDefect_come
			Check_QuartzSMDefect_1_go = 0x020000B1, // Check_QuartzSMDefect_go
			Check_QuartzSMDefect_1_come = 0x820000B1, // Check_QuartzSMDefect_come
			Out_of_specification_QuartzSMDefect_1_go = 0x080000B1, // Out_of_specification_QuartzSMDefect_go
			Out_of_specification_QuartzSMDefect_1_come = 0x880000B1, // Out_of_specification_QuartzSMDefect_come
			/// <summary>
			/// Event 0xB2, starting a consecutive run up to 0xB5.
			/// </summary>
			Failure_StackNearlyFull_1_go = 0x010000B2, // Failure_StackNearlyFull_go
			Failure_StackNearlyFull_1_come = 0x810000B2, // Failure_StackNearlyFull_come
			NotCategorized_StackNearlyFull_1_go = 0x200000B2, // NotCategorized_StackNearlyFull_go
			NotCategorized_StackNearlyFull_1_come = 0xA00000B2, // NotCategorized_StackNearlyFull_come
			Maintenance_StackNearlyFull_1_go = 0x040000B2, // Maintenance_StackNearlyFull_go
			Maintenance_StackNearlyFull_1_come = 0x840000B2, // Maintenance_StackNearlyFull_come
			Check_StackNearlyFull_1_go = 0x020000B2, // Check_StackNearlyFull_go
			Check_StackNearlyFull_1_come = 0x820000B2, // Check_StackNearlyFull_come
			Out_of_specification_StackNearlyFull_1_go = 0x080000B2, // Out_of_specification_StackNearlyFull_go
			Out_of_specification_StackNearlyFull_1_come = 0x880000B2, // Out_of_specification_StackNearlyFull_come
			/// <summary>
			/// Event 0xB3.
			/// </summary>
			Failure_StaticRAMDefectOnSM_1_go = 0x010000B3, // Failure_StaticRAMDefectOnSM_go
			Failure_StaticRAMDefectOnSM_1_come = 0x810000B3, // Failure_StaticRAMDefectOnSM_come
			NotCategorized_StaticRAMDefectOnSM_1_go = 0x200000B3, // NotCategorized_StaticRAMDefectOnSM_go
			NotCategorized_StaticRAMDefectOnSM_1_come = 0xA00000B3, // NotCategorized_StaticRAMDefectOnSM_come
			Maintenance_StaticRAMDefectOnSM_1_go = 0x040000B3, // Maintenance_StaticRAMDefectOnSM_go
			Maintenance_StaticRAMDefectOnSM_1_come = 0x840000B3, // Maintenance_StaticRAMDefectOnSM_come
			Check_StaticRAMDefectOnSM_1_go = 0x020000B3, // Check_StaticRAMDefectOnSM_go
			Check_StaticRAMDefectOnSM_1_come = 0x820000B3, // Check_StaticRAMDefectOnSM_come
			Out_of_specification_StaticRAMDefectOnSM_1_go = 0x080000B3, // Out_of_specification_StaticRAMDefectOnSM_go
			Out_of_specification_StaticRAMDefectOnSM_1_come = 0x880000B3, // Out_of_specification_StaticRAMDefectOnSM_come
			/// <summary>
			/// Event 0xB4. Worked example: 0x820000B4 &amp; 0x7F000000 = 0x02000000, the Check bit,
			/// and 0x820000B4 &amp; 0x80000000 is nonzero, so this is the _come side.
			/// </summary>
			Failure_SupplyVoltageSMError_1_go = 0x010000B4, // Failure_SupplyVoltageSMError_go
			Failure_SupplyVoltageSMError_1_come = 0x810000B4, // Failure_SupplyVoltageSMError_come
			NotCategorized_SupplyVoltageSMError_1_go = 0x200000B4, // NotCategorized_SupplyVoltageSMError_go
			NotCategorized_SupplyVoltageSMError_1_come = 0xA00000B4, // NotCategorized_SupplyVoltageSMError_come
			Maintenance_SupplyVoltageSMError_1_go = 0x040000B4, // Maintenance_SupplyVoltageSMError_go
			Maintenance_SupplyVoltageSMError_1_come = 0x840000B4, // Maintenance_SupplyVoltageSMError_come
			Check_SupplyVoltageSMError_1_go = 0x020000B4, // Check_SupplyVoltageSMError_go
			Check_SupplyVoltageSMError_1_come = 0x820000B4, // Check_SupplyVoltageSMError_come
			Out_of_specification_SupplyVoltageSMError_1_go = 0x080000B4, // Out_of_specification_SupplyVoltageSMError_go
			Out_of_specification_SupplyVoltageSMError_1_come = 0x880000B4, // Out_of_specification_SupplyVoltageSMError_come
			/// <summary>
			/// Event 0xB5, the end of the run that began at 0xB2.
			/// </summary>
			Failure_SweepOutOfControlSM_1_go = 0x010000B5, // Failure_SweepOutOfControlSM_go
			Failure_SweepOutOfControlSM_1_come = 0x810000B5, // Failure_SweepOutOfControlSM_come
			NotCategorized_SweepOutOfControlSM_1_go = 0x200000B5, // NotCategorized_SweepOutOfControlSM_go
			NotCategorized_SweepOutOfControlSM_1_come = 0xA00000B5, // NotCategorized_SweepOutOfControlSM_come
			Maintenance_SweepOutOfControlSM_1_go = 0x040000B5, // Maintenance_SweepOutOfControlSM_go
			Maintenance_SweepOutOfControlSM_1_come = 0x840000B5, // Maintenance_SweepOutOfControlSM_come
			Check_SweepOutOfControlSM_1_go = 0x020000B5, // Check_SweepOutOfControlSM_go
			Check_SweepOutOfControlSM_1_come = 0x820000B5, // Check_SweepOutOfControlSM_come
			Out_of_specification_SweepOutOfControlSM_1_go = 0x080000B5, // Out_of_specification_SweepOutOfControlSM_go
			Out_of_specification_SweepOutOfControlSM_1_come = 0x880000B5, // Out_of_specification_SweepOutOfControlSM_come
			/// <summary>
			/// Event 0xB7; 0xB6 has no member.
			/// </summary>
			Failure_MemoryContantErrorSM_1_go = 0x010000B7, // Failure_MemoryContantErrorSM_go
			Failure_MemoryContantErrorSM_1_come = 0x810000B7, // Failure_MemoryContantErrorSM_come
			NotCategorized_MemoryContantErrorSM_1_go = 0x200000B7, // NotCategorized_MemoryContantErrorSM_go
			NotCategorized_MemoryContantErrorSM_1_come = 0xA00000B7, // NotCategorized_MemoryContantErrorSM_come
			Maintenance_MemoryContantErrorSM_1_go = 0x040000B7, // Maintenance_MemoryContantErrorSM_go
			Maintenance_MemoryContantErrorSM_1_come = 0x840000B7, // Maintenance_MemoryContantErrorSM_come
			Check_MemoryContantErrorSM_1_go = 0x020000B7, // Check_MemoryContantErrorSM_go
			Check_MemoryContantErrorSM_1_come = 0x820000B7, // Check_MemoryContantErrorSM_come
			Out_of_specification_MemoryContantErrorSM_1_go = 0x080000B7, // Out_of_specification_MemoryContantErrorSM_go
			Out_of_specification_MemoryContantErrorSM_1_come = 0x880000B7, // Out_of_specification_MemoryContantErrorSM_come
			/// <summary>
			/// Information events 0xB9 through 0xBD run consecutively, each a single value with top
			/// byte 0x10.
			/// </summary>
			Information_DisplayBackupStorePerformed_1 = 0x100000B9, // Information_DisplayBackupStorePerformed
			Information_DisplayBackupRestorePerformed_1 = 0x100000BA, // Information_DisplayBackupRestorePerformed
			Information_DisplayBackupClonePerformed_1 = 0x100000BB, // Information_DisplayBackupClonePerformed
			Information_DisplayBackupDeletePerformed_1 = 0x100000BC, // Information_DisplayBackupDeletePerformed
			Information_DisplayBackupComparePerformed_1 = 0x100000BD, // Information_DisplayBackupComparePerformed
			/// <summary>
			/// Event 0xE0, after the widest gap so far: 0xBE through 0xDF have no member.
			/// </summary>
			Failure_DistanceSimulationActive_1_go = 0x010000E0, // Failure_DistanceSimulationActive_go
			Failure_DistanceSimulationActive_1_come = 0x810000E0, // Failure_DistanceSimulationActive_come
			NotCategorized_DistanceSimulationActive_1_go = 0x200000E0, // NotCategorized_DistanceSimulationActive_go
			NotCategorized_DistanceSimulationActive_1_come = 0xA00000E0, // NotCategorized_DistanceSimulationActive_come
			Maintenance_DistanceSimulationActive_1_go = 0x040000E0, // Maintenance_DistanceSimulationActive_go
			Maintenance_DistanceSimulationActive_1_come = 0x840000E0, // Maintenance_DistanceSimulationActive_come
			Check_DistanceSimulationActive_1_go = 0x020000E0, // Check_DistanceSimulationActive_go
			Check_DistanceSimulationActive_1_come = 0x820000E0, // Check_DistanceSimulationActive_come
			Out_of_specification_DistanceSimulationActive_1_go = 0x080000E0, // Out_of_specification_DistanceSimulationActive_go
			Out_of_specification_DistanceSimulationActive_1_come = 0x880000E0, // Out_of_specification_DistanceSimulationActive_come
			/// <summary>
			/// Event 0xE1.
			/// </summary>
			Failure_MemoryContentErrorPWD_1_go = 0x010000E1, // Failure_MemoryContentErrorPWD_go
			Failure_MemoryContentErrorPWD_1_come = 0x810000E1, // Failure_MemoryContentErrorPWD_come
			NotCategorized_MemoryContentErrorPWD_1_go = 0x200000E1, // NotCategorized_MemoryContentErrorPWD_go
			NotCategorized_MemoryContentErrorPWD_1_come = 0xA00000E1, // NotCategorized_MemoryContentErrorPWD_come
			Maintenance_MemoryContentErrorPWD_1_go = 0x040000E1, // Maintenance_MemoryContentErrorPWD_go
			Maintenance_MemoryContentErrorPWD_1_come = 0x840000E1, // Maintenance_MemoryContentErrorPWD_come
			Check_MemoryContentErrorPWD_1_go = 0x020000E1, // Check_MemoryContentErrorPWD_go
			Check_MemoryContentErrorPWD_1_come = 0x820000E1, // Check_MemoryContentErrorPWD_come
			Out_of_specification_MemoryContentErrorPWD_1_go = 0x080000E1, // Out_of_specification_MemoryContentErrorPWD_go
			Out_of_specification_MemoryContentErrorPWD_1_come = 0x880000E1, // Out_of_specification_MemoryContentErrorPWD_come
			/// <summary>
			/// Event 0xE2.
			/// </summary>
			Failure_MemoryContentErrorReset_1_go = 0x010000E2, // Failure_MemoryContentErrorReset_go
			Failure_MemoryContentErrorReset_1_come = 0x810000E2, // Failure_MemoryContentErrorReset_come
			NotCategorized_MemoryContentErrorReset_1_go = 0x200000E2, // NotCategorized_MemoryContentErrorReset_go
			NotCategorized_MemoryContentErrorReset_1_come = 0xA00000E2, // NotCategorized_MemoryContentErrorReset_come
			Maintenance_MemoryContentErrorReset_1_go = 0x040000E2, // Maintenance_MemoryContentErrorReset_go
			Maintenance_MemoryContentErrorReset_1_come = 0x840000E2, // Maintenance_MemoryContentErrorReset_come
			Check_MemoryContentErrorReset_1_go = 0x020000E2, // Check_MemoryContentErrorReset_go
			Check_MemoryContentErrorReset_1_come = 0x820000E2, // Check_MemoryContentErrorReset_come
			Out_of_specification_MemoryContentErrorReset_1_go = 0x080000E2, // Out_of_specification_MemoryContentErrorReset_go
			Out_of_specification_MemoryContentErrorReset_1_come = 0x880000E2, // Out_of_specification_MemoryContentErrorReset_come
			/// <summary>
			/// Event 0xE5 after a gap at 0xE3 and 0xE4.
			/// </summary>
			Failure_MemoryHardwareErrorMainboard_1_go = 0x010000E5, // Failure_MemoryHardwareErrorMainboard_go
			Failure_MemoryHardwareErrorMainboard_1_come = 0x810000E5, // Failure_MemoryHardwareErrorMainboard_come
			NotCategorized_MemoryHardwareErrorMainboard_1_go = 0x200000E5, // NotCategorized_MemoryHardwareErrorMainboard_go
			NotCategorized_MemoryHardwareErrorMainboard_1_come = 0xA00000E5, // NotCategorized_MemoryHardwareErrorMainboard_come
			Maintenance_MemoryHardwareErrorMainboard_1_go = 0x040000E5, // Maintenance_MemoryHardwareErrorMainboard_go
			Maintenance_MemoryHardwareErrorMainboard_1_come = 0x840000E5, // Maintenance_MemoryHardwareErrorMainboard_come
			Check_MemoryHardwareErrorMainboard_1_go = 0x020000E5, // Check_MemoryHardwareErrorMainboard_go
			Check_MemoryHardwareErrorMainboard_1_come = 0x820000E5, // Check_MemoryHardwareErrorMainboard_come
			Out_of_specification_MemoryHardwareErrorMainboard_1_go = 0x080000E5, // Out_of_specification_MemoryHardwareErrorMainboard_go
			Out_of_specification_MemoryHardwareErrorMainboard_1_come = 0x880000E5, // Out_of_specification_MemoryHardwareErrorMainboard_come
			/// <summary>
			/// Event 0xE6, the last event number that fits in one byte.
			/// </summary>
			Failure_MemoryHardwareErrorFT_1_go = 0x010000E6, // Failure_MemoryHardwareErrorFT_go
			Failure_MemoryHardwareErrorFT_1_come = 0x810000E6, // Failure_MemoryHardwareErrorFT_come
			NotCategorized_MemoryHardwareErrorFT_1_go = 0x200000E6, // NotCategorized_MemoryHardwareErrorFT_go
			NotCategorized_MemoryHardwareErrorFT_1_come = 0xA00000E6, // NotCategorized_MemoryHardwareErrorFT_come
			Maintenance_MemoryHardwareErrorFT_1_go = 0x040000E6, // Maintenance_MemoryHardwareErrorFT_go
			Maintenance_MemoryHardwareErrorFT_1_come = 0x840000E6, // Maintenance_MemoryHardwareErrorFT_come
			Check_MemoryHardwareErrorFT_1_go = 0x020000E6, // Check_MemoryHardwareErrorFT_go
			Check_MemoryHardwareErrorFT_1_come = 0x820000E6, // Check_MemoryHardwareErrorFT_come
			Out_of_specification_MemoryHardwareErrorFT_1_go = 0x080000E6, // Out_of_specification_MemoryHardwareErrorFT_go
			Out_of_specification_MemoryHardwareErrorFT_1_come = 0x880000E6, // Out_of_specification_MemoryHardwareErrorFT_come
			/// <summary>
			/// Information event 0x100, the first event number that needs the second-lowest byte. A
			/// mask of 0xFF would lose it and yield 0x00, so event extraction has to use at least
			/// 0x0000FFFF.
			/// </summary>
			Information_DisplayUserLevelChanged_1 = 0x10000100, // Information_DisplayUserLevelChanged
			/// <summary>
			/// Information event 0x108.
			/// </summary>
			Information_SafteySequenceAborted_1 = 0x10000108, // Information_SafteySequenceAborted
			/// <summary>
			/// Event 0x10C. Worked example: 0x0100010C &amp; 0x0000FFFF = 0x010C, which is why the
			/// event field spans two bytes rather than one.
			/// </summary>
			Failure_FieldbusSimulationWarning_1_go = 0x0100010C, // Failure_FieldbusSimulationWarning_go
			Failure_FieldbusSimulationWarning_1_come = 0x8100010C, // Failure_FieldbusSimulationWarning_come
			NotCategorized_FieldbusSimulationWarning_1_go = 0x2000010C, // NotCategorized_FieldbusSimulationWarning_go
			NotCategorized_FieldbusSimulationWarning_1_come = 0xA000010C, // NotCategorized_FieldbusSimulationWarning_come
			Maintenance_FieldbusSimulationWarning_1_go = 0x0400010C, // Maintenance_FieldbusSimulationWarning_go
			Maintenance_FieldbusSimulationWarning_1_come = 0x8400010C, // Maintenance_FieldbusSimulationWarning_come
			Check_FieldbusSimulationWarning_1_go = 0x0200010C, // Check_FieldbusSimulationWarning_go
			Check_FieldbusSimulationWarning_1_come = 0x8200010C, // Check_FieldbusSimulationWarning_come
			Out_of_specification_FieldbusSimulationWarning_1_go = 0x0800010C, // Out_of_specification_FieldbusSimulationWarning_go
			Out_of_specification_FieldbusSimulationWarning_1_come = 0x8800010C, // Out_of_specification_FieldbusSimulationWarning_come
			/// <summary>
			/// Event 0x10D.
			/// </summary>
			Failure_FieldbusOOSAlarm_1_go = 0x0100010D, // Failure_FieldbusOOSAlarm_go
			Failure_FieldbusOOSAlarm_1_come = 0x8100010D, // Failure_FieldbusOOSAlarm_come
			NotCategorized_FieldbusOOSAlarm_1_go = 0x2000010D, // NotCategorized_FieldbusOOSAlarm_go
			NotCategorized_FieldbusOOSAlarm_1_come = 0xA000010D, // NotCategorized_FieldbusOOSAlarm_come
			Maintenance_FieldbusOOSAlarm_1_go = 0x0400010D, // Maintenance_FieldbusOOSAlarm_go
			Maintenance_FieldbusOOSAlarm_1_come = 0x8400010D, // Maintenance_FieldbusOOSAlarm_come
			Check_FieldbusOOSAlarm_1_go = 0x0200010D, // Check_FieldbusOOSAlarm_go
			Check_FieldbusOOSAlarm_1_come = 0x8200010D, // Check_FieldbusOOSAlarm_come
			Out_of_specification_FieldbusOOSAlarm_1_go = 0x0800010D, // Out_of_specification_FieldbusOOSAlarm_go
			Out_of_specification_FieldbusOOSAlarm_1_come = 0x8800010D, // Out_of_specification_FieldbusOOSAlarm_come
			/// <summary>
			/// Information event 0x14F, the only Information member between 0x108 and 0x18D.
			/// </summary>
			Information_FirmwareChange_1 = 0x1000014F, // Information_FirmwareChange
			/// <summary>
			/// Event 0x160.
			/// </summary>
			Failure_RecordingOfMapping_1_go = 0x01000160, // Failure_RecordingOfMapping_go
			Failure_RecordingOfMapping_1_come = 0x81000160, // Failure_RecordingOfMapping_come
			NotCategorized_RecordingOfMapping_1_go = 0x20000160, // NotCategorized_RecordingOfMapping_go
			NotCategorized_RecordingOfMapping_1_come = 0xA0000160, // NotCategorized_RecordingOfMapping_come
			Maintenance_RecordingOfMapping_1_go = 0x04000160, // Maintenance_RecordingOfMapping_go
			Maintenance_RecordingOfMapping_1_come = 0x84000160, // Maintenance_RecordingOfMapping_come
			Check_RecordingOfMapping_1_go = 0x02000160, // Check_RecordingOfMapping_go
			Check_RecordingOfMapping_1_come = 0x82000160, // Check_RecordingOfMapping_come
			Out_of_specification_RecordingOfMapping_1_go = 0x08000160, // Out_of_specification_RecordingOfMapping_go
			Out_of_specification_RecordingOfMapping_1_come = 0x88000160, // Out_of_specification_RecordingOfMapping_come
			/// <summary>
			/// Event 0x167 with third byte 0x00, like the other _1 members.
			/// </summary>
			Failure_Extended_Diagnostic_1_go = 0x01000167, // Failure_Extended_Diagnostic_go
			Failure_Extended_Diagnostic_1_come = 0x81000167, // Failure_Extended_Diagnostic_come
			NotCategorized_Extended_Diagnostic_1_go = 0x20000167, // NotCategorized_Extended_Diagnostic_go
			NotCategorized_Extended_Diagnostic_1_come = 0xA0000167, // NotCategorized_Extended_Diagnostic_come
			Maintenance_Extended_Diagnostic_1_go = 0x04000167, // Maintenance_Extended_Diagnostic_go
			Maintenance_Extended_Diagnostic_1_come = 0x84000167, // Maintenance_Extended_Diagnostic_come
			Check_Extended_Diagnostic_1_go = 0x02000167, // Check_Extended_Diagnostic_go
			Check_Extended_Diagnostic_1_come = 0x82000167, // Check_Extended_Diagnostic_come
			Out_of_specification_Extended_Diagnostic_1_go = 0x08000167, // Out_of_specification_Extended_Diagnostic_go
			Out_of_specification_Extended_Diagnostic_1_come = 0x88000167, // Out_of_specification_Extended_Diagnostic_come
			/// <summary>
			/// These _2 members repeat event 0x167 but set the third byte to 0x01: 0x01010167
			/// against 0x01000167 for the _1 form. Masking with 0x0000FFFF gives 0x0167 for both,
			/// so telling them apart needs 0x00FF0000 or a wider mask. Their trailing comments
			/// match those of the _1 members, so only the name suffix and the value separate them.
			/// </summary>
			Failure_Extended_Diagnostic_2_go = 0x01010167, // Failure_Extended_Diagnostic_go
			Failure_Extended_Diagnostic_2_come = 0x81010167, // Failure_Extended_Diagnostic_come
			NotCategorized_Extended_Diagnostic_2_go = 0x20010167, // NotCategorized_Extended_Diagnostic_go
			NotCategorized_Extended_Diagnostic_2_come = 0xA0010167, // NotCategorized_Extended_Diagnostic_come
			Maintenance_Extended_Diagnostic_2_go = 0x04010167, // Maintenance_Extended_Diagnostic_go
			/// <summary>
			/// Worked example: 0x04010167 | 0x80000000 = 0x84010167. The _come rule still holds
			/// with a nonzero third byte, and 0x84010167 &amp; 0x7F000000 = 0x04000000 gives the
			/// Maintenance bit unchanged.
			/// </summary>
			Maintenance_Extended_Diagnostic_2_come = 0x84010167, // Maintenance_Extended_Diagnostic_come
			Check_Extended_Diagnostic_2_go = 0x02010167, // Check_Extended_Diagnostic_go
			Check_Extended_Diagnostic_2_come = 0x82010167, // Check_Extended_Diagnostic_come
			Out_of_specification_Extended_Diagnostic_2_go = 0x08010167, // Out_of_specification_Extended_Diagnostic_go
			Out_of_specification_Extended_Diagnostic_2_come = 0x88010167, // Out_of_specification_Extended_Diagnostic_come
			/// <summary>
			/// Information event 0x18D.
			/// </summary>
			Information_BusUserLevelChanged_1 = 0x1000018D, // Information_BusUserLevelChanged
			/// <summary>
			/// Information event 0x18E is the highest event number in the list. A value added after
			/// it keeps the scheme only if it uses the same top-byte category bits and, for paired
			/// events, a _come value equal to the _go value plus 0x80000000.
			/// </summary>
			Information_CdiUserLevelChanged_1 = 0x1000018E, // Information_CdiUserLevelChanged
		}
	}
}
