/*
 * Supplies the attribute sets for image items of a device model, one private static factory per
 * image variant. Each factory builds and returns a new DataObjectDecoratorAttributeBase array that
 * begins with NoConstraintsAttribute and then names an image file under "ImageResources". The file
 * is either fixed through ConstantEDDImagePathAttribute or given through
 * DynamicEDDImagePathAttribute, and every dynamic one here also carries a DependencyAttribute.
 * Some constant images add a ParameterSelectedForVisibilityAttribute with one parameter path, in
 * some cases followed by a colon and a number. The factories share no state and none calls
 * another, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    // COMPLEXITYJUSTIFICATION: Large class which acts as dependency and visibility index

    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        #region dataset decorators
		#region <ItemBasicIdentifier BI="1321490594_1668328882" Name="MeasurementAdjustments2S" IsUBI="No" ZParent="1213987327_1721892083" TypeInfo="Image">
		#region TankEmpty InstanceInfo
		/// <summary>
		/// Builds the attributes for the MeasurementAdjustments2S image. The number pair in the
		/// method name repeats the ZParent in the enclosing region header, the pattern every
		/// factory in this file follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1213987327_1721892083_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			// The visibility path carries the suffix :33138, the same suffix the HeavyBuildUp Yes
			// factory below uses, and both entries point at a "Yes" gif.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:33138"})  };
		}
		#endregion
		#endregion
		#region <ItemBasicIdentifier BI="1352453722_1622404100" Name="EnvelopeCurvePage1" IsUBI="No" ZParent="1253090085_1633818365" TypeInfo="Image">
		#region  InstanceInfo
		/// <summary>
		/// Dynamic-image factory, so its array has three entries: no constraints, the dynamic path
		/// and a dependency on its own _GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1253090085_1633818365_1_Image_Attrs()
		{
			// The dependency lists a single path, the fieldbus type parameter in the TRD expert
			// block. The same single path appears in the other three dynamic factories,
			// SensorDiagnosticPage1, SafetySettingsExpertPage2 and SensorPropertiesPage1.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"), new DependencyAttribute(typeof(EnvelopeCurvePage1_1253090085_1633818365_1_Image_GlobalDep), new string[] {
			"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"}) };
		}
		#endregion
		#endregion
		#region <ItemBasicIdentifier BI="1381578468_758623369" Name="AdditionalSettings4a" IsUBI="No" ZParent="1292448709_1721892083" TypeInfo="Image">
		#region  InstanceInfo
		/// <summary>
		/// Constant image with no visibility or dependency attribute, so the returned array holds
		/// only two entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1292448709_1721892083_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif") };
		}
		#endregion
		#region  InstanceInfo
		/// <summary>
		/// Second factory for the same item, told apart by the Progress segment in its name. It
		/// returns ProgressBar6.png, while the other progress factories here return ProgressBar2,
		/// ProgressBar3 and ProgressBar4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1292448709_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png") };
		}
		#endregion
		#endregion
		#region <ItemBasicIdentifier BI="1417341928_442618742" Name="ProbeLengthCorrection" IsUBI="No" ZParent="1300823077_985280435" TypeInfo="Image">
		#region  InstanceInfo
		/// <summary>
		/// Two-entry array with a fixed gif; nothing in it refers to a parameter, so no parameter
		/// path is attached to this image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_1300823077_985280435_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif") };
		}
		#endregion
		#endregion
		#region <ItemBasicIdentifier BI="1416165915_1687105108" Name="SensorDiagnosticPage1" IsUBI="No" ZParent="1316887672_1337435381" TypeInfo="Image">
		#region  InstanceInfo
		/// <summary>
		/// Dynamic image for the sensor diagnostic page. SensorPropertiesPage1 further down passes
		/// the same gif name, but each names its own _GlobalDep type in its DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1316887672_1337435381_1_Image_Attrs()
		{
			// Like every array here, the path list is created anew on each call. A caller that
			// changes the returned attributes therefore touches only its own objects.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"), new DependencyAttribute(typeof(SensorDiagnosticPage1_1316887672_1337435381_1_Image_GlobalDep), new string[] {
			"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"}) };
		}
		#endregion
		#endregion
		#region <ItemBasicIdentifier BI="1278960918_1129874852" Name="LinearizationPage_Table" IsUBI="No" ZParent="1321550244_1085615038" TypeInfo="Image">
		#region  InstanceInfo
		/// <summary>
		/// Fixed linearization-table gif with no parameter or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_1321550244_1085615038_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif") };
		}
		#endregion
		#endregion
		#region <ItemBasicIdentifier BI="1411968593_1257979512" Name="ApplicationAdjustments1S" IsUBI="No" ZParent="1322819014_1721892083" TypeInfo="Image">
		#region  InstanceInfo
		/// <summary>
		/// Progress image for ApplicationAdjustments1S, ProgressBar2.png, the lowest of the four
		/// progress numbers in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png") };
		}
		#endregion
		#region  InstanceInfo
		/// <summary>
		/// This BinType factory has no colon suffix on its visibility path and uses the Aluminium
		/// gif. The :33467 factory below uses the same file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.TRDSetupBlockContainer.SB_BinType_1"})  };
		}
		#endregion
		#region HeavyBuildUp InstanceInfo
		/// <summary>
		/// HeavyBuildUp without a suffix shows 2_1_Sol_BuildUp.gif, the same file the :451 factory
		/// uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.Local_HeavyBuildUp_1"})  };
		}
		#endregion
		#region BinType InstanceInfo
		/// <summary>
		/// The four suffixed BinType factories differ only in image file and suffix: 33467 gives
		/// Aluminium, 33465 Concrete, 33288 Metallic and 33440 PlasticWood. Each keeps the same
		/// parameter path, so the suffix is what sets them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Aluminium_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.TRDSetupBlockContainer.SB_BinType_1:33467"})  };
		}
		#endregion
		#region BinType InstanceInfo
		/// <summary>
		/// Concrete variant; same parameter path as the other BinType entries, suffix 33465.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Concrete_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.TRDSetupBlockContainer.SB_BinType_1:33465"})  };
		}
		#endregion
		#region BinType InstanceInfo
		/// <summary>
		/// Metallic variant; suffix 33288 on the shared BinType parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_Metallic_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.TRDSetupBlockContainer.SB_BinType_1:33288"})  };
		}
		#endregion
		#region BinType InstanceInfo
		/// <summary>
		/// PlasticWood variant; suffix 33440 on the shared BinType parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_BinType_Instance_1_PlasticWood_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.TRDSetupBlockContainer.SB_BinType_1:33440"})  };
		}
		#endregion
		#region HeavyBuildUp InstanceInfo
		/// <summary>
		/// HeavyBuildUp with suffix 32979 pairs with the BuildUpNo gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.Local_HeavyBuildUp_1:32979"})  };
		}
		#endregion
		#region HeavyBuildUp InstanceInfo
		/// <summary>
		/// Suffix 451 reuses the plain BuildUp gif rather than a Yes or No file, so it shows the
		/// same image as the unsuffixed HeavyBuildUp factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.Local_HeavyBuildUp_1:451"})  };
		}
		#endregion
		#region HeavyBuildUp InstanceInfo
		/// <summary>
		/// Suffix 33138 pairs with the BuildUpYes gif, matching the suffix on the TankEmpty Yes
		/// entry at the top of the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1322819014_1721892083_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.Local_HeavyBuildUp_1:33138"})  };
		}
		#endregion
		#endregion
		#region <ItemBasicIdentifier BI="1325958985_1831874400" Name="ConfigurationBackupDisplayPage" IsUBI="No" ZParent="1328139814_519604777" TypeInfo="Image">
		#region  InstanceInfo
		/// <summary>
		/// Fixed display-backup gif; two-entry array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1328139814_519604777_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif") };
		}
		#endregion
		#endregion
		#region <ItemBasicIdentifier BI="1350338914_1307693647" Name="SafetySettingsExpertPage2" IsUBI="No" ZParent="1334803577_1741620868" TypeInfo="Image">
		#region  InstanceInfo
		/// <summary>
		/// Dynamic image for the second safety settings page, with its dependency pointing at its
		/// own _GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1334803577_1741620868_1_Image_Attrs()
		{
			// Same single fieldbus type path as the other dynamic factories; a new dependency path
			// would have to be added to this string array.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif"), new DependencyAttribute(typeof(SafetySettingsExpertPage2_1334803577_1741620868_1_Image_GlobalDep), new string[] {
			"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"}) };
		}
		#endregion
		#endregion
		#region <ItemBasicIdentifier BI="1389686019_1878536370" Name="MainBoardInfoPage" IsUBI="No" ZParent="1344311171_1844421312" TypeInfo="Image">
		#region  InstanceInfo
		/// <summary>
		/// Fixed module-information gif with no parameter or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1344311171_1844421312_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif") };
		}
		#endregion
		#endregion
		#region <ItemBasicIdentifier BI="1278574012_1095950791" Name="LinearizationPage_AngledBottom" IsUBI="No" ZParent="1376505435_1085615038" TypeInfo="Image">
		#region  InstanceInfo
		/// <summary>
		/// Fixed angled-bottom linearization gif; the LinearizationPage_Table factory above shares
		/// the same second ZParent number, 1085615038.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1376505435_1085615038_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif") };
		}
		#endregion
		#endregion
		#region <ItemBasicIdentifier BI="1262203507_1678484611" Name="SensorPropertiesPage1" IsUBI="No" ZParent="1377090806_764212595" TypeInfo="Image">
		#region  InstanceInfo
		/// <summary>
		/// Dynamic image that reuses the sensor diagnostic gif name but depends on its own
		/// _GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1377090806_764212595_1_Image_Attrs()
		{
			// The path list again holds only the fieldbus type parameter of the TRD expert block.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"), new DependencyAttribute(typeof(SensorPropertiesPage1_1377090806_764212595_1_Image_GlobalDep), new string[] {
			"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"}) };
		}
		#endregion
		#endregion
		#region <ItemBasicIdentifier BI="1377986464_1721892083" Name="ProbeAdjustment2GPC" IsUBI="No" ZParent="1414730925_1721892083" TypeInfo="Image">
		#region  InstanceInfo
		/// <summary>
		/// Fixed image for the ProbeAdjustment2GPC item, with no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_1414730925_1721892083_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCCoax.gif") };
		}
		#endregion
		#region  InstanceInfo
		/// <summary>
		/// Progress image for the same item, ProgressBar3.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_1414730925_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png") };
		}
		#endregion
		#endregion
		#region <ItemBasicIdentifier BI="1378102427_606103749" Name="DisplayPage1" IsUBI="No" ZParent="1430510812_427257950" TypeInfo="Image">
		#region  InstanceInfo
		/// <summary>
		/// Fixed display gif; two-entry array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage1_1430510812_427257950_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif") };
		}
		#endregion
		#endregion
		#region <ItemBasicIdentifier BI="1443669448_307595551" Name="MeasurementAdjustments4" IsUBI="No" ZParent="1456579008_1721892083" TypeInfo="Image">
		#region  InstanceInfo
		/// <summary>
		/// Progress image for MeasurementAdjustments4, ProgressBar4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") };
		}
		#endregion
		#region EchoHoldDelayVisibility_Instance_1 InstanceInfo
		/// <summary>
		/// Each of the three MeasurementAdjustments4 images takes its visibility from a different
		/// unsuffixed parameter path. This one uses the echo hold delay in the expert block, the
		/// next two use parameters in the advanced setup block.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_EchoHoldDelay_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1"})  };
		}
		#endregion
		#region OnErrValVisibility_Instance_1 InstanceInfo
		/// <summary>
		/// Visibility follows LE_OnErrVal_1 in the advanced setup block, with no suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_OnErrVal_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1"})  };
		}
		#endregion
		#region RampSpeedVisibility_Instance_1 InstanceInfo
		/// <summary>
		/// Visibility follows LE_RampSpeed_1, also in the advanced setup block; this is the last
		/// factory in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_1456579008_1721892083_1_RampSpeed_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"), new ParameterSelectedForVisibilityAttribute(new string[] {
			"Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1"})  };
		}
		#endregion
		#endregion
        #endregion
    }
}
