/*
 * Static factory methods that each build the decorator attribute array for one image element of
 * the online menu pages in this partial class. Each method allocates a new array and new attribute
 * objects on every call, so no two callers share an instance, and the methods neither share state
 * nor call one another. Index 0 is always a NoConstraintsAttribute and index 1 an image path
 * attribute naming a file in the "ImageResources" set. Later slots either tie the image's
 * visibility to one or more parameter paths or attach a dependency type together with the
 * parameter path it watches. The array length must match the number of slots filled, because any
 * slot left unassigned stays null.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Core;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProcessParameters;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProcessParameters.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.UnitEntryHandling.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Conditions;
	using global::CoDIA.Extension.Frameworks.DataObjects.Core.Attributes;
	using ZenbeFen.CoDIA.ComponentDescriptions.EDD;
	using global::CoDIA.Infrastructure.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Core.Actions;
	using global::CoDIA.Core.Execution;
	using global::CoDIA.Extension.EDDDataTypes.Enumerations;


	public partial class DatasetOnlineMenuContainer : OnlineSessionBase
	{
		
		/// <summary>
		/// Builds the attributes for the LimiterMode image whose visibility path has no colon
		/// suffix. It returns a new three-slot array that shows the "none" picture, the same file
		/// the Off variant below uses under a suffixed path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Image_Attrs () {
			// The size is fixed at three to fit the three assignments below; adding a fourth
			// assignment without enlarging this throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			// The first argument is the resource set and the second the file name, both literal
			// strings, so this picture never changes with any parameter value.
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "4_2a_LimiterMode_none.gif");
			// Visibility depends on this single parameter path; the LimiterMode variants further
			// down name the same parameter but append a number after a colon.
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1"});
			return attributes;
		}
		
		/// <summary>
		/// Solid modell der Grenzwerte: Sensoren>Erweitert>Grenzen>Regelmodus = Hoch
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  MeasurementAdjustments3bInt_84406518_1721892083_1_LimitHi_Instance_1_Image_Attrs () {
			// Reuses the high picture that the LimiterMode High variant also shows, but its
			// visibility is tied to LE_LimitHi_1 rather than to the LimiterMode parameter.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "4_2a_LimiterMode_high.gif");
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.TRDExpertBlockContainer.LE_LimitHi_1"});
			return attributes;
		}
		
		/// <summary>
		/// Solid modell des Grenzwertes: Sensoren>Erweitert>Grenzen>Regelmodus = Tief
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  MeasurementAdjustments3bInt_84406518_1721892083_1_LimitLo_Instance_1_Image_Attrs () {
			// Mirrors the LimitHi method, using the low picture and the LE_LimitLo_1 parameter in
			// their place.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "4_2a_LimiterMode_low.gif");
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.TRDExpertBlockContainer.LE_LimitLo_1"});
			return attributes;
		}
		
		/// <summary>
		/// Solid modell: Sensors>Advanced>Level unit=""
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  MeasurementAdjustments3bInt_84406518_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs () {
			// Unlike its neighbours, this path runs through TRDSetupBlockContainer and a nested
			// PrimLevOut segment, so path depth varies and each entry needs its full dotted path.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "4_3b_Int_Level.gif");
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"});
			return attributes;
		}
		
		/// <summary>
		/// Die Regelung ist auf HOCH eingestellt.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_High_Image_Attrs () {
			// The four LimiterMode variants (High, Low, LowHigh, Off) all point at
			// LE_LimiterMode_1 and differ only in picture and in the number after the colon:
			// 33192, 33193, 33212 and 33004. If an edit leaves two variants with the same suffix,
			// their visibility paths become identical.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "4_2a_LimiterMode_high.gif");
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33192"});
			return attributes;
		}
		
		/// <summary>
		/// Die Regelung ist auf TIEF eingestellt.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs () {
			// Same shape as the High variant; only the file name and the suffix 33193 differ.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "4_2a_LimiterMode_low.gif");
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33193"});
			return attributes;
		}
		
		/// <summary>
		/// Die Regelung ist auf TIEF/HOCH eingestellt.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			// Of the four LimiterMode variants, only this one has its own lowhigh picture; the
			// other three reuse pictures from the unsuffixed entries above.
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "4_2a_LimiterMode_lowhigh.gif");
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33212"});
			return attributes;
		}
		
		/// <summary>
		/// Die Regelung ist auf OFF eingestellt.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs () {
			// Uses the same none file as the unsuffixed LimiterMode method, so two entries show
			// the same image under different visibility paths.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "4_2a_LimiterMode_none.gif");
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33004"});
			return attributes;
		}
		
		/// <summary>
		/// Unlike most methods here, this one uses a DynamicEDDImagePathAttribute paired with a
		/// DependencyAttribute and has no visibility entry, so it still needs only three slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  SensorsPage_108147532_1804321566_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new DynamicEDDImagePathAttribute ("ImageResources", "Sens_out_com_PP_FP.gif");
			// Passes the GlobalDep type object together with the STD_FieldbusType_1 path. The
			// compiler checks the typeof reference, but it does not check the path string, so
			// renaming that parameter leaves this string out of step without any build error.
			attributes[2] =  new DependencyAttribute (typeof(SensorsPage_108147532_1804321566_1_Image_GlobalDep), new string[] {
			        "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
			return attributes;
		}
		
		/// <summary>
		/// A two-slot array with a constant page image and no visibility or dependency entry, so
		/// nothing in it refers to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  MappingExpertPage_164492046_2137844394_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "setupmanmapping.gif");
			return attributes;
		}
		
		/// <summary>
		/// Progress images use numbered ProgressBar png files. This step uses ProgressBar3,
		/// ApplicationAdjustments2IC uses ProgressBar2, MeasurementAdjustments2LiqInterface uses
		/// ProgressBar4, and both AdditionalSettings groups use ProgressBar6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  ProbeAdjustments2_164844137_1721892083_1_Progress_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar3.png");
			return attributes;
		}
		
		/// <summary>
		/// Sensorlager - Distanz eingeben.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  ProbeAdjustments2_164844137_1721892083_1_CalibrationDistance_Instance_1_Image_Attrs () {
			// Visibility is keyed to SB_CalibrationDistance_1 in the expert block container.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "3_2_Liq_GPCReferenceDistance.gif");
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.TRDExpertBlockContainer.SB_CalibrationDistance_1"});
			return attributes;
		}
		
		/// <summary>
		/// Sensorlager - Distanz ermitteln
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  ProbeAdjustments2_164844137_1721892083_1_PresentCalibrationDistance_Instance_1_Image_Attrs () {
			// Companion to the method above, with a different picture and the
			// SB_PresentCalibrationDistance_1 parameter.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif");
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.TRDExpertBlockContainer.SB_PresentCalibrationDistance_1"});
			return attributes;
		}
		
		/// <summary>
		/// Shares diagnostic.gif with the EventLogBookExpertPage method below; both are two-slot
		/// arrays with a constant image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  EventLogBookPage_183618761_1894003569_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "diagnostic.gif");
			return attributes;
		}
		
		/// <summary>
		/// Progress picture for this group is ProgressBar2, with no parameter reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  ApplicationAdjustments2IC_191118134_1721892083_1_Progress_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar2.png");
			return attributes;
		}
		
		/// <summary>
		/// Solid modell: Application>Setup>Tube diameter="",
		/// eingänageindex
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  ApplicationAdjustments2IC_191118134_1721892083_1_TubeDiameter_Instance_1_Image_Attrs () {
			// The visibility path points into TRDSetupBlockContainer rather than the expert
			// container used by the probe entries above.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "2_2IC_IntCap_TubeDiameter.gif");
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1"});
			return attributes;
		}
		
		/// <summary>
		/// Application>Setup>Tankumgebung>Coax, wenn obere Mediangrenze fix auf 0 gesetzt wird.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs () {
			// The only method with four slots: index 2 holds the dependency on
			// SB_AntennaProbeType_1 and index 3 the visibility on SB_UpperMediumFixDC_1. The size
			// must grow if another slot is added.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] =  new NoConstraintsAttribute ();
			// A dynamic path, so the file name here is paired with the dependency in the next
			// statement rather than standing alone as a fixed choice.
			attributes[1] =  new DynamicEDDImagePathAttribute ("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif");
			// Both the dependency and the visibility entry name parameters, from the advanced
			// setup and setup containers respectively, so this image reacts to two separate
			// parameter paths.
			attributes[2] =  new DependencyAttribute (typeof(ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {
			        "Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1"});
			attributes[3] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"});
			return attributes;
		}
		
		/// <summary>
		/// Solid modell: Additional settings>Configuration of
		/// additional functions>Solid matter>Progress="",
		/// eingänageindex
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image_Attrs () {
			// ProgressBar6 is also used by the AdditionalSettings6 progress method below.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar6.png");
			return attributes;
		}
		
		/// <summary>
		/// Solid modell des Füllstandswertes: Zusätzliche Einstellungen>Konfiguration von zusätzlichen Funktionen 
		/// > Feststoff > Funktionstest mit Ausgangssimulation ausführen?
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			// Shows the No picture for the verify-simulation choice.
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "6_4a_Sol_FMP_SimulationNo.gif");
			// The Local_VerifySettingsSimulation_1 path has no container segment, unlike the
			// Parameters.TRD paths, and carries suffix 32979; the Yes variant uses 33138 on the
			// same path.
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.Local_VerifySettingsSimulation_1:32979"});
			return attributes;
		}
		
		/// <summary>
		/// Solid modell des Füllstandswertes: Zusätzliche Einstellungen>Konfiguration von zusätzlichen Funktionen 
		/// > Feststoff > Funktionstest mit Ausgangssimulation ausführen?
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			// Shows the Yes picture; only the file name and the suffix differ from the No variant
			// above.
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif");
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.Local_VerifySettingsSimulation_1:33138"});
			return attributes;
		}
		
		/// <summary>
		/// A two-slot array with a constant block-mode image and no parameter reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  AdditionalSettings6_234167873_1721892083_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "1_2_All_FF_BlockModeOOS-AUTO.gif");
			return attributes;
		}
		
		/// <summary>
		/// Same ProgressBar6 file as the solid-matter progress image above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  AdditionalSettings6_234167873_1721892083_1_Progress_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar6.png");
			return attributes;
		}
		
		/// <summary>
		/// Same diagnostic.gif and the same two-slot shape as the EventLogBookPage method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  EventLogBookExpertPage_241049786_1813939117_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "diagnostic.gif");
			return attributes;
		}
		
		/// <summary>
		/// Shares Geraete_modulinformation.gif with the DisplayInfoPage method that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  DeviceInfoPage_258722326_1025100149_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "Geraete_modulinformation.gif");
			return attributes;
		}
		
		/// <summary>
		/// Identical contents to the DeviceInfoPage method; only the method name differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  DisplayInfoPage_275365075_411529946_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "Geraete_modulinformation.gif");
			return attributes;
		}
		
		/// <summary>
		/// ProgressBar4 marks this group's step, with no parameter reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  MeasurementAdjustments2LiqInterface_278675553_1721892083_1_Progress_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "ProgressBar4.png");
			return attributes;
		}
		
		/// <summary>
		/// Liquid modell des Füllstandswertes: Sensor>Erweitert>Nicht benutzt>Benutzt (DistanceToMediumSurface)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			// Visibility is keyed to the local DistanceToMediumSurface parameter, again without a
			// container segment.
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Int_DistanceToMediumSurface.gif");
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.Local_DistanceToMediumSurface_1"});
			return attributes;
		}
		
		/// <summary>
		/// Liquid modell des Füllstandswertes: Sensor>Erweitert>Messwertverarbeitung>Gefilterte Distanz
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  MeasurementAdjustments2LiqInterface_278675553_1721892083_1_FilteredDistance_Instance_1_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			// Pairs the plain distance picture with the local FilteredDistance parameter.
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Int_Distance.gif");
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.Local_FilteredDistance_1"});
			return attributes;
		}
		
		/// <summary>
		/// Liquid modell des Füllstandswertes: Sensor>Erweitert>Messwertverarbeitung>Korrekturwert NEIN 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs () {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] =  new NoConstraintsAttribute ();
			attributes[1] =  new ConstantEDDImagePathAttribute ("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif");
			// The suffix 32979 is the same number used by the VerifySettingsSimulation No variant,
			// but it sits on a different parameter path, so the two entries stay distinct.
			attributes[2] =  new ParameterSelectedForVisibilityAttribute (new string[] {
			        "Parameters.Local_DistanceCorrect_1:32979"});
			return attributes;
		}
	}
}
