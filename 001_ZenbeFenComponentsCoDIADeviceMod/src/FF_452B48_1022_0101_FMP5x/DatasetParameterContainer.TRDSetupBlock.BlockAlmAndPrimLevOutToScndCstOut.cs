/*
 * Defines the data-object containers nested in the setup block container: one for block alarm
 * values and four pairs of status and value outputs (primary and secondary, level and customized).
 * Each container holds public EDD data object fields. Each field is built from a private static
 * method that fills a fixed-size array of decorator attributes: access, variable class, help,
 * default, enumeration list, constraint rule, label, unit, dependency and user level. The float
 * outputs name other parameters by "$.Parameters..." path strings, and each hands those paths to
 * its own dependency type. Field initializers create every object when the container is
 * constructed, so no further call order is required.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetParameterContainer
	{
		public partial class TRDSetupBlockContainerParameter : BlockContainerBase
		{
			#region Block Alm Container
			public partial class BlockAlmContainer : DataObjectContainerBase
			{
				#region Parameter TRDSUP_BlockAlm_Value_1 Attribute Definition
				/// <summary>
				/// Builds the seven decorators for the alarm value byte: access flags, measured
				/// class, help link, a U8MinMaxRule constraint, label, help text and user level. A
				/// new array is allocated on every call, so callers never share one instance.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDSUP_BlockAlm_Value_1_Attrs()
				{
					// The array length must equal the number of assigned slots, here seven
					// (indexes 0 to 6); adding an attribute without growing the array throws
					// IndexOutOfRangeException, and a larger array leaves null slots.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				
					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
					attributes[2] = new ConstantHelpLinkAttribute("");
					// Unlike the float outputs below, this constraint gets only the rule type and
					// no extra argument, and no default value attribute is declared for this byte.
					attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
					attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "a6ce735f-a074-3538-6360-4ca14f649a80", "Value", "The value of the associated parameter at the time the alert was detected.");
					attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "afcbfb51-9555-4644-7c60-3a678b998352", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected.");
					// The same user level pair, 1 and the outer _String_Parameters_LocalUserLevel,
					// is attached to every parameter in this document.
					attributes[6] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
					
					return attributes;
				}
				#endregion
				
				// List of elements for the Block Alm collection
				public EDDEnumerated8DataObject TRDSUP_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(TRDSUP_BlockAlm_Unacknowledged_1_Attrs);
				/// <summary>
				/// The attribute methods are passed as method groups, not invoked here; each
				/// constructor receives the delegate and decides when to build the array.
				/// </summary>
				public EDDEnumerated8DataObject TRDSUP_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(TRDSUP_BlockAlm_AlarmState_1_Attrs);
				public EDDTimeValueDataObject TRDSUP_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(TRDSUP_BlockAlm_TimeStamp_1_Attrs);
				public EDDEnumerated16DataObject TRDSUP_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(TRDSUP_BlockAlm_SubCode_1_Attrs);
				/// <summary>
				/// The value field is declared last, but field initializers run in declaration
				/// order, so all five alarm objects are created in this sequence.
				/// </summary>
				public EDDU8DataObject TRDSUP_BlockAlm_Value_1 = new EDDU8DataObject(TRDSUP_BlockAlm_Value_1_Attrs);

				/// <summary>
				/// In C# instance field initializers run before the base constructor, so all data
				/// object fields already exist when DataObjectContainerBase's constructor executes.
				/// </summary>
				public BlockAlmContainer() : base ()
				{
				}
			}
			#endregion
			
			#region Prim Lev Out Container

			/// <summary>
			/// Primary Level Output container 
			/// </summary>
			public class PrimLevOutContainer : DataObjectContainerBase
			{
				#region Parameter LE_PrimLevOutStatEn_1 Attribute Definition
				/// <summary>
				/// Builds eight decorators for the primary level status byte. The status builders
				/// in all four output containers share one layout: byte default 0, enumeration list
				/// StatusContainedR_ENUM8, validation by EDDEnumValidationRule. They differ only in
				/// the label's identifier string.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_PrimLevOutStatEn_1_Attrs()
				{
					// Eight slots map to indexes 0 through 7; reordering attributes needs no
					// resize, but adding one does.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
					
					#region PB COV Access Attribute
					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					#endregion
					
					#region Variable Class Attribute
					attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
					#endregion
					
					#region Help Link Attribute
					attributes[2] = new ConstantHelpLinkAttribute(@"");
					#endregion
					
					#region Default value Attribute
					// The default is a constant byte 0, while the float values below use
					// DynamicFloatDefaultAttribute, so status and value defaults are declared
					// through different attribute kinds.
					attributes[3] = new ConstantU8DefaultAttribute(
						//default
						(byte)0
						);
					#endregion
					
					#region Element List Attribute
					// The enumeration list type and the validation rule at index 5 belong
					// together: the rule checks the byte against this same element list type.
					attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					#endregion
					
					#region Validation
					// EDDEnumValidationRule is passed as a type, so the constraint attribute gets
					// the rule class itself, not a configured instance.
					attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					#endregion
					
					#region Label Attribute
					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "c3399046-898d-6557-677a-41a96960a285", "Status", @"no description available");
					#endregion
					
					#region UserLevelValidity Attribute
					attributes[7] = new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel);
					#endregion
					
					return attributes;
				}
				#endregion
				
				#region Parameter LE_PrimLevOut_Val_1 Attribute Definition
				/// <summary>
				/// Builds ten decorators for the primary level float: access, class, help page,
				/// default 0.0F, edit format "6.0f", FloatMinMaxRule constraint, unit, dependency,
				/// label and user level. The secondary builders insert NotVisibleAttribute at index
				/// 2, which shifts their later entries up by one and needs eleven slots.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_PrimLevOut_Val_1_Attrs()
				{
					// Ten entries, indexes 0 to 9; the dependency sits at index 7 here but at 8 in
					// the secondary containers, so code that reads attributes by position would
					// differ between them.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
					
					#region PB COV Access Attribute
					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					#endregion
					
					#region Variable Class Attribute
					attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
					#endregion
					
					#region Help Link Attribute
					attributes[2] = new ConstantHelpLinkAttribute(@"LE_PrimLevOut_Val_1_1.html");
					#endregion
					
					#region Default value Attribute
					// The default is 0.0F and is passed to a dynamic default attribute, unlike the
					// constant byte default of the status objects.
					attributes[3] = new DynamicFloatDefaultAttribute(
						//default
						0.0F
						);
					#endregion
					
					#region Edit Format Attribute
					attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
					#endregion
					
					#region Validation
					// The float constraint receives an extra argument, 0.00001f, alongside the
					// rule type; the same value is used for all four float outputs.
					attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
					#endregion
					
					#region Unit Attribute
					attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e869957-6b5b-142c-350f-fb2f1c1aef0f", @"unit", @"UNIT");
					#endregion
					
					#region Global Dependency
					// Ties this value to two paths: decimal places length in the advanced setup
					// block and level-with-conversion in this setup block.
					// LE_PrimLevOut_Val_1_GlobalDep receives these path strings, so renaming
					// either target parameter must be matched here or the path no longer resolves.
					attributes[7] = new DependencyAttribute(typeof(LE_PrimLevOut_Val_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1");
					#endregion
					
					#region Label Attribute
					attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "7_LevelX", "4f535346-8f8d-5e48-7c6b-388e1d0b2220", "Level (7)", @"Primary level output value in level unit");
					#endregion
					
					#region UserLevelValidity Attribute
					attributes[9] = new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel);
					#endregion
					
					return attributes;
				}
				#endregion
				
				/// <summary>
				/// The status and value pair is declared status first, so the enumerated object is
				/// initialized before the float object.
				/// </summary>
				public EDDEnumerated8DataObject LE_PrimLevOutStatEn_1 = new EDDEnumerated8DataObject(LE_PrimLevOutStatEn_1_Attrs);
				public EDDFloatDataObject LE_PrimLevOut_Val_1 = new EDDFloatDataObject(LE_PrimLevOut_Val_1_Attrs);

				/// <summary>
				/// Empty constructor; the two fields above are created by their initializers before
				/// the base constructor runs.
				/// </summary>
				public PrimLevOutContainer() : base ()
				{
				}
			}
			#endregion

			#region Prim Cst Out Container

			/// <summary>
			/// Primary Customized/Linearized Output container 
			/// </summary>
			public class PrimCstOutContainer : DataObjectContainerBase
			{
				#region Parameter LE_PrimCstOutStatEn_1 Attribute Definition
				/// <summary>
				/// Same eight-decorator status layout as the primary level status. Only the label
				/// identifier string differs, while the resource key "StatusLabel" and the text
				/// stay the same.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_PrimCstOutStatEn_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
					
					#region PB COV Access Attribute
					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					#endregion
					
					#region Variable Class Attribute
					attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
					#endregion
					
					#region Help Link Attribute
					attributes[2] = new ConstantHelpLinkAttribute(@"");
					#endregion
					
					#region Default value Attribute
					attributes[3] = new ConstantU8DefaultAttribute(
						//default
						(byte)0
						);
					#endregion
					
					#region Element List Attribute
					attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					#endregion
					
					#region Validation
					attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					#endregion
					
					#region Label Attribute
					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "c3399046-898d-654e-7578-41a96960a285", "Status", @"no description available");
					#endregion
					
					#region UserLevelValidity Attribute
					attributes[7] = new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel);
					#endregion
					
					return attributes;
				}
				#endregion
				
				#region Parameter LE_PrimCstOut_Val_1 Attribute Definition
				/// <summary>
				/// Builds ten decorators for the primary customized value, laid out like the
				/// primary level value. It differs in help page, label and a much longer dependency
				/// list.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
					
					#region PB COV Access Attribute
					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					#endregion
					
					#region Variable Class Attribute
					attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
					#endregion
					
					#region Help Link Attribute
					attributes[2] = new ConstantHelpLinkAttribute(@"LE_PrimCstOut_Val_1_1.html");
					#endregion
					
					#region Default value Attribute
					attributes[3] = new DynamicFloatDefaultAttribute(
						//default
						0.0F
						);
					#endregion
					
					#region Edit Format Attribute
					attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
					#endregion
					
					#region Validation
					attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
					#endregion
					
					#region Unit Attribute
					attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e86994e-7959-142c-350f-fb2f1c1aef0f", @"unit", @"UNIT");
					#endregion
					
					#region Global Dependency
					// Eight paths go to LE_PrimCstOut_Val_1_GlobalDep. They are the customized
					// empty and full values, linearization type and custom unit, decimal places
					// length, level-with-conversion, and custom volume offset and scale. The
					// primary level output lists only two of these, decimal places length and
					// level-with-conversion.
					attributes[7] = new DependencyAttribute(typeof(LE_PrimCstOut_Val_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1");
					#endregion
					
					#region Label Attribute
					attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "93_LevelLinearized", "b0c5bcc0-f6c5-7126-797a-31a269749085", "Level linearized (93)", @"Customized Level Value");
					#endregion
					
					#region UserLevelValidity Attribute
					attributes[9] = new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel);
					#endregion
					
					return attributes;
				}
				#endregion
				
				/// <summary>
				/// Fields follow the same status-then-value order as in the other output
				/// containers.
				/// </summary>
				public EDDEnumerated8DataObject LE_PrimCstOutStatEn_1 = new EDDEnumerated8DataObject(LE_PrimCstOutStatEn_1_Attrs);
				public EDDFloatDataObject LE_PrimCstOut_Val_1 = new EDDFloatDataObject(LE_PrimCstOut_Val_1_Attrs);

				public PrimCstOutContainer() : base ()
				{
				}
			}
			#endregion

			#region Scnd Lev Out Container

			/// <summary>
			/// Secondary Level Output container 
			/// </summary>
			public class ScndLevOutContainer : DataObjectContainerBase
			{
				#region Parameter LE_ScndLevOutStatEn_1 Attribute Definition
				/// <summary>
				/// Status builder for the secondary level output, identical in layout to the
				/// primary ones except for the label identifier string.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_ScndLevOutStatEn_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
					
					#region PB COV Access Attribute
					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					#endregion
					
					#region Variable Class Attribute
					attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
					#endregion
					
					#region Help Link Attribute
					attributes[2] = new ConstantHelpLinkAttribute(@"");
					#endregion
					
					#region Default value Attribute
					attributes[3] = new ConstantU8DefaultAttribute(
						//default
						(byte)0
						);
					#endregion
					
					#region Element List Attribute
					attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					#endregion
					
					#region Validation
					attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					#endregion
					
					#region Label Attribute
					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "c3399049-7a92-5c57-677a-41a96960a285", "Status", @"no description available");
					#endregion
					
					#region UserLevelValidity Attribute
					attributes[7] = new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel);
					#endregion
					
					return attributes;
				}
				#endregion
				
				#region Parameter LE_ScndLevOut_Val_1 Attribute Definition
				/// <summary>
				/// Builds eleven decorators for the secondary level float. It adds
				/// NotVisibleAttribute at index 2 compared with the primary level builder, and all
				/// later attributes move up one index.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_ScndLevOut_Val_1_Attrs()
				{
					// Eleven slots, indexes 0 to 10; the user level attribute therefore lands at
					// index 10 instead of 9.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
					
					#region PB COV Access Attribute
					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					#endregion
					
					#region Variable Class Attribute
					attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
					#endregion
					
					#region Not Visible Attribute
					// Only the two secondary float values carry NotVisibleAttribute; their status
					// bytes and both primary outputs do not.
					attributes[2] = new NotVisibleAttribute();
					#endregion
					
					#region Help Link Attribute
					attributes[3] = new ConstantHelpLinkAttribute(@"LE_ScndLevOut_Val_1_1.html");
					#endregion
					
					#region Default value Attribute
					attributes[4] = new DynamicFloatDefaultAttribute(
						//default
						0.0F
						);
					#endregion
					
					#region Edit Format Attribute
					attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
					#endregion
					
					#region Validation
					attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
					#endregion
					
					#region Unit Attribute
					attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6f8b9057-6b5b-142c-350f-fb2f1c1aef12", @"unit", @"UNIT");
					#endregion
					
					#region Dependency
					// Three paths go to LE_ScndLevOut_Val_1_GlobalDep: the two used by the primary
					// level value plus the measurement mode in this setup block. The measurement
					// mode path appears only in the secondary dependencies.
					attributes[8] = new DependencyAttribute(typeof(LE_ScndLevOut_Val_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1");
					#endregion
					
					#region Label Attribute
					attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "8_Interface", "4f535349-8192-5251-7a6b-3e9c7e6e8720", "Interface (8)", @"Interface level output value in level units");
					#endregion
					
					#region UserLevelValidity Attribute
					attributes[10] = new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel);
					#endregion
					
					return attributes;
				}
				#endregion
				
				/// <summary>
				/// Status field first, then the hidden float value, matching the other containers'
				/// declaration order.
				/// </summary>
				public EDDEnumerated8DataObject LE_ScndLevOutStatEn_1 = new EDDEnumerated8DataObject(LE_ScndLevOutStatEn_1_Attrs);
				public EDDFloatDataObject LE_ScndLevOut_Val_1 = new EDDFloatDataObject(LE_ScndLevOut_Val_1_Attrs);

				public ScndLevOutContainer() : base ()
				{
				}
			}
			#endregion

			#region Scnd Cst Out Container

			/// <summary>
			/// Secondary Customized/Linearized Output container 
			/// </summary>
			public class ScndCstOutContainer : DataObjectContainerBase
			{
				#region Parameter LE_ScndCstOutStatEn_1 Attribute Definition
				/// <summary>
				/// Status builder for the secondary customized output, with the same eight-slot
				/// layout and its own label identifier string.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_ScndCstOutStatEn_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
					
					#region PB COV Access Attribute
					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					#endregion
					
					#region Variable Class Attribute
					attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
					#endregion
					
					#region Help Link Attribute
					attributes[2] = new ConstantHelpLinkAttribute(@"");
					#endregion
					
					#region Default value Attribute
					attributes[3] = new ConstantU8DefaultAttribute(
						//default
						(byte)0
						);
					#endregion
					
					#region Element List Attribute
					attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					#endregion
					
					#region Validation
					attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					#endregion
					
					#region Label Attribute
					attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "c3399049-7a92-5c4e-7578-41a96960a285", "Status", @"no description available");
					#endregion
					
					#region UserLevelValidity Attribute
					attributes[7] = new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel);
					#endregion
					
					return attributes;
				}
				#endregion
				
				#region Parameter LE_ScndCstOut_Val_1 Attribute Definition
				/// <summary>
				/// Builds eleven decorators for the secondary customized value, combining the
				/// hidden-attribute layout of the secondary level value with the customized
				/// dependency list.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_ScndCstOut_Val_1_Attrs()
				{
					// Eleven entries, indexes 0 to 10, as in the secondary level builder.
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
					
					#region PB COV Access Attribute
					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					#endregion
					
					#region Variable Class Attribute
					attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
					#endregion
					
					#region Not Visible Attribute
					attributes[2] = new NotVisibleAttribute();
					#endregion
					
					#region Help Link Attribute
					attributes[3] = new ConstantHelpLinkAttribute(@"LE_ScndCstOut_Val_1_1.html");
					#endregion
					
					#region Default value Attribute
					attributes[4] = new DynamicFloatDefaultAttribute(
						//default
						0.0F
						);
					#endregion
					
					#region Edit Format Attribute
					attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
					#endregion
					
					#region Validation
					attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
					#endregion
					
					#region Unit Attribute
					attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6f8b904e-7959-142c-350f-fb2f1c1aef12", @"unit", @"UNIT");
					#endregion
					
					#region Global Dependency
					// Nine paths go to LE_ScndCstOut_Val_1_GlobalDep: the eight from the primary
					// customized value plus the measurement mode path, inserted after
					// level-with-conversion. Adding or removing a path changes what the dependency
					// type receives, so the order and set must stay in step with that type.
					attributes[8] = new DependencyAttribute(typeof(LE_ScndCstOut_Val_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1");
					#endregion
					
					#region Label Attribute
					attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "InterfaceLinearized", "b4b4c5b2-0d07-e13f-866a-2d9982578b8e", "Interface linearized", @"Interface Customized Level Value");
					#endregion
					
					#region UserLevelValidity Attribute
					attributes[10] = new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel);
					#endregion
					
					return attributes;
				}
				#endregion
				
				/// <summary>
				/// Last container's fields, declared in the same status-then-value order as every
				/// output container here.
				/// </summary>
				public EDDEnumerated8DataObject LE_ScndCstOutStatEn_1 = new EDDEnumerated8DataObject(LE_ScndCstOutStatEn_1_Attrs);
				public EDDFloatDataObject LE_ScndCstOut_Val_1 = new EDDFloatDataObject(LE_ScndCstOut_Val_1_Attrs);

				/// <summary>
				/// Empty constructor; both data objects are already created by field initializers
				/// before the base constructor runs.
				/// </summary>
				public ScndCstOutContainer() : base ()
				{
				}
			}
			#endregion
		}
	}
}
