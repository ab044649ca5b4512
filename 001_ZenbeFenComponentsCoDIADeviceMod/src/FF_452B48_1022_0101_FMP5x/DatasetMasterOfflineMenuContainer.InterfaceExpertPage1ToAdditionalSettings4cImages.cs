#pragma warning disable 0108
#pragma warning disable 0162

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Services;
	
	
	public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
	{
					                            	#region   StaticMethods for Attributes
						
            /// <summary>
            /// Unlike the constant images, this one pairs a DynamicEDDImagePathAttribute with a
            /// DependencyAttribute that links its own GlobalDep type to
            /// "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1". The echo threshold image
            /// uses the same file name and parameter path with a different dependency type, so a
            /// change to either string must be made in both places.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_884456267_1883532946_1_Image_Attrs()
            {
				// A new array is built on every call, so separate callers never hold the same
				// array instance.
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_envelope.gif"),
				    new DependencyAttribute(typeof(InterfaceExpertPage1_884456267_1883532946_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"),
					};	
            }
            /// <summary>
            /// This is the simplest form: a fixed file with no dependency or visibility attribute,
            /// so nothing in this set refers to a parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Display_2_900600838_2020233203_1_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","display2.gif"),
					};	
            }
            /// <summary>
            /// This set has the same shape and strings as the InterfaceExpertPage1 image, except
            /// that the DependencyAttribute is given EchoThresholdPage's own GlobalDep type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_943991638_1077126195_1_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_envelope.gif"),
				    new DependencyAttribute(typeof(EchoThresholdPage_943991638_1077126195_1_Image_GlobalDep), "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"),
					};	
            }
            /// <summary>
            /// This set holds only a constant progress image for the OutputSettings3 page and no
            /// parameter reference. AdditionalSettings4c has a set of the same shape that points at
            /// ProgressBar6.png instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_Progress_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5.png"),
					};	
            }
            /// <summary>
            /// From here on, the OutputSettings3 images name a parameter in
            /// TRDAdvSetupBlockContainer for their visibility attribute. This one names
            /// PFS_LimitCheckSelector_1 with no colon suffix, so it refers to the parameter as a
            /// whole rather than to one suffix of it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_LimitCheckSelector_Instance_1_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignLimit.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1"),
					};	
            }
            /// <summary>
            /// This set follows the same no-suffix pattern, tying the switch-status image to
            /// PFS_StateOutValue_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateOutValue_Instance_1_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchStatus.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateOutValue_1"),
					};	
            }
            /// <summary>
            /// This is a no-suffix visibility entry on PFS_StateSwitchOffDelay_1. The paired
            /// on-delay image below follows the same pattern with its own parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOff.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffDelay_1"),
					};	
            }
            /// <summary>
            /// This is a no-suffix visibility entry on PFS_StateSwitchOffValue_1, paired with the
            /// switch-on value image further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOffValue_Instance_1_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOff.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1"),
					};	
            }
            /// <summary>
            /// This set mirrors the off-delay image, using the on-delay file and
            /// PFS_StateSwitchOnDelay_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOn.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnDelay_1"),
					};	
            }
            /// <summary>
            /// This set mirrors the off-value image, using the switch-on file and
            /// PFS_StateSwitchOnValue_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOnValue_Instance_1_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOn.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1"),
					};	
            }
            /// <summary>
            /// This set names PFS_StateValueSelector_1 without a suffix. The StateValueSelector Off
            /// image further down names the same parameter with the suffix 33004, so two visibility
            /// entries in this file refer to this parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusDO.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateValueSelector_1"),
					};	
            }
            /// <summary>
            /// This is the first entry with a colon suffix. All three MessageSelector images name
            /// PFS_MessageSelector_1 and differ only in file and suffix (32902 here, then 32901 and
            /// 32993), so each image is tied to its own suffix of the one parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1:32902"),
					};	
            }
            /// <summary>
            /// This is the second MessageSelector entry and uses the suffix 32901. The suffixes
            /// must stay distinct from the other two entries, or two of them would carry the same
            /// parameter and suffix string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1:32901"),
					};	
            }
            /// <summary>
            /// This is the third MessageSelector entry and uses the suffix 32993.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorWarning.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1:32993"),
					};	
            }
            /// <summary>
            /// The OutSignalInvert pair shares PFS_OutSignalInvert_1 and differs by suffix: 32979
            /// for this "No" file and 33138 for the "Yes" file that follows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_No_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalNo.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1:32979"),
					};	
            }
            /// <summary>
            /// This is the "Yes" half of the invert pair, with the suffix 33138.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalYes.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1:33138"),
					};	
            }
            /// <summary>
            /// The three StateFailsafeMode images share PFS_StateFailsafeMode_1 with the suffixes
            /// 33004, 32834 and 32988. The suffix 33004 also appears under PFS_StateMode_1 and
            /// PFS_StateValueSelector_1, so a suffix is only distinct together with its parameter
            /// name, and editing one string leaves the others unchanged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1:33004"),
					};	
            }
            /// <summary>
            /// This is the second failsafe entry, with the suffix 32834.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeClose.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1:32834"),
					};	
            }
            /// <summary>
            /// This is the third failsafe entry, with the suffix 32988.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeOpen.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1:32988"),
					};	
            }
            /// <summary>
            /// Five StateMode images share PFS_StateMode_1 with the suffixes 181, 180, 33004, 33006
            /// and 183. This one uses 181, and the suffixes are not in numeric order, so look them
            /// up by image name rather than by position.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionLimit.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:181"),
					};	
            }
            /// <summary>
            /// This is the StateMode entry for the diagnostic file, with the suffix 180.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Message_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionDiagnostic.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:180"),
					};	
            }
            /// <summary>
            /// This is the StateMode entry for the "Off" file, with the suffix 33004, which also
            /// occurs under the failsafe and value-selector parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Off_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionOff.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:33004"),
					};	
            }
            /// <summary>
            /// This is the StateMode entry for the "On" file, with the suffix 33006.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_On_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputOn.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:33006"),
					};	
            }
            /// <summary>
            /// This is the StateMode entry for the digital-output file, with the suffix 183.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_StateValue_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:183"),
					};	
            }
            /// <summary>
            /// This entry names PFS_StateValueSelector_1 with the suffix 33004, while the earlier
            /// assign-status image names the same parameter with no suffix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Off_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusOFF.gif"),
				    new ParameterSelectedForVisibilityAttribute("Parameters.TRDAdvSetupBlockContainer.PFS_StateValueSelector_1:33004"),
					};	
            }
            /// <summary>
            /// This is the progress image for the AdditionalSettings4c page, shaped like the
            /// OutputSettings3 progress set and pointing at ProgressBar6.png, with no parameter
            /// reference.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_Progress_Image_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
				    new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png"),
					};	
            }						
							                            #endregion	
				
	}
	
}

#pragma warning restore 0108
#pragma warning restore 0162
