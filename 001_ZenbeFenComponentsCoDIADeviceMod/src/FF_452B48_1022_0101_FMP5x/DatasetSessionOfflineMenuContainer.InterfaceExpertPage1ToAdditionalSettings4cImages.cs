/*
 * Builds the decorator attribute arrays for the image items of a partial offline-session menu
 * container, with one private static method per image. Each call allocates and returns a new
 * array, so no two callers hold the same array. Every array starts with NoConstraintsAttribute and
 * then names a file under the "ImageResources" folder through an image-path attribute. Most then
 * add either a DependencyAttribute or a ParameterSelectedForVisibilityAttribute that points at a
 * "Parameters..." path string. The methods read no fields and call no other members of the class,
 * so they share no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.PatternImplementations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types.SingleValueObservers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
	{		
		#region InterfaceExpertPage1_884456267_1883532946_1_Image Attrs
		
		/// <summary>
		/// Attributes for the image on the first expert interface page. This entry and the
		/// echo-threshold entry are the only ones that use DynamicEDDImagePathAttribute, and they
		/// are the only ones that add a DependencyAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_884456267_1883532946_1_Image_Attrs()
		{
			// The dependency names its nested type through typeof, so renaming that type is
			// checked by the compiler. The parameter path
			// "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1" is a plain string, so
			// renaming it is not checked.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DynamicEDDImagePathAttribute(@"ImageResources", "Sens_out_com_PP_FP_envelope.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(InterfaceExpertPage1_884456267_1883532946_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1") };
		}
		#endregion //InterfaceExpertPage1_884456267_1883532946_1_Image Attrs
		
		#region Display_2_900600838_2020233203_1_Image Attrs
		
		/// <summary>
		/// Attributes for the display image. The file name is fixed, and there is no dependency or
		/// visibility rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_2_900600838_2020233203_1_Image_Attrs()
		{
			// This array holds two elements, where most other entries hold three. Code that reads
			// these arrays cannot rely on a fixed length.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "display2.gif") };
		}
		#endregion //Display_2_900600838_2020233203_1_Image Attrs
		
		#region EchoThresholdPage_943991638_1077126195_1_Image Attrs
		
		/// <summary>
		/// Attributes for the echo-threshold page image. The method has the same shape as the first
		/// expert page entry: the same file, the same dependency parameter path, but its own
		/// GlobalDep type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoThresholdPage_943991638_1077126195_1_Image_Attrs()
		{
			// The file name and parameter path repeat those of the interface page method as
			// separate literals. Editing one method leaves the other unchanged.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DynamicEDDImagePathAttribute(@"ImageResources", "Sens_out_com_PP_FP_envelope.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EchoThresholdPage_943991638_1077126195_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1") };
		}
		#endregion //EchoThresholdPage_943991638_1077126195_1_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_Progress_Image Attrs
		
		/// <summary>
		/// Attributes for the progress-bar image of the third output settings page. The same
		/// progress pattern appears once more, with the next file number, in the last method for
		/// the additional settings page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_Progress_Image_Attrs()
		{
			// The two progress entries name .png files. Every other image in this file is a .gif.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar5.png") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_Progress_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_LimitCheckSelector_Instance_1_Image Attrs
		
		/// <summary>
		/// Starts the output-settings images whose visibility attribute points into
		/// TRDAdvSetupBlockContainer. This one refers to PFS_LimitCheckSelector_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_LimitCheckSelector_Instance_1_Image_Attrs()
		{
			// The visibility path has no colon suffix. Several later entries instead append a
			// colon and a number to their parameter path.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_AssignLimit.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_LimitCheckSelector_Instance_1_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateOutValue_Instance_1_Image Attrs
		
		/// <summary>
		/// Attributes for the image tied to the state output value parameter, PFS_StateOutValue_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateOutValue_Instance_1_Image_Attrs()
		{
			// Same three parts as the limit-check entry: no constraints, a constant image and a
			// bare parameter path for visibility.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_SwitchStatus.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateOutValue_1") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateOutValue_Instance_1_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateSwitchOffDelay_Instance_1_Image Attrs
		
		/// <summary>
		/// Attributes for the switch-off delay image. Visibility refers to
		/// PFS_StateSwitchOffDelay_1 with no suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
		{
			// The file name and the parameter name are independent literals. Pointing this entry
			// at another image means changing only the second argument.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_DelaySwitchOff.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffDelay_1") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateSwitchOffDelay_Instance_1_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateSwitchOffValue_Instance_1_Image Attrs
		
		/// <summary>
		/// Attributes for the switch-off value image, keyed to PFS_StateSwitchOffValue_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOffValue_Instance_1_Image_Attrs()
		{
			// Same layout as the delay entry above. Only the file name and the last segment of the
			// parameter path differ.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_SwitchOff.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateSwitchOffValue_Instance_1_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateSwitchOnDelay_Instance_1_Image Attrs
		
		/// <summary>
		/// Attributes for the switch-on delay image, keyed to PFS_StateSwitchOnDelay_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
		{
			// This entry and the switch-off delay entry follow the same pattern, differing by the
			// On/Off words in the file and the parameter name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_DelaySwitchOn.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnDelay_1") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateSwitchOnDelay_Instance_1_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateSwitchOnValue_Instance_1_Image Attrs
		
		/// <summary>
		/// Attributes for the switch-on value image, keyed to PFS_StateSwitchOnValue_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOnValue_Instance_1_Image_Attrs()
		{
			// Like the other bare-path entries, it passes the parameter path as the only
			// constructor argument to the visibility attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_SwitchOn.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateSwitchOnValue_Instance_1_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Image Attrs
		
		/// <summary>
		/// Attributes for the status-assignment image, keyed to PFS_StateValueSelector_1 with no
		/// suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Image_Attrs()
		{
			// The same parameter also appears near the end of the file with the suffix ":33004"
			// and a different image. So this parameter path is used both bare and with a suffix.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_AssignStatusDO.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateValueSelector_1") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_AlarmAndWarning_Image Attrs
		
		/// <summary>
		/// Alarm-and-warning variant of the message-selector images. This entry and the next two
		/// all point at PFS_MessageSelector_1 and differ only in file name and the number after the
		/// colon.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
		{
			// The parameter name and the ":32902" suffix travel as one string. A typo in either
			// part compiles fine and is only seen when the string is used.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1:32902") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_AlarmAndWarning_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyAlarm_Image Attrs
		
		/// <summary>
		/// Alarm-only variant of the message-selector images. Its suffix is ":32901", one below the
		/// alarm-and-warning entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
		{
			// Keeping each suffix on the same parameter path distinct is what separates these
			// three message-selector entries. Their attribute lists are otherwise identical apart
			// from the image file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1:32901") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyAlarm_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyWarning_Image Attrs
		
		/// <summary>
		/// Warning-only variant of the message-selector images, with the suffix ":32993".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
		{
			// This is the last of the three message-selector variants. Adding another variant
			// means adding another method of this same shape with its own suffix and file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1:32993") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyWarning_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_No_Image Attrs
		
		/// <summary>
		/// "No" variant of the output-signal inversion images. It points at PFS_OutSignalInvert_1
		/// with the suffix ":32979".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_No_Image_Attrs()
		{
			// This entry and the following "Yes" entry form a pair on the same path. Their
			// suffixes differ (32979 and 33138), and so do their images.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_InvertOutputSignalNo.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1:32979") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_No_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_Yes_Image Attrs
		
		/// <summary>
		/// "Yes" variant of the output-signal inversion images, with the suffix ":33138".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
		{
			// As in the other suffixed entries, the number is part of the string literal, not a
			// separate argument.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_InvertOutputSignalYes.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1:33138") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_Yes_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_ActualStatus_Image Attrs
		
		/// <summary>
		/// First of three failsafe-mode images, which share the path PFS_StateFailsafeMode_1. This
		/// one uses the suffix ":33004".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
			// The number 33004 also appears as the suffix for the StateMode Off image and the
			// StateValueSelector Off image. Each of those is on a different parameter path, so the
			// shared number alone does not link the entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_FailureModeActual.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1:33004") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_ActualStatus_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchClosed_Image Attrs
		
		/// <summary>
		/// Failsafe-mode image for the closed switch, with the suffix ":32834".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			// This entry differs from its two failsafe siblings only in the file name and the
			// suffix.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_FailureModeClose.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1:32834") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchClosed_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchOpen_Image Attrs
		
		/// <summary>
		/// Failsafe-mode image for the open switch, with the suffix ":32988".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			// This is the last of the three failsafe entries. All three keep
			// NoConstraintsAttribute first, as every method here does.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_FailureModeOpen.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1:32988") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchOpen_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_LimitCheck_Image Attrs
		
		/// <summary>
		/// First of five images on the path PFS_StateMode_1. This one is for the limit-check
		/// function and uses the suffix ":181".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
		{
			// The StateMode suffixes in this file are 181, 180, 33004, 33006 and 183. This set
			// mixes three-digit values with five-digit ones.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:181") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_LimitCheck_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Message_Image Attrs
		
		/// <summary>
		/// StateMode image for the diagnostic-message function, with the suffix ":180".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Message_Image_Attrs()
		{
			// This entry differs from the limit-check entry only in the file name and the suffix
			// (180 versus 181).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:180") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Message_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Off_Image Attrs
		
		/// <summary>
		/// StateMode image for the off function, with the suffix ":33004". The same suffix is used
		/// by the failsafe actual-status entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Off_Image_Attrs()
		{
			// The file name ends in FunctionOff, matching the Limit and Diagnostic naming of the
			// two entries above.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:33004") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Off_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_On_Image Attrs
		
		/// <summary>
		/// StateMode image for the on state, with the suffix ":33006".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_On_Image_Attrs()
		{
			// Its file name is 5_4_All_SwitchOutputOn.gif, without the "Function" word that its
			// StateMode siblings carry. The file name is passed as written.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_SwitchOutputOn.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:33006") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_On_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_StateValue_Image Attrs
		
		/// <summary>
		/// StateMode image for the digital output function, with the suffix ":183".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_StateValue_Image_Attrs()
		{
			// This is the last of the five StateMode entries. Their images differ only in the part
			// of the name after SwitchOutput.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:183") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_StateValue_Image Attrs
		
		#region OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Off_Image Attrs
		
		/// <summary>
		/// StateValueSelector image for the off value. It adds the suffix ":33004" to the path that
		/// the status-assignment entry earlier uses with no suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Off_Image_Attrs()
		{
			// Because both entries name the same parameter, changing that parameter path means
			// editing both string literals.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "5_4_All_AssignStatusOFF.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupBlockContainer.PFS_StateValueSelector_1:33004") };
		}
		#endregion //OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Off_Image Attrs
		
		#region AdditionalSettings4c_962751942_1721892083_1_Progress_Image Attrs
		
		/// <summary>
		/// Attributes for the progress-bar image of the additional settings page. It follows the
		/// same two-element shape as the output settings progress entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_Progress_Image_Attrs()
		{
			// The file ProgressBar6.png follows ProgressBar5.png from the output settings entry.
			// Like it, the array carries only the constraint and image attributes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar6.png") };
		}
		#endregion //AdditionalSettings4c_962751942_1721892083_1_Progress_Image Attrs
	}
}
