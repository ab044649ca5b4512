using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Combined container class of Parameter and Data Set. 
	/// </summary>
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{


		/// <summary>
		/// block container class for block data object
		/// </summary>
		public partial class TRDAdvSetupBlockContainerParameter : BlockContainerBase
		{

			#region Parameter GlobalDeps
			/// <summary>
			/// Default 100 lies inside the range -50000 to 50000. The seven-path dependency list
			/// matches LE_CT_SelectedYpoint_1's exactly, in the same order, including the custom
			/// volume offset and scale from TRDDiagnosticBlockContainer. It is the only refresh
			/// list here that points wholly outside this container: two HistoROM values and one
			/// setup-block value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_MaximumScale_1_Attrs()
			{
				// The "23_" prefix of the label key matches the "(23)" in the label text. The same
				// pairing holds for every numbered label in this file. The UploadDownload dataset
				// affinity puts this value in the upload/download set, as it does for Diameter,
				// intermediate height, activate table and linearization type.
				return new DataObjectDecoratorAttributeBase[] {
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_MaximumScale_1_1.html"),
			new DynamicFloatDefaultAttribute(100f),
			new DynamicRangeAttribute(-50000f, 50000f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "619b4c24-7b52-181a-22fb-ea2de01a341b", "unit", "UNIT"),
				new DependencyAttribute(
				typeof(LE_MaximumScale_1_GlobalDep), 
				"$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1","$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1","$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
				new RefreshParametersAttribute
				(
"$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1","$.Parameters.TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1","$.Parameters.TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1"
				),
			new DatasetAffinityAttribute(DataSetEnum.UploadDownload, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "23_MaximumValueX", "79ab5417-a68a-6f7c-7f6a-459160799d93", "Maximum value (23)", "Maximum content of the vessel in customer units"),
			new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)

				};

			}

			/// <summary>
			/// Default 2 lies inside the range 0 to 32808.3945, so any negative diameter falls
			/// outside the range. There is no refresh attribute, so only the dependency side links
			/// this value to others.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_Diameter_1_Attrs()
			{
				// The dependency list matches LE_IntMedHeight_1's exactly. It swaps the maximum
				// scale's custom-unit and diagnostic-block inputs for SU_Length_1 from
				// TRDSetupBlockContainer. FloatMinMaxRule gets the same extra float argument as
				// the other four float parameters here.
				return new DataObjectDecoratorAttributeBase[] {
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_Diameter_1_1.html"),
			new DynamicFloatDefaultAttribute(2f),
			new DynamicRangeAttribute(0f, 32808.3945f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "2030501c-7a2a-17f5-d1ee-fa3c192fdec3", "unit", "UNIT"),
				new DependencyAttribute(
				typeof(LE_Diameter_1_GlobalDep), 
				"$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1","$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDSetupBlockContainer.SU_Length_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
			new DatasetAffinityAttribute(DataSetEnum.UploadDownload, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "6_Diameter", "275d8348-b49a-776e-15f4-ee20d90b021e", "Diameter (6)", "Diameter of the cylindrical vessel or the spherical tank in length units"),
			new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)

				};

			}

			/// <summary>
			/// Default 0 equals the lower end of the range 0 to 656.167969, so the default is the
			/// smallest accepted value. Like Diameter, it has no refresh attribute and belongs to
			/// the upload/download set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_IntMedHeight_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_IntMedHeight_1_1.html"),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicRangeAttribute(0f, 656.167969f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e97301c-6a2d-2a20-28f7-f92de01a3417", "unit", "UNIT"),
				new DependencyAttribute(
				typeof(LE_IntMedHeight_1_GlobalDep), 
				"$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1","$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDSetupBlockContainer.SU_Length_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
			new DatasetAffinityAttribute(DataSetEnum.UploadDownload, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "22_IntermediateHeight", "799bb97b-1bea-d470-6a4a-4f8f747da192", "Intermediate height (22)", "Intermediate height in length units"),
			new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)

				};

			}

			/// <summary>
			/// Default 1 equals the lower bound of the byte range 1 to 32, so 0 and 33 both fall
			/// outside it. Default and range come from Constant rather than Dynamic attributes, and
			/// U8MinMaxRule takes no extra argument. This dependency list is the only one here
			/// without STD_LockingState_1, leaving just the linearization type and mode target.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_SelPoint_1_Attrs()
			{
				// The refresh list names the activate-table command and the selected X and Y
				// points, the same three paths as LE_CT_EditMode_1. Changing the chosen point
				// therefore lists the point's values for reload. There is no unit, display format
				// or dataset affinity, so this value stays outside the upload/download set.
				return new DataObjectDecoratorAttributeBase[] {
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_CT_SelPoint_1_1.html"),
			new ConstantU8DefaultAttribute((byte)1),
			new ConstantRangeAttribute((byte)1, (byte)32),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(
				typeof(LE_CT_SelPoint_1_GlobalDep), 
				"$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
				new RefreshParametersAttribute
				(
"$.Parameters.TRDAdvSetupBlockContainer.LE_CT_ActTable_1","$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedXpoint_1","$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedYpoint_1"
				),
			new ConstantLabelAttribute("DeviceModelResources", "24_TableNumber", "42265639-8e85-5a68-722e-619779859def", "Table number (24)", "Select A specific Point for Editing"),
			new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)

				};

			}

			/// <summary>
			/// Default 32890 is checked by EDDEnumValidationRule against
			/// CustomTableEditMode_ENUM16. The list attribute here is the Dynamic variant, while
			/// activate table and linearization type use the Constant one. It is the only parameter
			/// here that depends on SB_MeasurementMode_1 from TRDSetupBlockContainer.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs()
			{
				// It has no DatasetAffinityAttribute, so, unlike the activate-table value it
				// refreshes, it is not placed in the upload/download set.
				return new DataObjectDecoratorAttributeBase[] {
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_CT_EditMode_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)32890),
			new DynamicEDDEnumeratedListAttribute(typeof(CustomTableEditMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(
				typeof(LE_CT_EditMode_1_GlobalDep), 
				"$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1","$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
				new RefreshParametersAttribute
				(
"$.Parameters.TRDAdvSetupBlockContainer.LE_CT_ActTable_1","$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedXpoint_1","$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedYpoint_1"
				),
			new ConstantLabelAttribute("DeviceModelResources", "TableMode", "4248833c-a689-376a-6e69-c9300d112bef", "Table mode", "Handling mode of table while editing"),
			new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)

				};

			}

			/// <summary>
			/// Default 32852 is validated against ActivateTable_ENUM16. Its refresh list includes
			/// its own path alongside the selected X and Y points. It is the only refresh attribute
			/// here given a leading integer argument, 1000, before the paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_ActTable_1_Attrs()
			{
				// The dependencies are linearization type, locking state and mode target, which is
				// the edit-mode list without the measurement mode.
				return new DataObjectDecoratorAttributeBase[] {
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_CT_ActTable_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)32852),
			new ConstantEDDEnumeratedListAttribute(typeof(ActivateTable_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(
				typeof(LE_CT_ActTable_1_GlobalDep), 
				"$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
				new RefreshParametersAttribute
				(
					1000, 
"$.Parameters.TRDAdvSetupBlockContainer.LE_CT_ActTable_1","$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedXpoint_1","$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedYpoint_1"
				),
			new DatasetAffinityAttribute(DataSetEnum.UploadDownload, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "ActivateTable", "4235854e-a39a-476e-7a38-3f8581762bef", "Activate table", "Command to activate the table"),
			new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)

				};

			}

			/// <summary>
			/// This is the only parameter here without NotVisibleAttribute. Its dependency list
			/// holds only the locking state and mode target, while every other method's list
			/// contains this parameter's path. Its single refresh path is LE_ErrorMode_1 in this
			/// container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs()
			{
				// Default 32989 is validated against the enumeration type that carries a legend,
				// through a Constant list attribute.
				return new DataObjectDecoratorAttributeBase[] {
			new ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)32989),
			new ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(
				typeof(LE_CstLinType_1_GlobalDep), 
				"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
				new RefreshParametersAttribute(
"$.Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1"),
			new DatasetAffinityAttribute(DataSetEnum.UploadDownload, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", "70a1f18b-c2a7-5661-814d-709282746c8c", "Linearization type (94)", "Custom linearization type"),
			new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)

				};

			}

			/// <summary>
			/// NotPersistentAttribute and the missing dataset affinity keep this value out of
			/// storage-related sets. The range of plus or minus 3.4E+38 spans nearly the whole
			/// float range. It depends on LE_CT_EditMode_1 and on SU_LevelWithConversion_1 from
			/// TRDSetupBlockContainer.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedXpoint_1_Attrs()
			{
				// The edit mode and point selector both refresh this value, and it refreshes
				// LE_CT_ActTable_1, which in turn lists this value for refresh. Reloads can
				// therefore travel in both directions between the table command and the selected
				// point.
				return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_CT_SelectedXpoint_1_1.html"),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "4a3f7571-c093-7c2b-2614-fd5e3f442d17", "unit", "UNIT"),
				new DependencyAttribute(
				typeof(LE_CT_SelectedXpoint_1_GlobalDep), 
				"$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1","$.Parameters.TRDAdvSetupBlockContainer.LE_CT_EditMode_1","$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
				new RefreshParametersAttribute(
"$.Parameters.TRDAdvSetupBlockContainer.LE_CT_ActTable_1"),
			new ConstantLabelAttribute("DeviceModelResources", "25_LevelX", "525d904e-9955-572e-4254-2c9a84759087", "Level (25)", "Access of the X value (Level) of selected point in the user table"),
			new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)

				};

			}

			/// <summary>
			/// The dependencies match the maximum scale's: custom unit, decimal places, locking
			/// state and the diagnostic block's custom volume offset and scale. Unlike the X point,
			/// it does not depend on the edit mode or the setup-block level.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedYpoint_1_Attrs()
			{
				// Default 0 lies inside the range of plus or minus 3E+38. Like the X point, it is
				// non-persistent, outside any dataset, and refreshes only the activate-table
				// parameter.
				return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("LE_CT_SelectedYpoint_1_1.html"),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicRangeAttribute(-3E+38f, 3E+38f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "4a3f7571-c093-7c2b-2614-fe5e3f442d17", "unit", "UNIT"),
				new DependencyAttribute(
				typeof(LE_CT_SelectedYpoint_1_GlobalDep), 
				"$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1","$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1","$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1","$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
				new RefreshParametersAttribute(
"$.Parameters.TRDAdvSetupBlockContainer.LE_CT_ActTable_1"),
			new ConstantLabelAttribute("DeviceModelResources", "26_CustomerValue", "b7cfe6af-06ca-bc2e-4354-23aa8184949c", "Customer value (26)", "Access of the Y value (custom) of selected point in the user table"),
			new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)

				};

			}


			#endregion
		}
	}
}
