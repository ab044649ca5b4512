/*
 * Builds the decorator attribute arrays that attach images to entries of the online menu dataset,
 * with one static factory per image. Each factory allocates a new array that starts with a
 * NoConstraintsAttribute and then names an image file under the "ImageResources" resource name.
 * Most factories add a ParameterSelectedForVisibilityAttribute holding a parameter path, in some
 * cases followed by colon-separated numbers. Progress-bar images and most page images carry only
 * the first two attributes, while one page image uses a dynamic path with a dependency on a
 * fieldbus-type parameter. The factories share no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetOnlineMenuContainer : OnlineSessionBase
	{
		/// <summary>
		/// The number after the colon in each visibility path repeats across this file: every
		/// PleaseSelect factory uses 451, every Yes factory uses 33138, and every No factory uses
		/// 32979. Only the parameter name and the image file change from one group to the next.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			// A new array is allocated on every call, so a caller that edits the returned array
			// does not change what later calls return.
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMapQuestion.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:451"})};
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMapYes.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:33138"})};
		}
		/// <summary>
		/// The three TankEmpty factories differ only in their image file and the trailing number.
		/// Changing a number without changing its image would pair that picture with a different
		/// number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_UncoveredTankEmptyNo.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:32979"})};
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_UncoveredTankEmptyQuestion.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:451"})};
		}
		/// <summary>
		/// The Yes variant of the liquid TankEmpty group uses the same Local_TankEmpty_1 path as
		/// the No and PleaseSelect variants; only the number after the colon differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_UncoveredTankEmptyYes.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:33138"})};
		}
		/// <summary>
		/// Progress images have no visibility or dependency attribute, so nothing in this array
		/// ties the image to a parameter. It is reduced to the constraint marker and a fixed file
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png")};
		}
		/// <summary>
		/// This factory uses the same No and Yes numbers as the other groups, applied here to the
		/// Local_DeactivateAllSimulation_1 parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DeactivateAllSimulation_1:32979"})};
		}
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DeactivateAllSimulation_1:33138"})};
		}
		/// <summary>
		/// This is the only factory here that uses DynamicEDDImagePathAttribute instead of the
		/// constant form. It also adds a DependencyAttribute that names a separate GlobalDep type
		/// and the STD_FieldbusType_1 path in TRDExpertBlockContainer.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_1169835129_764212595_1_Image_Attrs()
		{
			// The dependency passes the type object, not an instance, together with a one-element
			// path array. Renaming the GlobalDep type or moving the fieldbus parameter means
			// updating this line.
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif"),new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SensorPropertiesPage3_1169835129_764212595_1_Image_GlobalDep), new string[] {"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"})};
		}
		/// <summary>
		/// This array has the same two-attribute shape as the other progress factories, differing
		/// only in which ProgressBar file it names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_1173744216_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png")};
		}
		/// <summary>
		/// This visibility path lists two numbers after the parameter, 32938 and 32940, whereas
		/// every other path in the file lists at most one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_1173744216_1721892083_1_MeasurementMode_Instance_1_Image_Attrs()
		{
			// This path and the Level variant below point into TRDSetupBlockContainer rather than
			// at a Local_ parameter like the menu-choice entries.
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Inter_OperationMode.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1:32938:32940"})};
		}
		/// <summary>
		/// The Level variant names a single number, 32949, which is different from both numbers in
		/// the preceding MeasurementMode factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_1173744216_1721892083_1_MeasurementMode_Instance_1_Level_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_OperationMode.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1:32949"})};
		}
		/// <summary>
		/// The page-image factories from here to ManagementPage are plain, with a fixed file and no
		/// visibility or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1179226733_809068640_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"setupmode.gif")};
		}
		private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1183484894_867508818_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_linear.gif")};
		}
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_1189185162_403459352_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif")};
		}
		private static DataObjectDecoratorAttributeBase[] ManagementPage_1213954854_325107654_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"Management.gif")};
		}
		/// <summary>
		/// The MeasurementAdjustments2S factories reuse the Local_ parameter paths and numbers of
		/// the liquid-level ones, but they point at the 4_2_Sol_ image files instead of 4_2_Liq_.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")};
		}
		/// <summary>
		/// This visibility path and the FilteredDistance one name only the parameter. They have no
		/// colon and no number, unlike the choice-based entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DistanceToMediumSurface.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceToMediumSurface_1"})};
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_FilteredDistance_1"})};
		}
		/// <summary>
		/// The DistanceCorrect factories follow the same No, PleaseSelect and Yes pattern, using
		/// 32979, 451 and 33138 on Local_DistanceCorrect_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayDistanceCorrectNo.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:32979"})};
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayDistanceCorrect.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:451"})};
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayDistanceCorrectYes.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:33138"})};
		}
		/// <summary>
		/// The Sol RecordMapping factories share the Local_RecordMapping_1 path with the
		/// liquid-level RecordMapping entries at the top of the file; only the image file names
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMapNo.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:32979"})};
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMapQuestion.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:451"})};
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMapYes.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:33138"})};
		}
		/// <summary>
		/// The Sol TankEmpty factories reuse Local_TankEmpty_1 and its numbers from the
		/// liquid-level TankEmpty group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_UncoveredTankEmptyNo.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:32979"})};
		}
		/// <summary>
		/// The PleaseSelect variant keeps 451 as its number here as well, which keeps the file's
		/// pattern of matching numbers to choice names consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			// Only the file name separates this array from the liquid-level TankEmpty PleaseSelect
			// factory, because the visibility path and the number are identical.
			return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_UncoveredTankEmptyQuestion.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:451"})};
		}
	}
}
