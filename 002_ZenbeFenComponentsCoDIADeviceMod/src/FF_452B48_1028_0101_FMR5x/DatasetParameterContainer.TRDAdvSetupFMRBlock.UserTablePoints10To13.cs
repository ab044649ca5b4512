/*
 * Declares four nested containers, Part10 to Part13, inside the TRDAdvSetupFMRBlock parameter
 * container; each holds one X and one Y float data object for a point of a user table. Every data
 * object is built from a delegate to a static method that assembles its decorator attributes:
 * default, range, display format, min/max constraint, unit, dependency paths, dataset affinity,
 * label and user level. X and Y share most settings but differ in unit identifier, label and the
 * parameter paths given to their dependency types. The four containers are identical apart from
 * the class name, so any change to one point's settings has to be made in each class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{

		#region Inner class TRDAdvSetupFMRBlockContainerParameter
		public partial class TRDAdvSetupFMRBlockContainerParameter:global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{

			#region Inner class CT_XY_Point_Part10_Container
			/// <summary>
			/// Part 10 holds an X/Y pair. Instance field initializers run in declaration order, so
			/// LE_CT_X_Point_1 is created before LE_CT_Y_Point_1 whenever this container is
			/// constructed. The _1 suffix is the same in every part, so the field name does not
			/// tell the points apart; only the containing class does.
			/// </summary>
			public class CT_XY_Point_Part10_Container:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// This method is static because an instance field initializer cannot call an
				/// instance method. It is passed as a method group to AttributesProvider and builds
				/// a new array each time that delegate is invoked, so callers never share one
				/// array. The range of -3.4e38 to 3.4e38 lies just inside float.MaxValue (about
				/// 3.4028e38), covering almost every finite float. The default of 0.0 falls within
				/// that range. FloatMinMaxRule is given 0.00001f as its argument.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
				{
					// The X dependency type LE_CT_X_Point_1_GlobalDep receives four paths: decimal
					// places length, level-with-conversion, locking state and the mode block
					// target. The unit attribute uses the same "_unit" resource key as Y but a
					// different identifier string.
					return new DataObjectDecoratorAttributeBase[] {
						new ConstantHelpLinkAttribute(""),
						new DynamicFloatDefaultAttribute(0.0f),
						new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
						new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
						new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
						new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// The field is assigned once per container instance. It holds the provider
				/// delegate rather than a finished array, so the attributes exist only after the
				/// provider is invoked.
				/// </summary>
				public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
				/// <summary>
				/// Y keeps X's default, range, format and constraint. Its dependency list drops
				/// level-with-conversion and adds the custom unit plus the custom volume offset and
				/// scale, for six paths in all. Its label text states that changing the custom unit
				/// does not convert stored Y values.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new ConstantHelpLinkAttribute(""),
						new DynamicFloatDefaultAttribute(0.0f),
						new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
						new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
						new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
						new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Declared after X, so its initializer runs second. It carries the same dataset
				/// affinity (15 with the up/download dataset constant) and user level 2 as X, so
				/// both halves of a point get the same dataset membership and user-level setting.
				/// </summary>
				public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
			}
			#endregion CT_XY_Point_Part10_Container

			#region Inner class CT_XY_Point_Part11_Container
			/// <summary>
			/// Part 11 repeats Part 10 member for member. Its members can use the same names
			/// without clashing because each nested class is its own scope.
			/// </summary>
			public class CT_XY_Point_Part11_Container:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// The attribute list, label and unit identifier match Part 10 exactly, so an X
				/// value in this part is displayed and constrained the same way as in every other
				/// part.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new ConstantHelpLinkAttribute(""),
						new DynamicFloatDefaultAttribute(0.0f),
						new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
						new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
						new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
						new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// This data object is separate from Part 10's even though the field name is the
				/// same; each container instance owns its own pair.
				/// </summary>
				public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
				/// <summary>
				/// The list matches Part 10's Y list. The Y dependency paths still point at the
				/// custom unit, offset and scale in TRDAdvSetupFMRBlockContainer, so this point
				/// depends on the same parameters as every other Y.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new ConstantHelpLinkAttribute(""),
						new DynamicFloatDefaultAttribute(0.0f),
						new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
						new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
						new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
						new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// This Y field completes Part 11's pair and is created after the X field above it.
				/// </summary>
				public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
			}
			#endregion CT_XY_Point_Part11_Container

			#region Inner class CT_XY_Point_Part12_Container
			/// <summary>
			/// Part 12 is again a copy of Part 10's layout. The dependency types it names,
			/// LE_CT_X_Point_1_GlobalDep and LE_CT_Y_Point_1_GlobalDep, are the same types used by
			/// the other parts.
			/// </summary>
			public class CT_XY_Point_Part12_Container:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// The constraint value 0.00001f and the display format "6.0f" are the same as in
				/// the other parts. Changing either here without matching the other parts would
				/// make this point behave differently from its neighbours.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new ConstantHelpLinkAttribute(""),
						new DynamicFloatDefaultAttribute(0.0f),
						new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
						new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
						new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
						new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// The X object for Part 12 is built per instance from the static provider above.
				/// </summary>
				public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
				/// <summary>
				/// This Y list has six dependency paths, ending with the mode block target, in the
				/// same order as in the other parts.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new ConstantHelpLinkAttribute(""),
						new DynamicFloatDefaultAttribute(0.0f),
						new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
						new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
						new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
						new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// The Y field is initialized after X, following the same pattern as in every part.
				/// </summary>
				public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
			}
			#endregion CT_XY_Point_Part12_Container

			#region Inner class CT_XY_Point_Part13_Container
			/// <summary>
			/// Part 13 is the last container in this file. It holds the same X/Y pair and
			/// attributes as Parts 10 to 12.
			/// </summary>
			public class CT_XY_Point_Part13_Container:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// The X attribute set is unchanged: default 0.0, the near full-float range, the
				/// same four dependency paths and user level 2.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new ConstantHelpLinkAttribute(""),
						new DynamicFloatDefaultAttribute(0.0f),
						new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
						new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[]{"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
						new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
						new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// The X object for Part 13 follows the same construction order as in the earlier
				/// parts.
				/// </summary>
				public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
				/// <summary>
				/// This Y attribute set is identical to the earlier parts, including the label text
				/// and the custom volume offset and scale dependencies.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] {
						new ConstantHelpLinkAttribute(""),
						new DynamicFloatDefaultAttribute(0.0f),
						new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"),
						new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
						new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
						new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// This is the final Y object in the file. With it, each of the four containers
				/// holds exactly two float data objects.
				/// </summary>
				public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
			}
			#endregion CT_XY_Point_Part13_Container
		}
		#endregion TRDAdvSetupFMRBlockContainerParameter
	}
}
