using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {

	public partial class DatasetParameterContainer : DataObjectContainerBase {

	#region Datasets and Blocks

	
	#region Dataset /Parameters

		#region Dataset /Parameters/TRDExpertInfoBlockContainer

		/// <summary>
		/// This DataObjectContainer defines the <see cref="System.Object"/> structure of the 
		/// "TRDExpertInfoBlockContainer" Block in the Device Model for FF-452B48-1028/0101/FMR5x.
		/// <para>
		/// The Block and its structure is published via the <see cref="IDeviceCommDatasetSupervisor"/>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>
		/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
		/// </para>
		/// <para>
		/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
		/// that can be used for manual serialization/deserialization for applications which don't use 
		/// the Communication Framework, or which need a different method than provided by that.
		/// See additional Remarks there, for more details.
		/// </para>
		/// </remarks>
		public partial class TRDExpertInfoBlockContainerParameter : BlockContainerBase {

			#region Group /Parameters/TRDExpertInfoBlockContainer/BlockAlmContainer

			/// <summary>
			/// This DataObjectContainer defines the <see cref="System.Object"/> structure of the 
			/// "BlockAlmContainer" ValueContainer in the Device Model for FF-452B48-1028/0101/FMR5x.
			/// <para>
			/// The Block and its structure is published via the <see cref="IDeviceCommDatasetSupervisor"/>.
			/// </para>
			/// </summary>
			/// <remarks>
			/// <para>
			/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
			/// </para>
			/// <para>
			/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
			/// that can be used for manual serialization/deserialization for applications which don't use 
			/// the Communication Framework, or which need a different method than provided by that.
			/// See additional Remarks there, for more details.
			/// </para>
			/// </remarks>
			public partial class BlockAlmContainer : DataObjectContainerBase {


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/BlockAlmContainer/TRDEXPIN_BlockAlm_Unacknowledged_1

				#region Attributes
				#endregion

				/// <summary>
				/// This Attribute defines the UnsignedInteger-typed DataObject "TRDEXPIN_BlockAlm_Unacknowledged_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDEnumerated8DataObject TRDEXPIN_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDEXPIN_BlockAlm_Unacknowledged_1_Attrs));

				#endregion


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/BlockAlmContainer/TRDEXPIN_BlockAlm_AlarmState_1

				#region Attributes
				#endregion

				/// <summary>
				/// This Attribute defines the UnsignedInteger-typed DataObject "TRDEXPIN_BlockAlm_AlarmState_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDEnumerated8DataObject TRDEXPIN_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDEXPIN_BlockAlm_AlarmState_1_Attrs));

				#endregion


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/BlockAlmContainer/TRDEXPIN_BlockAlm_TimeStamp_1

				#region Attributes
				#endregion

				/// <summary>
				/// This Attribute defines the DataObject "TRDEXPIN_BlockAlm_TimeStamp_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDTimeValueDataObject TRDEXPIN_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(TRDEXPIN_BlockAlm_TimeStamp_1_Attrs));

				#endregion


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/BlockAlmContainer/TRDEXPIN_BlockAlm_SubCode_1

				#region Attributes
				#endregion

				/// <summary>
				/// This Attribute defines the UnsignedInteger-typed DataObject "TRDEXPIN_BlockAlm_SubCode_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDEnumerated16DataObject TRDEXPIN_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TRDEXPIN_BlockAlm_SubCode_1_Attrs));

				#endregion


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/BlockAlmContainer/TRDEXPIN_BlockAlm_Value_1

				#region Attributes

				/// <summary>
				/// The alarm value has no default attribute, unlike the status and amplitude
				/// objects in this block. It is an EDDU8DataObject checked by U8MinMaxRule, so any
				/// value set on it must fit one unsigned byte (0 to 255). Its help text and label
				/// text repeat the same sentence. The help link is empty, so no help page is
				/// attached.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockAlm_Value_1_Attrs() {
					// All entries use DeviceReadableWritableAttribute(true, false), the same flags
					// as the other read-only diagnostics in this block.
					// UserLevelValidityAttribute(1, ...) ties visibility to the local user level
					// string defined on DatasetParameterContainer. Changing the level here changes
					// who may see this value, independently of the other objects.
					return new DataObjectDecoratorAttributeBase[] { 
					    new DeviceReadableWritableAttribute(true, false),
					    new ConstantEDDVariableClassAttribute(VariableClass.String),
					    new ConstantHelpLinkAttribute(string.Empty),
					    new ConstraintAttribute(typeof(U8MinMaxRule)),
					    new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "b9c2c4a9-aa8a-5344-3131-3f91788c7277", "Value", @"The value of the associated parameter at the time the alert was detected."),
					    new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "ad91d0c7-1c73-5227-423d-549574599796", @"The value of the associated parameter at the time the alert was detected.", @"The value of the associated parameter at the time the alert was detected."),
					    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				#endregion

				/// <summary>
				/// This Attribute defines the UnsignedInteger-typed DataObject "TRDEXPIN_BlockAlm_Value_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDU8DataObject TRDEXPIN_BlockAlm_Value_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDEXPIN_BlockAlm_Value_1_Attrs));

				#endregion

			}

			#endregion


			#region Group /Parameters/TRDExpertInfoBlockContainer/AbsEchoAmplContainer

			/// <summary>
			/// This DataObjectContainer defines the <see cref="System.Object"/> structure of the 
			/// "AbsEchoAmplContainer" ValueContainer in the Device Model for FF-452B48-1028/0101/FMR5x.
			/// <para>
			/// The Block and its structure is published via the <see cref="IDeviceCommDatasetSupervisor"/>.
			/// </para>
			/// </summary>
			/// <remarks>
			/// <para>
			/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
			/// </para>
			/// <para>
			/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
			/// that can be used for manual serialization/deserialization for applications which don't use 
			/// the Communication Framework, or which need a different method than provided by that.
			/// See additional Remarks there, for more details.
			/// </para>
			/// </remarks>
			public class AbsEchoAmplContainer : DataObjectContainerBase {


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/AbsEchoAmplContainer/SB_TargetEchoStatusEn_1

				#region Attributes

				/// <summary>
				/// This static factory feeds the AttributesProvider of the field
				/// SB_TargetEchoStatusEn_1 below. The same method name appears in
				/// RelEchoAmplContainer and AbsEopAmplContainer. That works only because each is
				/// nested in its own class, and each field initializer binds to the method of its
				/// own class. Moving these objects into one class would need new names.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_TargetEchoStatusEn_1_Attrs() {
					// The status byte defaults to 0 and is limited by EDDEnumValidationRule to the
					// entries of StatusContainedR_ENUM8. The label GUID here is identical in all
					// three echo status objects, so they share one resource entry. Editing that
					// text changes all three.
					return new DataObjectDecoratorAttributeBase[] { 
					    new DeviceReadableWritableAttribute(true, false),
					    new ConstantEDDVariableClassAttribute(VariableClass.String),
					    new ConstantHelpLinkAttribute(string.Empty),
					    new ConstantU8DefaultAttribute(0),
					    new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
					    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					    new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "c0cb0430-b596-3d5b-6849-419d8d728c81", @"Status", @"no description available"),
					    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				#endregion

				/// <summary>
				/// This Attribute defines the UnsignedInteger-typed DataObject "SB_TargetEchoStatusEn_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDEnumerated8DataObject SB_TargetEchoStatusEn_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SB_TargetEchoStatusEn_1_Attrs));

				#endregion


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/AbsEchoAmplContainer/SB_AbsoluteEchoAmplitude_1

				#region Attributes

				/// <summary>
				/// The absolute echo amplitude is a float in dB with a constant default of 0. The
				/// 6.0f format shows no decimal places, so a value such as 12.7 dB is displayed
				/// rounded to a whole number, although the stored float keeps the fraction.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEchoAmplitude_1_Attrs() {
					// FloatMinMaxRule receives 1e-005F, the same constant used by every float in
					// this block. Keep it uniform unless one value needs different checking. The
					// help link file name ends in "_1_1.html" and must match the help file shipped
					// with the model.
					return new DataObjectDecoratorAttributeBase[] { 
					    new DeviceReadableWritableAttribute(true, false),
					    new ConstantEDDVariableClassAttribute(VariableClass.String),
					    new ConstantHelpLinkAttribute(@"SB_AbsoluteEchoAmplitude_1_1.html"),
					    new ConstantFloatDefaultAttribute(0),
					    new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
					    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "497a6f6d-ce98-766b-4654-2f73182a0020", "dB", "UNIT"),
					    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005F),
					    new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "ccd5f586-2016-e7a9-e2a5-adb0e2fc0fd1", @"Absolute echo amplitude", @"absolute echo amplitude [mVdB]"),
					    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				#endregion

				/// <summary>
				/// This Attribute defines the Float-typed DataObject "SB_AbsoluteEchoAmplitude_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDFloatDataObject SB_AbsoluteEchoAmplitude_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_AbsoluteEchoAmplitude_1_Attrs));

				#endregion

			}

			#endregion


			#region Group /Parameters/TRDExpertInfoBlockContainer/RelEchoAmplContainer

			/// <summary>
			/// This DataObjectContainer defines the <see cref="System.Object"/> structure of the 
			/// "RelEchoAmplContainer" ValueContainer in the Device Model for FF-452B48-1028/0101/FMR5x.
			/// <para>
			/// The Block and its structure is published via the <see cref="IDeviceCommDatasetSupervisor"/>.
			/// </para>
			/// </summary>
			/// <remarks>
			/// <para>
			/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
			/// </para>
			/// <para>
			/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
			/// that can be used for manual serialization/deserialization for applications which don't use 
			/// the Communication Framework, or which need a different method than provided by that.
			/// See additional Remarks there, for more details.
			/// </para>
			/// </remarks>
			public class RelEchoAmplContainer : DataObjectContainerBase {


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/RelEchoAmplContainer/SB_TargetEchoStatusEn_1

				#region Attributes

				/// <summary>
				/// This is the same status definition as in AbsEchoAmplContainer, repeated so that
				/// this container carries its own copy. A change to one copy does not reach the
				/// others.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_TargetEchoStatusEn_1_Attrs() {
					// The status byte defaults to 0, the list is StatusContainedR_ENUM8, and the
					// label resource is shared with the other echo status objects through the same
					// GUID.
					return new DataObjectDecoratorAttributeBase[] { 
					    new DeviceReadableWritableAttribute(true, false),
					    new ConstantEDDVariableClassAttribute(VariableClass.String),
					    new ConstantHelpLinkAttribute(string.Empty),
					    new ConstantU8DefaultAttribute(0),
					    new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
					    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					    new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "c0cb0430-b596-3d5b-6849-419d8d728c81", @"Status", @"no description available"),
					    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				#endregion

				/// <summary>
				/// This Attribute defines the UnsignedInteger-typed DataObject "SB_TargetEchoStatusEn_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDEnumerated8DataObject SB_TargetEchoStatusEn_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SB_TargetEchoStatusEn_1_Attrs));

				#endregion


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/RelEchoAmplContainer/SB_RelativeEchoAmplitude_1

				#region Attributes

				/// <summary>
				/// The relative echo amplitude mirrors the absolute one: a float in dB, default 0,
				/// shown with no decimals. Only the help link, the unit GUID and the label differ.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_RelativeEchoAmplitude_1_Attrs() {
					// The unit resource key "deciBel_dB" is the same as for the absolute
					// amplitude, but the GUID differs, so each unit entry is looked up separately.
					return new DataObjectDecoratorAttributeBase[] { 
					    new DeviceReadableWritableAttribute(true, false),
					    new ConstantEDDVariableClassAttribute(VariableClass.String),
					    new ConstantHelpLinkAttribute(@"SB_RelativeEchoAmplitude_1_1.html"),
					    new ConstantFloatDefaultAttribute(0),
					    new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
					    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "497a8070-c78a-7e5f-4854-2f73182a0020", "dB", "UNIT"),
					    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005F),
					    new ConstantLabelAttribute("DeviceModelResources", "RelativeEchoAmplitude", "c0d7f597-230f-d9b1-d6a7-adc1e5f501d9", @"Relative echo amplitude", @"relative echo amplitude [mVdB]"),
					    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				#endregion

				/// <summary>
				/// This Attribute defines the Float-typed DataObject "SB_RelativeEchoAmplitude_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDFloatDataObject SB_RelativeEchoAmplitude_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_RelativeEchoAmplitude_1_Attrs));

				#endregion

			}

			#endregion


			#region Group /Parameters/TRDExpertInfoBlockContainer/AbsEopAmplContainer

			/// <summary>
			/// This DataObjectContainer defines the <see cref="System.Object"/> structure of the 
			/// "AbsEopAmplContainer" ValueContainer in the Device Model for FF-452B48-1028/0101/FMR5x.
			/// <para>
			/// The Block and its structure is published via the <see cref="IDeviceCommDatasetSupervisor"/>.
			/// </para>
			/// </summary>
			/// <remarks>
			/// <para>
			/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
			/// </para>
			/// <para>
			/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
			/// that can be used for manual serialization/deserialization for applications which don't use 
			/// the Communication Framework, or which need a different method than provided by that.
			/// See additional Remarks there, for more details.
			/// </para>
			/// </remarks>
			public class AbsEopAmplContainer : DataObjectContainerBase {


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/AbsEopAmplContainer/SB_TargetEchoStatusEn_1

				#region Attributes

				/// <summary>
				/// This is the third copy of the echo status definition, here for the tank-bottom
				/// amplitude container. The same sharing and naming notes apply as for the first
				/// copy.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_TargetEchoStatusEn_1_Attrs() {
					// The status byte defaults to 0 and is validated against
					// StatusContainedR_ENUM8. The label GUID is shared with the two echo status
					// objects above.
					return new DataObjectDecoratorAttributeBase[] { 
					    new DeviceReadableWritableAttribute(true, false),
					    new ConstantEDDVariableClassAttribute(VariableClass.String),
					    new ConstantHelpLinkAttribute(string.Empty),
					    new ConstantU8DefaultAttribute(0),
					    new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
					    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					    new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "c0cb0430-b596-3d5b-6849-419d8d728c81", @"Status", @"no description available"),
					    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				#endregion

				/// <summary>
				/// This Attribute defines the UnsignedInteger-typed DataObject "SB_TargetEchoStatusEn_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDEnumerated8DataObject SB_TargetEchoStatusEn_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SB_TargetEchoStatusEn_1_Attrs));

				#endregion


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/AbsEopAmplContainer/SB_AbsoluteEopAmplitude_1

				#region Attributes

				/// <summary>
				/// Only the member names read "Eop". The shown label text is "Tank bottom echo
				/// amplitude", with the resource key "AbsoluteTBAmplitude", so searching by member
				/// name and by label text gives different results.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEopAmplitude_1_Attrs() {
					// This is a float in dB with a default of 0, shown with no decimals, and it
					// uses the same FloatMinMaxRule constant as the other amplitudes.
					return new DataObjectDecoratorAttributeBase[] { 
					    new DeviceReadableWritableAttribute(true, false),
					    new ConstantEDDVariableClassAttribute(VariableClass.String),
					    new ConstantHelpLinkAttribute(@"SB_AbsoluteEopAmplitude_1_1.html"),
					    new ConstantFloatDefaultAttribute(0),
					    new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
					    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "45777a6e-bd99-703d-7459-0d3d20fb2c23", "dB", "UNIT"),
					    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005F),
					    new ConstantLabelAttribute("DeviceModelResources", "AbsoluteTBAmplitude", "cec2e18e-fe0a-e9ce-b0d7-98ccf08b79a1", @"Tank bottom echo amplitude", @"absolute eop amplitude [mV]"),
					    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				#endregion

				/// <summary>
				/// This Attribute defines the Float-typed DataObject "SB_AbsoluteEopAmplitude_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDFloatDataObject SB_AbsoluteEopAmplitude_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_AbsoluteEopAmplitude_1_Attrs));

				#endregion

			}

			#endregion


			#region Group /Parameters/TRDExpertInfoBlockContainer/ElectronicTempContainer

			/// <summary>
			/// This DataObjectContainer defines the <see cref="System.Object"/> structure of the 
			/// "ElectronicTempContainer" ValueContainer in the Device Model for FF-452B48-1028/0101/FMR5x.
			/// <para>
			/// The Block and its structure is published via the <see cref="IDeviceCommDatasetSupervisor"/>.
			/// </para>
			/// </summary>
			/// <remarks>
			/// <para>
			/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
			/// </para>
			/// <para>
			/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
			/// that can be used for manual serialization/deserialization for applications which don't use 
			/// the Communication Framework, or which need a different method than provided by that.
			/// See additional Remarks there, for more details.
			/// </para>
			/// </remarks>
			public class ElectronicTempContainer : DataObjectContainerBase {


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/ElectronicTempContainer/SB_SensorModuleTemperatureStatusEn_1

				#region Attributes

				/// <summary>
				/// The sensor-module temperature status has its own label GUID under the shared key
				/// "StatusLabel", unlike the three echo status objects, which share one.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_SensorModuleTemperatureStatusEn_1_Attrs() {
					// The status byte defaults to 0 and is restricted by EDDEnumValidationRule to
					// the StatusContainedR_ENUM8 entries. It is read-only, with the same user
					// level as its value.
					return new DataObjectDecoratorAttributeBase[] { 
					    new DeviceReadableWritableAttribute(true, false),
					    new ConstantEDDVariableClassAttribute(VariableClass.String),
					    new ConstantHelpLinkAttribute(string.Empty),
					    new ConstantU8DefaultAttribute(0),
					    new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
					    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					    new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "94ccf380-1de7-01dc-f9b7-b2e5e0ee0cf2", @"Status", @"no description available"),
					    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				#endregion

				/// <summary>
				/// This Attribute defines the UnsignedInteger-typed DataObject "SB_SensorModuleTemperatureStatusEn_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDEnumerated8DataObject SB_SensorModuleTemperatureStatusEn_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SB_SensorModuleTemperatureStatusEn_1_Attrs));

				#endregion


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/ElectronicTempContainer/SB_ElectronicTemperature_1

				#region Attributes

				/// <summary>
				/// The electronics temperature is the only value here whose default and unit are
				/// dynamic rather than constant. The dependency rule named below is evaluated
				/// against the path "$.Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1".
				/// Renaming or moving that object breaks the link without any compile error,
				/// because the path is only a string. Keep the path and the dependency class in
				/// step with the block layout.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SB_ElectronicTemperature_1_Attrs() {
					// The default of -150 is given through DynamicFloatDefaultAttribute, not
					// ConstantFloatDefaultAttribute, so the dependency may replace it. Do not swap
					// in the constant form. The unit is a DynamicUnitAttribute with the generic
					// key "_unit", so the shown text "unit" is not the unit a user sees. Any
					// change to this order of attributes should keep the default and the unit next
					// to the DependencyAttribute that drives them. The 6.1f format shows one
					// decimal place.
					return new DataObjectDecoratorAttributeBase[] { 
					    new DeviceReadableWritableAttribute(true, false),
					    new ConstantEDDVariableClassAttribute(VariableClass.String),
					    new ConstantHelpLinkAttribute(@"SB_ElectronicTemperature_1_1.html"),
					    new DynamicFloatDefaultAttribute(-150),
					    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
					    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005F),
					    new DynamicUnitAttribute("DeviceModelResources", "_unit", "97a99a70-b765-7275-724d-5f5b40405126", "unit", "UNIT"),
					    new DependencyAttribute(typeof(SB_ElectronicTemperature_1_GlobalDep), new string[] { "$.Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1" }),
					    new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "ccc505a6-2af3-dfdd-e295-bcd0ecda0706", @"Electronic temperature", @"electronic temperature"),
					    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				#endregion

				/// <summary>
				/// This Attribute defines the Float-typed DataObject "SB_ElectronicTemperature_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDFloatDataObject SB_ElectronicTemperature_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_ElectronicTemperature_1_Attrs));

				#endregion

			}

			#endregion


			#region Group /Parameters/TRDExpertInfoBlockContainer/TerminalVoltageContainer

			/// <summary>
			/// This DataObjectContainer defines the <see cref="System.Object"/> structure of the 
			/// "TerminalVoltageContainer" ValueContainer in the Device Model for FF-452B48-1028/0101/FMR5x.
			/// <para>
			/// The Block and its structure is published via the <see cref="IDeviceCommDatasetSupervisor"/>.
			/// </para>
			/// </summary>
			/// <remarks>
			/// <para>
			/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
			/// </para>
			/// <para>
			/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
			/// that can be used for manual serialization/deserialization for applications which don't use 
			/// the Communication Framework, or which need a different method than provided by that.
			/// See additional Remarks there, for more details.
			/// </para>
			/// </remarks>
			public class TerminalVoltageContainer : DataObjectContainerBase {


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/TerminalVoltageContainer/TRDEXPIN_TerminalVoltageStat_1

				#region Attributes

				/// <summary>
				/// The terminal-voltage status uses the same StatusContainedR_ENUM8 list and
				/// EDDEnumValidationRule as the other status bytes. Its constant default is 128
				/// where all the other status bytes default to 0. A default must be an entry of
				/// that list, or the enum validation rule would reject the object's own initial
				/// state.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_TerminalVoltageStat_1_Attrs() {
					// The status label keeps the shared resource key "StatusLabel" but has its own
					// GUID. Keep that GUID unchanged when the text is edited, so the resource
					// lookup stays tied to this object.
					return new DataObjectDecoratorAttributeBase[] { 
					    new DeviceReadableWritableAttribute(true, false),
					    new ConstantEDDVariableClassAttribute(VariableClass.String),
					    new ConstantHelpLinkAttribute(string.Empty),
					    new ConstantU8DefaultAttribute(128),
					    new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
					    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					    new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "cbb8ecbd-26c2-b6ac-b8c4-43a775469973", @"Status", @"no description available"),
					    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				#endregion

				/// <summary>
				/// This Attribute defines the UnsignedInteger-typed DataObject "TRDEXPIN_TerminalVoltageStat_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDEnumerated8DataObject TRDEXPIN_TerminalVoltageStat_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDEXPIN_TerminalVoltageStat_1_Attrs));

				#endregion


				#region DataObject /Parameters/TRDExpertInfoBlockContainer/TerminalVoltageContainer/TRDEXPIN_TerminalVoltageVal_1

				#region Attributes

				/// <summary>
				/// The terminal voltage value has no default attribute, unlike the amplitudes and
				/// the temperature, so it starts without a configured default. The unit is the
				/// constant "V", and the 6.1f format shows one decimal place, for example 23.46
				/// displays as 23.5.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_TerminalVoltageVal_1_Attrs() {
					// It is read-only, and its float check uses the same 1e-005F constant as the
					// other floats. Its label keeps the key "TerminalVoltageX"; the shown text is
					// only the fallback for that resource.
					return new DataObjectDecoratorAttributeBase[] { 
					    new DeviceReadableWritableAttribute(true, false),
					    new ConstantEDDVariableClassAttribute(VariableClass.String),
					    new ConstantHelpLinkAttribute(@"TRDEXPIN_TerminalVoltageVal_1_1.html"),
					    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
					    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "3f627663-9775-584c-5661-576c787f2020", "V", "UNIT"),
					    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005F),
					    new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "c9c4e1b6-14e2-abb9-c2b9-aff9accc8e85", @"Terminal voltage", @"no description available"),
					    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				#endregion

				/// <summary>
				/// This Attribute defines the Float-typed DataObject "TRDEXPIN_TerminalVoltageVal_1" for Dataset "Parameters".
				/// <para>
				/// The DataObject data for this is DataObject is stored within the base type member "Value" of this Container.
				/// </para>
				/// </summary>
				/// <remarks>
				/// <para>
				/// The Dataset Container is associated with the "Parameters" Dataset via the <see cref="DatasetTAttribute"/>.
				/// </para>
				/// <para>
				/// <see cref="DataObjectContainerBase"/> base class provides also generic methods 
				/// that can be used for manual serialization/deserialization for applications which don't use 
				/// the Communication Framework, or which need a different method than provided by that.
				/// </para>
				/// </remarks>
				public EDDFloatDataObject TRDEXPIN_TerminalVoltageVal_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TRDEXPIN_TerminalVoltageVal_1_Attrs));

				#endregion

			}

			#endregion

		}

		#endregion /Dataset /Parameters/TRDExpertInfoBlockContainer

	#endregion /Dataset /Parameters,

	#endregion /Datasets and Blocks,

	}

}
