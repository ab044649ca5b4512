/*
 * Builds the attribute metadata for nine parameters of the advanced setup block container. Each
 * private static method returns a fresh array of decorator attributes for one parameter, setting
 * its visibility, help page, default, range, display format, validation rule, unit, dependency
 * class, refresh targets, dataset membership, label and user level. The methods share no state and
 * are linked only by the parameter paths they name. Every dependency list watches LE_CstLinType_1,
 * and all but the semiautomatic X value also watch the block's mode target. The table-editing
 * parameters form a loop: point number, edit mode and table activation refresh the selected X and
 * Y points, which in turn refresh table activation.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class TRDAdvSetupFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			/// <summary>
			/// Diameter is a hidden float with default 2 and an allowed span of 0 to 32808.395,
			/// checked by FloatMinMaxRule, which is given 1E-05f as an extra argument. For example,
			/// 2 passes, while -1 or 40000 falls outside the range attribute. Its dependency class
			/// is bound to five paths: the linearization type, the length unit and its decimal
			/// places, the locking state and the mode target. It belongs to the upload/download
			/// dataset with affinity 15 and is shown at user level 1 and 2.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_Diameter_1_Attrs()
			{
				// A new array holding new attribute objects is built on every call, so no
				// attribute instance is shared between callers or between the parameters built in
				// this file.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_Diameter_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2f),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 32808.395f),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2030521c-7a2a-17f5-d1ee-fa3c192fdec3", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.LE_Diameter_1_GlobalDep), new string[]
					{
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
						"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
						"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
						"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
					}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "6_Diameter", "275d8548-b49a-776e-15f4-ee20d90b021e", "Diameter (6)", "Diameter of the cylindrical vessel or the spherical tank in length units"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Has the same attribute set as the diameter, with the same five dependency paths, the
			/// same dataset affinity 15 and the same user level. The default is 0 and the upper
			/// bound is 656.16797, so an input of 700 lies outside the range attribute, while the
			/// default itself sits on the lower bound.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_IntMedHeight_1_Attrs()
			{
				// The unit attribute uses the same resource key and text as the diameter, but with
				// its own identifier, so this parameter's unit is registered separately.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_IntMedHeight_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 656.16797f),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6e97321c-6a2d-2a20-28f7-f92de01a3417", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.LE_IntMedHeight_1_GlobalDep), new string[]
					{
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
						"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
						"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
						"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
					}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "22_IntermediateHeight", "799bbb7b-1bea-d470-6a4a-4f8f747da192", "Intermediate height (22)", "Intermediate height in length units"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The table point number is a hidden unsigned byte with default 1, limited to 1
			/// through 32 and checked by U8MinMaxRule. For example, 0 or 33 fails validation. Its
			/// dependency class watches only two paths, the linearization type and the mode target.
			/// The refresh list names the table activation and the selected X and Y points, so
			/// those three values are refreshed after the point number changes. This parameter has
			/// no dataset affinity, so it is not part of the upload/download dataset.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_SelPoint_1_Attrs()
			{
				// The casts to byte make the range use the byte overload, which matches the U8
				// default and the U8 rule, rather than passing int literals.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CT_SelPoint_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1, (byte)32),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.LE_CT_SelPoint_1_GlobalDep), new string[]
					{
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]
					{
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_ActTable_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedXpoint_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedYpoint_1"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "24_TableNumber", "42265839-8e85-5a68-722e-619779859def", "Table number (24)", "Select A specific Point for Editing"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Table edit mode is a hidden 16-bit value with default 32890, checked by
			/// EDDEnumValidationRule against CustomTableEditMode_ENUM16. Besides the linearization
			/// type, locking state and mode target, its dependency also watches
			/// SB_MeasurementMode_1 in the basic setup block. It refreshes the same three table
			/// parameters as the point number and has no dataset affinity.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs()
			{
				// The enumeration list here is the dynamic variant, while table activation uses
				// the constant variant, so the selectable entries of this list may be supplied at
				// run time rather than being fixed.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CT_EditMode_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32890),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CustomTableEditMode_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.LE_CT_EditMode_1_GlobalDep), new string[]
					{
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
						"$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1",
						"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]
					{
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_ActTable_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedXpoint_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedYpoint_1"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TableMode", "4248853c-a689-376a-6e69-c9300d112bef", "Table mode", "Handling mode of table while editing"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Table activation is a hidden 16-bit enumeration with default 32852, validated
			/// against ActivateTable_ENUM16. It depends on the linearization type, the locking
			/// state and the mode target. It belongs to the upload/download dataset with affinity
			/// 15, unlike the other table-editing parameters.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_ActTable_1_Attrs()
			{
				// This refresh attribute takes an extra leading argument of 1000, which the other
				// refresh lists do not pass. Its target list includes this parameter itself,
				// together with the selected X and Y points.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CT_ActTable_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32852),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ActivateTable_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.LE_CT_ActTable_1_GlobalDep), new string[]
					{
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
						"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[]
					{
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_ActTable_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedXpoint_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedYpoint_1"
					}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActivateTable", "4235874e-a39a-476e-7a38-3f8581762bef", "Activate table", "Command to activate the table"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The selected X point is hidden and carries NotPersistentAttribute, so it is excluded
			/// from persisted parameter data. Its range of plus or minus 3.4E+38 spans almost the
			/// whole float range. Its dependency class is named without a namespace and is resolved
			/// from this container's scope. That class watches six paths, including the edit mode
			/// and SU_LevelWithConversion_1. Changing this point refreshes only table activation,
			/// which closes the refresh loop with the table parameters.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_SelectedXpoint_1_Attrs()
			{
				// Because a non-persistent attribute comes first, the default of 0 applies to a
				// fresh in-memory value and is not restored from stored data.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CT_SelectedXpoint_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4a3f7771-c093-7c2b-2614-fd5e3f442d17", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_SelectedXpoint_1_GlobalDep), new string[]
					{
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_EditMode_1",
						"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1",
						"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]
					{
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_ActTable_1"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "25_LevelX", "525d924e-9955-572e-4254-2c9a84759087", "Level (25)", "Access of the X value (Level) of selected point in the user table"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The selected Y point mirrors the X point: it is hidden, not persistent, refreshes
			/// table activation and has no dataset affinity. Its dependency watches seven paths,
			/// and instead of the edit mode and level conversion it watches LE_CustomUnit_1 and the
			/// custom volume offset and scale.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_SelectedYpoint_1_Attrs()
			{
				// Here the range is plus or minus 3E+38, narrower than the X point's plus or minus
				// 3.4E+38. A value such as 3.2E+38 therefore passes for X but falls outside the
				// range for Y.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CT_SelectedYpoint_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38f, 3E+38f),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4a3f7771-c093-7c2b-2614-fe5e3f442d17", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_SelectedYpoint_1_GlobalDep), new string[]
					{
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1",
						"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
						"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]
					{
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_ActTable_1"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "26_CustomerValue", "b7cfe8af-06ca-bc2e-4354-23aa8184949c", "Customer value (26)", "Access of the Y value (custom) of selected point in the user table"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The semiautomatic X value is the only parameter here marked with
			/// DeviceReadableWritableAttribute, whose arguments are passed as true and false. It
			/// also has a variable class built by casting 4096 to VariableClass. No range attribute
			/// is given, so FloatMinMaxRule gets no bounds from this array. Its four dependency
			/// paths omit both the locking state and the mode target. It has no refresh list and no
			/// dataset affinity.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue_1_Attrs()
			{
				// UserLevelValidityAttribute with a single level of 1 replaces the two-level
				// UserLevelAttribute(1, 2) used by every other parameter in this file.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_SemiautomaticXValue_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "71818d29-baae-826d-7624-0f512831403f", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_SemiautomaticXValue_1_GlobalDep), new string[]
					{
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_EditMode_1",
						"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "68_LevelX", "a7a28556-c097-6d29-753a-248d5685ab87", "Level (68)", "Primary level output value in level unit"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The output mode for a lost echo is the only parameter built in this file without
			/// NotVisibleAttribute, and it is also the only one without a help-link-free default:
			/// it has default 32928 and is validated against ErrorMode_ENUM16_WithLegend through a
			/// dynamic enumeration list. Its dependency watches the linearization type, the locking
			/// state and the mode target.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ErrorMode_1_Attrs()
			{
				// Dataset affinity is 7 here, while diameter, intermediate height and table
				// activation use 15. It still refers to the same upload/download dataset name
				// constant.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ErrorMode_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32928),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ErrorMode_ENUM16_WithLegend)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ErrorMode_1_GlobalDep), new string[]
					{
						"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
						"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
					}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "27_OutputEchoLost", "1a537351-cca7-897d-3362-4995544c9e65", "Output echo lost (27)", "Behavior of the output at erroneous conditions of the primary level"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
		}
	}
}
