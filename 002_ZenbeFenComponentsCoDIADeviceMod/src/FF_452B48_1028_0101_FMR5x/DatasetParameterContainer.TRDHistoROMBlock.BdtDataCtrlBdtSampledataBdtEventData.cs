/*
 * Declares, as nested partial classes, the parameter descriptions for a history block: a 16-bit
 * control value, a float sample value and a run of event records. Each data object field is built
 * with an AttributesProvider that wraps a private static factory method. That factory returns the
 * decorators (range, constraint rule, dependency, access level, format) that the framework applies
 * to the object. The control and sample values both depend on the same mode block target path.
 * Event entries repeat one pattern per event number: a timestamp string, a 16-bit id, and three
 * 8-bit fields for specific data, category and class.
 */
using System.ComponentModel;
using System.Resources;
using System.Xml.Serialization;
using System;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region Code for DatasetParameterContainer

		#endregion // of Code for DatasetParameterContainer

		public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
		{
			#region Code for Block Container Parameter TRDHistoROMBlockContainer

			#endregion // of Code for Block Container Parameter TRDHistoROMBlockContainer

			public partial class TRDHROM_BdtDataCtrl_1_Array : DataObjectContainerBase
			{
				#region Code for TRDHROM_BdtDataCtrl_1_Array

				#endregion // of Code for TRDHROM_BdtDataCtrl_1_Array

				/// <summary>
				/// Builds the decorator set for the 16-bit control value. Each call constructs a
				/// new array, so no attribute instance is shared between calls.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_BdtDataCtrl_1_Attrs()
				{
					// The range runs from 0x0000 to 0xFFFF, the whole ushort domain, so
					// U16MinMaxRule has no ushort value to reject; narrowing these bounds is what
					// would make the rule refuse input. The dependency ties this value to the mode
					// block target path through TRDHROM_BdtDataCtrl_1_GlobalDep.
					return new DataObjectDecoratorAttributeBase[] {
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF), // Range
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_BdtDataCtrl_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Parameterless constructor with an empty body; the field below is set up by its
				/// own initializer, which runs before this body.
				/// </summary>
				public TRDHROM_BdtDataCtrl_1_Array() { }
				#region Code for TRDHROM_BdtDataCtrl_1

				#endregion // of Code for TRDHROM_BdtDataCtrl_1

				/// <summary>
				/// Holds the single 16-bit value. The provider is given the factory method as a
				/// delegate, not an already built array.
				/// </summary>
				public EDDU16DataObject TRDHROM_BdtDataCtrl_1 = new EDDU16DataObject(
					new AttributesProvider(TRDHROM_BdtDataCtrl_1_Attrs)
				);
			}
			public partial class TRDHROM_BdtSampledata_1_Array : DataObjectContainerBase
			{
				#region Code for TRDHROM_BdtSampledata_1_Array

				#endregion // of Code for TRDHROM_BdtSampledata_1_Array

				/// <summary>
				/// Builds the decorators for the float sample value. The list follows the control
				/// value's shape, and adds a display format and a comparison tolerance.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_BdtSampledata_1_Attrs()
				{
					// The range of plus or minus 3e38 sits just inside float's limit of about
					// 3.4e38, so a finite float such as 3.2e38 still falls outside it. The format
					// 6.4f is printf style: a width of six with four decimals, so 2.5 shows as
					// 2.5000. The 0.00001 tolerance goes to FloatMinMaxRule along with the range.
					// The dependency uses the same mode block target path as the control value,
					// through its own dependency type.
					return new DataObjectDecoratorAttributeBase[] {
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstantRangeAttribute((float)-3e+38, (float)3e+38), // Range
						new ConstantEDDEditDisplayFormatAttribute("6.4f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), // Tolerance
						new DependencyAttribute(typeof(TRDHROM_BdtSampledata_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Parameterless constructor with an empty body; the field initializer below
				/// creates the value.
				/// </summary>
				public TRDHROM_BdtSampledata_1_Array() { }
				#region Code for TRDHROM_BdtSampledata_1

				#endregion // of Code for TRDHROM_BdtSampledata_1

				/// <summary>
				/// Holds the single float sample value, described by the factory above.
				/// </summary>
				public EDDFloatDataObject TRDHROM_BdtSampledata_1 = new EDDFloatDataObject(
					new AttributesProvider(TRDHROM_BdtSampledata_1_Attrs)
				);
			}
			public partial class BdtEventDataContainer : DataObjectContainerBase
			{
				#region Code for BdtEventDataContainer

				#endregion // of Code for BdtEventDataContainer

				/// <summary>
				/// Decorators for the first event's timestamp, a fixed size text field. Timestamps
				/// 2 to 5 repeat this exact list, so a change here has to be made in each of them.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_TimeStamp1_1_Attrs()
				{
					// The pattern accepts zero to fourteen characters. Each must be printable
					// ASCII from space to tilde, or Latin-1 from 0xA1 to 0xFF, so control
					// characters and 0x7F to 0xA0 fail StringRegexValidationMatchRule. The
					// all-space default passes, because space is inside the first range. Event
					// entries use UserLevelValidityAttribute, unlike the UserLevelAttribute on the
					// two array values.
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstantStringDefaultAttribute("              "),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(14),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
				/// <summary>
				/// Decorators for the first event's identifier, which is checked by U16MinMaxRule.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventId1_1_Attrs()
				{
					// This list holds no ConstantRangeAttribute. Unlike the control value, it
					// gives the min/max rule no explicit bounds.
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Decorators for the first event's specific data, which is checked as an 8-bit
				/// value by U8MinMaxRule.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventSpecificData1_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Decorators for the first event's category, which is checked as an 8-bit value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventCategory1_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Decorators for the first event's class. The list matches the specific data and
				/// category lists item for item.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventClass1_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Timestamp of the second event, with the same regex, size, space default and
				/// access level as the first.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_TimeStamp2_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstantStringDefaultAttribute("              "),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(14),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
				/// <summary>
				/// Identifier of the second event, which is checked by U16MinMaxRule without an
				/// explicit range.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventId2_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Specific data of the second event, which is checked as an 8-bit value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventSpecificData2_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Category of the second event, which is checked as an 8-bit value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventCategory2_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Class of the second event, which is checked as an 8-bit value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventClass2_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Timestamp of the third event, identical to the other timestamp lists.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_TimeStamp3_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstantStringDefaultAttribute("              "),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(14),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
				/// <summary>
				/// Identifier of the third event, which is checked by U16MinMaxRule.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventId3_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Specific data of the third event, which is checked as an 8-bit value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventSpecificData3_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Category of the third event, which is checked as an 8-bit value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventCategory3_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Class of the third event, which is checked as an 8-bit value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventClass3_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Timestamp of the fourth event, identical to the other timestamp lists.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_TimeStamp4_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstantStringDefaultAttribute("              "),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(14),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
				/// <summary>
				/// Identifier of the fourth event, which is checked by U16MinMaxRule.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventId4_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Specific data of the fourth event, which is checked as an 8-bit value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventSpecificData4_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Category of the fourth event, which is checked as an 8-bit value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventCategory4_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Class of the fourth event, which is checked as an 8-bit value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventClass4_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Timestamp of the fifth event, the last factory in this class, which matches the
				/// other timestamp lists.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_TimeStamp5_1_Attrs()
				{
					// The trailing comma after the last element is allowed in C# array
					// initializers and adds no extra entry, so this array has the same seven items
					// as the other timestamp lists.
					return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute("" /* Help Link */),
						new ConstantStringDefaultAttribute("              "),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(14),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}

			}
		}
	}
}
