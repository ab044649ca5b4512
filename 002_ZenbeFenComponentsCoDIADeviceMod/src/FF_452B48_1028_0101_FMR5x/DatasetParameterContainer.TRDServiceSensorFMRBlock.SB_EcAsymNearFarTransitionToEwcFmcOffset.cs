/*
 * Builds the metadata for nine parameters of the nested TRDServiceSensorFMRBlockContainerParameter
 * container, one static factory method per parameter. Each method returns a decorator-attribute
 * array covering visibility, help link, default, range, edit format, validation rule, unit,
 * dependencies, dataset affinity, label and user level. The length-type parameters use the Dynamic
 * variants of default, range, format and unit, and list SU_DecimalPlacesLength_1 and SU_Length_1
 * among their dependencies. The dB and enumerated parameters use Constant variants. The methods
 * keep no state, and each call builds a new array and new attribute objects.
 */
using CoDIA.Infrastructure.Framework;
using CoDIA.FOpcUaServer.Infrastructure.ObjectModel;
using CoDIA.FOpcUaServer.Infrastructure.ObjectModel.Framework;
using CoDIA.FOpcUaServer.Infrastructure.ObjectModel.Utils;
using CoDIA.Extension.Frameworks.ObjectModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.FF_HI;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Eddl.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.UserInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectDescriptor;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	#region Container Definition
	#region DataObjectContainer DatasetParameterContainer
	/// <summary>
	/// This class implements the representation of the DataObjectContainer DatasetParameterContainer.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region BlockContainer TRDServiceSensorFMRBlockContainerParameter
		/// <summary>
		/// This class implements the representation of the BlockContainer TRDServiceSensorFMRBlockContainerParameter.
		/// </summary>
		public partial class TRDServiceSensorFMRBlockContainerParameter : BlockContainerBase
		{
			#region Properties
			
			#region DataObjectDecorate SB_EcAsymNearFarTransition_1.Attributes
			/// <summary>
			/// Returns the attributes for SB_EcAsymNearFarTransition_1, a hidden length parameter
			/// with a dynamic default of 1 and a dynamic range of 0 to 32.80512. Its global
			/// dependency list names SB_EcSmoothingMode_1 from this same container, so the
			/// smoothing-mode parameter described below feeds into this one. The other paths reach
			/// the decimal places and length settings of the setup block, the locking state and the
			/// mode block target.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EcAsymNearFarTransition_1_Attrs()
			{
                	// The attribute order here is the same in all nine methods: visibility first
                	// when present, then help link, default, range, format, constraint, unit,
                	// dependencies, dataset affinity, label and user level. Dependency paths are
                	// plain strings rooted at "$.Parameters.", so a renamed container or parameter
                	// elsewhere is not caught at compile time and must be updated here by hand.
                	return new DataObjectDecoratorAttributeBase[]{
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(1), 
				new DynamicRangeAttribute(0f, 32.80512f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8d79cc99-c281-6929-724b-55a9784d4033", "unit", "UNIT" ), 
				new DependencyAttribute(typeof(SB_EcAsymNearFarTransition_1_GlobalDep), 
				"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1", 
				"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", 
				"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearDistance", "7aaebd98-9742-5e26-3a28-08322e0d7972", "Asymmetric envelope smoothing near dist.", "transition point near/far field for asymmetric smoothing" ), 
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel), 
				};
			}
			#endregion
			#region DataObjectDecorate SB_EchoAmplFor0dBDynFact_1.Attributes
			/// <summary>
			/// Returns the attributes for SB_EchoAmplFor0dBDynFact_1, a hidden dB parameter with a
			/// constant default of -90 and a constant range of -9999 to 9999. Unlike the length
			/// parameters, its unit, range and one-decimal edit format are fixed, so it has no
			/// dependency on the length unit or decimal places settings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EchoAmplFor0dBDynFact_1_Attrs()
			{
                	// The global dependency list here names SB_FirstEchoMode_1 alongside the
                	// locking state and mode block target. It is the only method in this file that
                	// depends on that parameter.
                	return new DataObjectDecoratorAttributeBase[]{
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(-90), 
				new ConstantRangeAttribute(-9999f, 9999f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "1d877840-af97-5a63-425b-307f22ea23f4", "dB", "UNIT" ), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DependencyAttribute(typeof(SB_EchoAmplFor0dBDynFact_1_GlobalDep), 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1", 
				"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "EchoAmpl0dB", "99a50a7a-f3d0-774c-6d31-484c7b866b64", "First echo factor threshold", "first echo factor at 0dB echo amplitude" ), 
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel), 
				};
			}
			#endregion
			#region DataObjectDecorate SB_EcSmoothingMode_1.Attributes
			/// <summary>
			/// Returns the attributes for SB_EcSmoothingMode_1, an enumerated 16-bit parameter
			/// whose values come from SmoothingMode_ENUM16 and are checked by
			/// EDDEnumValidationRule. It has no NotVisibleAttribute, so it is the only parameter in
			/// this file with both a real help page and visibility, apart from
			/// SB_EmptyExtentionLength_1. It also uses the two-number UserLevelAttribute form
			/// instead of the single 3 used by the hidden parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EcSmoothingMode_1_Attrs()
			{
                	// This is the only method with two DependencyAttribute entries. The global one
                	// lists just the locking state and mode block target. The offline one lists
                	// refine-maxima mode, the symmetric window size, medium type, special process
                	// condition and length. Because SB_EcSymSmoothingWindowSize_1 in turn lists
                	// SB_EcSmoothingMode_1 in its own global dependencies, the two parameters
                	// reference each other.
                	return new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute("SB_EcSmoothingMode_1_1.html"), 
				new ConstantU16DefaultAttribute(33098), 
				new ConstantEDDEnumeratedListAttribute(typeof(SmoothingMode_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SB_EcSmoothingMode_1_GlobalDep), 
				"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"), 
				new DependencyAttribute(typeof(SB_EcSmoothingMode_1_OfflineDep), 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaMode_1", 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSymSmoothingWindowSize_1", 
				"$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", 
				"$.Parameters.TRDAdvSetupFMRBlockContainer.SB_SpecialProcessCondition_1", 
				"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothingMode", "bdcaeb76-17c4-cdeb-d9d5-549a7c66869d", "Envelope smoothing mode", "mode of envelope curve smoothing" ), 
				new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel), 
				};
			}
			#endregion
			#region DataObjectDecorate SB_EcSymSmoothingWindowSize_1.Attributes
			/// <summary>
			/// Returns the attributes for SB_EcSymSmoothingWindowSize_1, hidden, with a dynamic
			/// default of 0.16 and the same dynamic range and dependency paths as
			/// SB_EcAsymNearFarTransition_1. Only the default, unit key and label differ between
			/// the two methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EcSymSmoothingWindowSize_1_Attrs()
			{
                	// Like SB_EcAsymNearFarTransition_1, this parameter lists
                	// SB_EcSmoothingMode_1, closing the mutual reference noted above.
                	return new DataObjectDecoratorAttributeBase[]{
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0.16f), 
				new DynamicRangeAttribute(0f, 32.80512f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e91d577-c2ac-7965-4657-64aa80864833", "unit", "UNIT" ), 
				new DependencyAttribute(typeof(SB_EcSymSmoothingWindowSize_1_GlobalDep), 
				"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1", 
				"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", 
				"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothing", "c7adf9b9-1eec-e8c4-cce6-c5f7b7e1e19b", "Envelope smoothing", "window size of smoothing filter [mm]" ), 
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel), 
				};
			}
			#endregion
			#region DataObjectDecorate SB_EmptyExtentionLength_1.Attributes
			/// <summary>
			/// Returns the attributes for SB_EmptyExtentionLength_1, a visible length parameter
			/// with its own help page and a dynamic default of 1. Its range upper bound of
			/// 328.08072 is larger than the 32.80512 used by every other length parameter here. It
			/// has no smoothing or EWC mode dependency, only the decimal places, length, locking
			/// state and mode block target paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EmptyExtentionLength_1_Attrs()
			{
                	// The label resource key is "TBRange", while the parameter name and the
                	// description text use "EmptyExtentionLength". The resource key is what is
                	// passed as the second constructor argument.
                	return new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute("SB_EmptyExtentionLength_1_1.html"), 
				new DynamicFloatDefaultAttribute(1), 
				new DynamicRangeAttribute(0f, 328.08072f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8b93a16f-5c9c-8e6a-7878-0f5d3e274433", "unit", "UNIT" ), 
				new DependencyAttribute(typeof(SB_EmptyExtentionLength_1_GlobalDep), 
				"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", 
				"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", 
				"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "TBRange", "bd3d894a-baa9-816f-1767-45686981a395", "Tank bottom range", "empty extention length" ), 
				new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel), 
				};
			}
			#endregion
			#region DataObjectDecorate SB_EwcFacWindowSize_1.Attributes
			/// <summary>
			/// Returns the attributes for SB_EwcFacWindowSize_1, hidden, with a dynamic default of
			/// 0.8 and the shared 0 to 32.80512 range. It depends on SB_EwcMode_1 instead of the
			/// envelope smoothing mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EwcFacWindowSize_1_Attrs()
			{
                	// This list matches SB_EwcFmcWindowSize_1 in every attribute except the unit
                	// key and the label. The dependency paths, default and range are identical, so
                	// the two window sizes behave alike under the same settings.
                	return new DataObjectDecoratorAttributeBase[]{
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0.8f), 
				new DynamicRangeAttribute(0f, 32.80512f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f718066-b290-2e25-251f-1d4139352404", "unit", "UNIT" ), 
				new DependencyAttribute(typeof(SB_EwcFacWindowSize_1_GlobalDep), 
				"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcMode_1", 
				"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", 
				"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FACWindowSize", "bce5ee3b-8e87-3139-473e-4f9d718aba65", "FAC window size", "window size of the FAC" ), 
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel), 
				};
			}
			#endregion
			#region DataObjectDecorate SB_EwcFacOffset_1.Attributes
			/// <summary>
			/// Returns the attributes for SB_EwcFacOffset_1, a hidden dB parameter with a constant
			/// default of 3 and a range of -9999 to 9999. It depends on SB_EwcMode_1, the locking
			/// state and the mode block target.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EwcFacOffset_1_Attrs()
			{
                	// Its label description, "adder of the envelope weighting curve", is word for
                	// word the same as that of SB_EwcFmcOffset_1. The labels are told apart only
                	// by their resource keys "FACOffset" and "FMCOffset".
                	return new DataObjectDecoratorAttributeBase[]{
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(3), 
				new ConstantRangeAttribute(-9999f, 9999f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "38724c0e-490b-06f9-eff5-eb41152f1ee3", "dB", "UNIT" ), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DependencyAttribute(typeof(SB_EwcFacOffset_1_GlobalDep), 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcMode_1", 
				"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FACOffset", "1b506a1d-a077-515e-7744-57271c11401e", "FAC offset", "adder of the envelope weighting curve" ), 
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel), 
				};
			}
			#endregion
			#region DataObjectDecorate SB_EwcFmcWindowSize_1.Attributes
			/// <summary>
			/// Returns the attributes for SB_EwcFmcWindowSize_1, the counterpart of
			/// SB_EwcFacWindowSize_1, with the same dynamic default of 0.8, range and dependency
			/// paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EwcFmcWindowSize_1_Attrs()
			{
                	// The unit and label keys here differ from the FAC window-size method only in
                	// a few characters. Copying one list to create the other means these keys must
                	// be checked individually.
                	return new DataObjectDecoratorAttributeBase[]{
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0.8f), 
				new DynamicRangeAttribute(0f, 32.80512f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f718072-b290-2e25-251f-1d4139352404", "unit", "UNIT" ), 
				new DependencyAttribute(typeof(SB_EwcFmcWindowSize_1_GlobalDep), 
				"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcMode_1", 
				"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", 
				"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FMCWindowSize", "bce5ee3b-8e87-3151-473e-4f9d718aba65", "FMC window size", "window size of the FMC(floating minimum curve)" ), 
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel), 
				};
			}
			#endregion
			#region DataObjectDecorate SB_EwcFmcOffset_1.Attributes
			/// <summary>
			/// Returns the attributes for SB_EwcFmcOffset_1, the counterpart of SB_EwcFacOffset_1,
			/// with the same constant default of 3, dB unit, range, one-decimal format and
			/// dependency paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EwcFmcOffset_1_Attrs()
			{
                	// The unit and label keys are the only values that separate this list from
                	// SB_EwcFacOffset_1. A change to one offset's range, default or dependencies
                	// is not carried over to the other.
                	return new DataObjectDecoratorAttributeBase[]{
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(3), 
				new ConstantRangeAttribute(-9999f, 9999f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "38724c0e-490b-12f9-eff5-eb41152f1ee3", "dB", "UNIT" ), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DependencyAttribute(typeof(SB_EwcFmcOffset_1_GlobalDep), 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcMode_1", 
				"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
				"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FMCOffset", "1b506a29-a077-516a-7744-57271c11401e", "FMC offset", "adder of the envelope weighting curve" ), 
				new UserLevelAttribute(3, _String_Parameters_LocalUserLevel), 
				};
			}
			#endregion
			#endregion
		}

		#endregion
	}
	#endregion
	#endregion
}
