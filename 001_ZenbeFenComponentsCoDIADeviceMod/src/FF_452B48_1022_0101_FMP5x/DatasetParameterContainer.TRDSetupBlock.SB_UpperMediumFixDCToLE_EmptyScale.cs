#pragma warning disable 1591, 0618

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// A device model wide collection of parameter objects.
	/// </summary>
	/// <remarks>
	/// Some objects may belong to multiple datasets. See the dataset container class for more information
	/// <see cref="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute">
	/// DatasetAffinityAttribute</see>
	/// <see cref="CoDIA.Extension.Frameworks.EDDDataObjects.DatasetContainerBase">DatasetContainerBase</see>
	/// <see cref="CoDIA.Extension.Frameworks.EDDDataObjects.HartDeviceModelBase.DatasetContainer_Default">
	/// DatasetContainer_Default</see>
	/// <see cref="CoDIA.Extension.Frameworks.EDDDataObjects.HartDeviceModelBase.Update(global::CoDIA.Extension.Frameworks.EDDDataObjects.DatasetContainerBase)">
	/// Update</see>
	/// </remarks>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// A device model wide collection of the block objects that are used in datasets..
		/// </summary>
		public partial class TRDSetupBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{

			/// <summary>
			/// Upper medium fix DC: UMFixDC_TT
			/// </summary>
			/// <remarks>
			/// The following objects are dependent on this object.
			/// <list type="bullet">
			/// <item><seealso cref="SB_UpperMediumFixDC_1_GlobalDep"/></item>
			/// <item><seealso cref="SB_UpperMediumFixDC_1_OfflineDep"/></item>
			/// </list>
			/// </remarks>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDC_1_Attrs()
			{
				// The length must equal the number of slots filled below: 12 here, for indices 0
				// to 11. Writing index 12 without growing the array throws
				// IndexOutOfRangeException. Growing it without filling the new slot leaves a null
				// entry in the returned array.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
				// Only this method, SB_MappingEndPointCtrl_1_Attrs and
				// SB_MappingRecordingCtrl_1_Attrs in this file add NotVisibleAttribute; the other
				// six sets omit it.
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_UpperMediumFixDC_1_1.html");
				// The float default of 2 lies within the pair 1 and 100 that the constant range
				// attribute receives on the next line.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2f);
				// Both bounds are fixed here through the Constant range class. The length
				// parameters further down use the Dynamic range class instead.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1f, 100f);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
				// Every float parameter in this file carries FloatMinMaxRule with the same
				// 0.00001f argument. The three enumerated parameters carry EDDEnumValidationRule
				// instead.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
				// Binds SB_UpperMediumFixDC_1_GlobalDep to SB_MeasurementMode_1 in this block,
				// STD_LockingState_1 in the advanced setup block and TRDSUP_ModeBlk_Target_1 under
				// this block's ModeBlk. These paths are plain strings, so a renamed parameter is
				// not caught at build time and must be edited here by hand.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperMediumFixDC_1_GlobalDep), 
				                                                                                                        "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
				                                                                                                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
				                                                                                                        "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1");
				// A second, separate dependency attribute pairs the offline type with a single
				// path, SB_UpperMediumDCValueDrag_1 under the expert block's CalcDCVal group.
				// SB_MappingRecordingCtrl_1_Attrs lists the same path in its own offline
				// dependency.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperMediumFixDC_1_OfflineDep), 
				                                                                                                        "$.Parameters.TRDExpertBlockContainer.CalcDCVal.SB_UpperMediumDCValueDrag_1");
				// Affinity number 23 goes with the shared up/download dataset string. In this file
				// only this method and LE_EmptyScale_1_Attrs, with number 31, add a
				// DatasetAffinityAttribute.
				attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter);
				// The label takes a resource set name, a key, an identifier and two literal texts.
				// The same five-argument shape is used by every label and help attribute in the
				// file.
				attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5_DcValue", "6235654b-8794-3f68-3258-378b8a8e7728", "DC value (5)", "upper medium fix dielectric constant value");
				attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "1d517738-b56e-5a43-5a48-e13a20fc282b", "DC: Dielectric constant", "upper medium fix dielectric constant value");
				// Passes two numbers, 1 and 2, plus the shared local-user-level string.
				// LE_EmptyScale_1_Attrs passes a single number, 2, to the same attribute class.
				attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
			/// <summary>
			/// Measurement quality: signal reliability (tuning & mapping)
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MeasurementQuality_1_Attrs()
			{
				// Eight slots, indices 0 to 7, all filled below; this is the smallest set in the
				// file.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// Only three parameters here get the readable/writable marker with true, false:
				// this one, SB_MapEndX_1 and SB_MapEndY_1. Those three are also exactly the ones
				// that end with UserLevelValidityAttribute rather than UserLevelAttribute.
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				// The variable class is made by casting the raw value 0x1000 to the enum. The same
				// cast appears for SB_MapEndX_1, SB_MapEndY_1 and SB_PresentProbeLengthDrag_1.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x1000));
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MeasurementQuality_1_1.html");
				// Enumerated parameters in this file take a ushort default, while float parameters
				// take a float default. Changing a parameter's kind means swapping this attribute
				// as well as the list and rule.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)194);
				// The list here uses the Constant class. SB_DistanceSelectionCtrl_1 and
				// SB_MappingRecordingCtrl_1 use DynamicEDDEnumeratedListAttribute with their own
				// enum types.
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16));
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "acc9f4cc-3e85-496b-665e-5194788c6ea9", "Signal quality", "measurement quality");
				// Validity takes one number plus the shared local-user-level string, unlike the
				// two-number UserLevelAttribute calls.
				attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
			/// <summary>
			/// Confirm distance monitoring: enable right distance monitoring for target curve masking (local user level = operator)
			/// </summary>
			/// <remarks>
			/// The following objects are dependent on this object.
			/// <list type="bullet">
			/// <item><seealso cref="SB_DistanceSelectionCtrl_1_GlobalDep"/></item>
			/// </list>
			/// </remarks>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DistanceSelectionCtrl_1_Attrs()
			{
				// Nine slots, 0 to 8. Slot order differs from method to method, so an index
				// position does not identify an attribute kind across methods.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_DistanceSelectionCtrl_1_1.html");
				// The literal 32862 is cast to ushort. It fits because ushort reaches 65535,
				// although it would not fit in a short.
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32862);
				attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DistanceSelectionCtrl_ENUM16_WithLegend));
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// Four paths go to the global dependency. Besides the mode, locking and
				// mode-target paths also used by SB_UpperMediumFixDC_1, it adds SB_TargetingMode_1
				// from the expert block. The global dependencies of SB_MappingEndPointCtrl_1 and
				// SB_MappingRecordingCtrl_1 list that path too.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DistanceSelectionCtrl_1_GlobalDep), 
				                                                                                                        "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
				                                                                                                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
				                                                                                                        "$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1",
				                                                                                                        "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1");
				// The refresh attribute gets the ushort 0x0BB8, which is 3000 decimal, and five
				// paths. The first path is this parameter itself. SB_MapEndX_1 and
				// SB_MappingRecordingCtrl_1, whose sets are built further down, are also listed,
				// so renaming either means editing this string.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((ushort)0x0BB8, 
				                                                                                                               "$.Parameters.TRDSetupBlockContainer.SB_DistanceSelectionCtrl_1",
				                                                                                                               "$.Parameters.TRDExpertBlockContainer.SB_EmptyCapacity_1",
				                                                                                                               "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1",
				                                                                                                               "$.Parameters.TRDSetupBlockContainer.SB_MapEndX_1",
				                                                                                                               "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "11_ConfirmDistance", "ccc0fabb-00f0-f4d7-e285-afa8a4777491", "Confirm distance (11)", "distance selection mode");
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DistanceSelectionControl_TT", "154f28fc-8e11-d5d8-9ec3-7ed602fef708", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode");
				// Same two-number user level as the other operator-facing parameters in this file.
				attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
			/// <summary>
			/// Mapping end point: given end point of mapping distance
			/// </summary>
			/// <remarks>
			/// The following objects are dependent on this object.
			/// <list type="bullet">
			/// <item><seealso cref="SB_MappingEndPointCtrl_1_GlobalDep"/></item>
			/// </list>
			/// </remarks>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MappingEndPointCtrl_1_Attrs()
			{
				// Eleven slots, 0 to 10.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MappingEndPointCtrl_1_1.html");
				// Default, range, format and unit all use Dynamic classes here, and the dependency
				// below lists the length unit and decimal-places parameters.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.1f);
				// float.MaxValue as the upper bound leaves the range without a practical top
				// limit; only the lower argument, 0.328084, constrains values.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.328084f, float.MaxValue);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
				// The Dynamic unit attribute uses the same resource set and key as the other
				// Dynamic-unit parameters, each with its own identifier.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6a8b9231-b3a1-586e-7900-15573e4f2241", "unit", "UNIT");
				// This is the longest dependency list in the file, at seven paths. It names
				// SB_DistanceSelectionCtrl_1 and SB_PresentProbeLengthDrag_1, whose sets are also
				// built in this file. It uses the HistoROM block's mode target rather than this
				// block's.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingEndPointCtrl_1_GlobalDep), 
				                                                                                                        "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
				                                                                                                        "$.Parameters.TRDSetupBlockContainer.SB_DistanceSelectionCtrl_1",
				                                                                                                        "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
				                                                                                                        "$.Parameters.TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1",
				                                                                                                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
				                                                                                                        "$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1",
				                                                                                                        "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
				// Label and help on this parameter share the same last text, as on most parameters
				// in this file.
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "29_MappingEndPoint", "c1d3cc9d-2806-c4a0-d797-6f8e5a5dab98", "Mapping end point (29)", "given mapping distance");
				attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "bbb5d4d8-37d7-b3d6-c195-abed6c948f66", "New end point of mapping", "given mapping distance");
				attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
			/// <summary>
			/// Present mapping: map end point
			/// </summary>
			/// <remarks>
			/// The following objects are dependent on this object.
			/// <list type="bullet">
			/// <item><seealso cref="SB_MapEndX_1_GlobalDep"/></item>
			/// </list>
			/// </remarks>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MapEndX_1_Attrs()
			{
				// Eleven slots, 0 to 10, with the readable/writable marker and variable class
				// first.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x1000));
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MapEndX_1_1.html");
				// The default is Dynamic, but unlike SB_MappingEndPointCtrl_1 this set adds no
				// range attribute at all, only the FloatMinMaxRule constraint.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "183f2825-4a1d-04c7-0005-f33724dadecc", "unit", "UNIT");
				// Only two paths: decimal places and SU_Length_1. Every other global dependency in
				// this file also lists STD_LockingState_1, but this one does not.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MapEndX_1_GlobalDep), 
				                                                                                                        "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
				                                                                                                        "$.Parameters.TRDSetupBlockContainer.SU_Length_1");
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "58_PresentMapping", "3a638757-aca3-5e52-6658-4c5b7648041e", "Present mapping (58)", "Map end point x");
				attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MapEndX_TT", "47726857-aa5e-13fa-f8ee-a92400182ff7", "Present end of mapping", "Map end point x");
				// Ends with the validity attribute, consistent with the readable/writable marker
				// at slot 0.
				attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
			/// <summary>
			/// Map end Y: map end point y
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MapEndY_1_Attrs()
			{
				// Nine slots, 0 to 8. Every value-shaping attribute here uses a Constant class,
				// and no dependency or refresh attribute is added.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x1000));
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// Float default 0 with a fixed display format, "6.1f". No other format string in
				// this file uses one decimal.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
				// The unit is fixed through ConstantUnitAttribute with its own key, while the
				// length parameters here use the Dynamic unit class.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "d80e10f7-560a-13fa-f9ee-b62d1d11beb2", "mV", "UNIT");
				// The FloatMinMaxRule constraint is added even though this set has no range
				// attribute, as for SB_MapEndX_1.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MapEndY", "2f5f863d-4735-e905-05e8-dbf108f82d2f", "Map end Y", "Map end point y");
				attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
			/// <summary>
			/// Record map: manual mapping control
			/// </summary>
			/// <remarks>
			/// The following objects are dependent on this object.
			/// <list type="bullet">
			/// <item><seealso cref="SB_MappingRecordingCtrl_1_GlobalDep"/></item>
			/// <item><seealso cref="SB_MappingRecordingCtrl_1_OfflineDep"/></item>
			/// </list>
			/// </remarks>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MappingRecordingCtrl_1_Attrs()
			{
				// Ten slots, 0 to 9, holding two dependency attributes and one refresh attribute.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MappingRecordingCtrl_1_1.html");
				// The ushort default 32979 needs the cast for the same reason as in
				// SB_DistanceSelectionCtrl_1_Attrs: it fits in ushort but is above short's top.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979);
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(MappingRecordingCtrl_ENUM16));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// Five paths go to the global dependency. $.Parameters.LocalUserLevel is one of
				// the two paths in this file that sit directly under $.Parameters rather than
				// inside a block container.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingRecordingCtrl_1_GlobalDep), 
				                                                                                                        "$.Parameters.TRDSetupBlockContainer.SB_DistanceSelectionCtrl_1",
				                                                                                                        "$.Parameters.LocalUserLevel",
				                                                                                                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
				                                                                                                        "$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1",
				                                                                                                        "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1");
				// This uses the same 0x0BB8 argument as the refresh in
				// SB_DistanceSelectionCtrl_1_Attrs. The list has two paths: SB_MapEndX_1 and this
				// parameter itself.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((ushort)0x0BB8, 
				                                                                                                               "$.Parameters.TRDSetupBlockContainer.SB_MapEndX_1",
				                                                                                                               "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1");
				// The offline dependency lists three paths, including SB_UpperMediumFixDC_1. That
				// parameter's own offline dependency names the dragged DC value path that appears
				// second here.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingRecordingCtrl_1_OfflineDep), 
				                                                                                                        "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1",
				                                                                                                        "$.Parameters.TRDExpertBlockContainer.CalcDCVal.SB_UpperMediumDCValueDrag_1",
				                                                                                                        "$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1");
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "12_RecordMap", "c2d1ed74-1d18-815f-4056-00586b6da386", "Record map (12)", "manual mapping control");
				// Two-number user level, as on the other operator parameters.
				attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
			/// <summary>
			/// Present probe length: real sensor length after manual mapping with the >> -start and <<- end >>  button
			/// </summary>
			/// <remarks>
			/// The following objects are dependent on this object.
			/// <list type="bullet">
			/// <item><seealso cref="SB_PresentProbeLengthDrag_1_GlobalDep"/></item>
			/// <item><seealso cref="SB_PresentProbeLengthDrag_1_FarValueDep"/></item>
			/// </list>
			/// </remarks>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentProbeLengthDrag_1_Attrs()
			{
				// Eleven slots, 0 to 10. There is no NotVisible or readable/writable marker, so
				// the variable class takes slot 0.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x1000));
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_PresentProbeLengthDrag_1_1.html");
				// The Dynamic default of 4 lies inside the 0 to 656.16797 pair given to the
				// Dynamic range on the next line.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(4f);
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 656.16797f);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9178c85d-bb98-2668-8560-548e35494644", "unit", "UNIT");
				// This global dependency uses TRDASUP_ModeBlk_Target_1 under the advanced setup
				// block's ModeBlk, not the setup block's mode target used by most other parameters
				// here.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_GlobalDep), 
				                                                                                                        "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
				                                                                                                        "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
				                                                                                                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
				                                                                                                        "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
				// FarValueDep is a third dependency type in this file, beside the GlobalDep and
				// OfflineDep types. Its path Local_PresentProbeLengthDrag_1 sits directly under
				// $.Parameters. SU_Length_1 appears in both dependency attributes of this
				// parameter.
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_FarValueDep), 
				                                                                                                        "$.Parameters.Local_PresentProbeLengthDrag_1",
				                                                                                                        "$.Parameters.TRDSetupBlockContainer.SU_Length_1");
				attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "30_ActualProbeLength", "b2d3febc-2dbe-fccc-d8c8-4af7b9a505b4", "Present probe length (30)", "present probe length [mm]");
				// Label in slot 9, user level last; this set carries no help attribute.
				attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
			/// <summary>
			/// Distance [m] corresponding to empty throat for a non-floating probe or the distance to reach the lowest
			/// point of the non-isolated side on a floating probe installations (e.g. double chamber)
			/// </summary>
			/// <remarks>
			/// The following objects are dependent on this object.
			/// <list type="bullet">
			/// <item><seealso cref="LE_EmptyScale_1_GlobalDep"/></item>
			/// </list>
			/// </remarks>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_EmptyScale_1_Attrs()
			{
				// Ten slots, 0 to 9. This set has a help attribute but no label attribute, the
				// reverse of SB_MapEndY_1.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
				// The bounds ±3.4e+38 sit just inside float's own limits of about ±3.4028235e+38,
				// so nearly every finite float falls within this range.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "243f5730-5948-2603-06ee-b62d25292819", "unit", "UNIT");
				// Six paths go to the global dependency. LE_CstOutputUnit_1 takes the place of
				// SU_Length_1 used by the other Dynamic-unit parameters. SU_CustomVolumeOffset_1
				// and SU_CustomVolumeScale_1 come from the diagnostic block.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_EmptyScale_1_GlobalDep), 
				                                                                                                        "$.Parameters.TRDSetupBlockContainer.LE_CstOutputUnit_1",
				                                                                                                        "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
				                                                                                                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
				                                                                                                        "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
				                                                                                                        "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
				                                                                                                        "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
				// Affinity number 31 uses the same dataset string as number 23 in
				// SB_UpperMediumFixDC_1_Attrs.
				attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(31, DatasetParameterContainer._String_UpDownloadDatasetParameter);
				// The second text passed here is a plain string; nothing in this method reads a
				// custom table or a CstLinType value.
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Empty_TT", "497e7c7d-b58d-72e9-04f0-e42a12e71ef0", "Distance process connection to min. level", "EmptyScale is First Y Entry in Custom table if CstLinType == CustomTable otherwise 0.0");
				// A single number, 2, with the shared local-user-level string, where all the other
				// UserLevelAttribute calls in this file pass 1 and 2.
				attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
		}
	}
}
#pragma warning restore
