/*
 * Builds the decorator-attribute arrays that attach pictures to menu entries of this online
 * session container. Each private static method returns a newly allocated array. The array always
 * starts with a NoConstraintsAttribute, followed by an image-path attribute that names a file in
 * the "ImageResources" group. Most arrays also carry a ParameterSelectedForVisibilityAttribute
 * that lists a single parameter key. The methods read no fields and share no state, so they can be
 * called in any order and any number of times. Each call constructs fresh attribute instances. One
 * method uses a dynamic image path tied to a dependency type instead of a visibility key.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
	{
		/// <summary>
		/// Off picture for the first state-mode instance. The visibility key is the state-mode
		/// parameter path in the advanced-setup block plus a suffix after a colon, so the picture
		/// is tied to that exact key rather than to the bare parameter path. The
		/// state-value-selector Off entry further down uses the same suffix, but its path differs,
		/// so the two keys stay distinct.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Off_Image_Attrs()
		{
			// Every method in this file puts NoConstraintsAttribute first, then the image-path
			// attribute, then any visibility or dependency attribute. New entries should follow
			// that order so all arrays keep the same shape.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:33004"	})	});
		}

		/// <summary>
		/// Same three-attribute layout as the Off variant. Only the image file and the suffix after
		/// the colon differ, so each suffix on one parameter path gets its own picture and its own
		/// method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_On_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:33006"	})	});
		}

		/// <summary>
		/// Third picture keyed to the same state-mode path. With the Off and On methods, three
		/// distinct suffixes map one parameter to three images. Another case needs its own method
		/// with its own suffix, because a single array holds only one image path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_StateValue_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1:183"	})	});
		}

		/// <summary>
		/// The path here is the state-value-selector parameter rather than the state-mode one. The
		/// key is the full string, path plus suffix, so reusing the Off suffix of the state-mode
		/// entry does not make the two keys collide.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Off_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.TRDAdvSetupBlockContainer.PFS_StateValueSelector_1:33004"	})	});
		}

		/// <summary>
		/// Carries only a constant image and no visibility attribute, so nothing in this array
		/// links the picture to any parameter value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_Progress_Image_Attrs()
		{
			// The array has two elements, not three. Code that walks these arrays cannot assume a
			// visibility attribute is present at the last index.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")	});
		}

		/// <summary>
		/// The visibility key points into the diagnostic block and has no colon suffix, unlike the
		/// output-settings keys above, so it names the parameter path alone. The image file is also
		/// used by the SimulatValue method that follows.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatMode_Instance_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1"	})	});
		}

		/// <summary>
		/// Differs from the SimulatMode method only in the visibility path. The file name is the
		/// same, but each call creates new attribute objects, so the two entries never share
		/// instances.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatValue_Instance_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1"	})	});
		}

		/// <summary>
		/// Switch-output status picture keyed to the state-simulation-mode path in the diagnostic
		/// block, again without a colon suffix. The same file is reused by the value method below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationMode_Instance_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1"	})	});
		}

		/// <summary>
		/// Counterpart of the state-simulation-mode entry. Changing the shared image file means
		/// editing both methods, since each holds its own copy of the file name string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationValue_Instance_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1"	})	});
		}

		/// <summary>
		/// Page-level picture with a constant path and no visibility key. The same file is returned
		/// by the SimulationPage3 method, and each method holds its own copy of the string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage1_963903459_2146429826_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")	});
		}

		/// <summary>
		/// The only method here that uses DynamicEDDImagePathAttribute, and the only one with a
		/// DependencyAttribute in place of a visibility attribute. The dependency names the
		/// StatusOutPageExpert_977023431_543276517_1_Image_GlobalDep type and one expert-block
		/// parameter path, the fieldbus type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutPageExpert_977023431_543276517_1_Image_Attrs()
		{
			// The typeof reference is checked by the compiler, but the parameter path string is
			// not. Renaming that parameter elsewhere leaves this string silently stale.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_outswitch.gif"),		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(StatusOutPageExpert_977023431_543276517_1_Image_GlobalDep), new string[] {		"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"	})	});
		}

		/// <summary>
		/// Constant page picture with no parameter link. Only the file name distinguishes it from
		/// the other simulation page entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage2_987457891_2146429826_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif")	});
		}

		/// <summary>
		/// Constant picture for the device-check expert page, built with the plain two-attribute
		/// layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_1000971847_554285168_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif")	});
		}

		/// <summary>
		/// Returns the same image file as the SimulationPage1 method. The two are kept as separate
		/// methods, so each page can change its picture independently.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage3_1011012324_2146429826_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")	});
		}

		/// <summary>
		/// Constant picture for this linearization page. No visibility key, so the image does not
		/// change with parameter values.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_1015789636_1085615038_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")	});
		}

		/// <summary>
		/// Constant picture for the second simulation expert page, built with the plain
		/// two-attribute layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1034965482_615456446_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")	});
		}

		/// <summary>
		/// Constant picture for the level page. It follows the same two-element pattern as the
		/// other page images.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelPage_1035634767_2005041571_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel.gif")	});
		}

		/// <summary>
		/// Constant picture for the advanced setup page. It carries no dependency or visibility
		/// attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1040572080_1376269021_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif")	});
		}

		/// <summary>
		/// Progress picture for this output-settings entry. Like the other progress entries, it has
		/// only a constant image, and the number in the file name is taken as given.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_Progress_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")	});
		}

		/// <summary>
		/// No picture for the AI-channel assignment question. The key sits directly under
		/// Parameters.Local_ rather than inside a block container, and its suffix matches the one
		/// on the other No entries in this file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_No_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionNo.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.Local_AssignAIChannels_1:32979"	})	});
		}

		/// <summary>
		/// Yes picture for the same Local_ parameter. It uses the suffix shared with the other Yes
		/// entries in this file, so the No and Yes methods differ only by suffix and file name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_Yes_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionYes.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.Local_AssignAIChannels_1:33138"	})	});
		}

		/// <summary>
		/// Constant picture for the diagnostic list page, built with the two-attribute layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageDiagnosticList_1128524187_1498167994_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")	});
		}

		/// <summary>
		/// Constant picture for the pyramid linearization expert page. It has no parameter link.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1136842493_867508818_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif")	});
		}

		/// <summary>
		/// Progress picture for the liquid-level adjustment entry, built with the same two-element
		/// shape as the other progress images.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_Progress_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")	});
		}

		/// <summary>
		/// The visibility key is a Local_ parameter with no colon suffix, so the picture is linked
		/// to the whole parameter path rather than to one suffixed key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.Local_DistanceToMediumSurface_1"	})	});
		}

		/// <summary>
		/// Same pattern as the distance-to-medium-surface entry, but with its own Local_ path and
		/// image. Neither key carries a suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.Local_FilteredDistance_1"	})	});
		}

		/// <summary>
		/// First of three pictures for the distance-correct parameter. This one uses the suffix
		/// shared with the other No entries, so together with the next two methods one parameter
		/// path maps to three keys.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.Local_DistanceCorrect_1:32979"	})	});
		}

		/// <summary>
		/// Middle variant. Its suffix differs from both the No and Yes suffixes, which gives the
		/// parameter a third distinct key and a separate image file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.Local_DistanceCorrect_1:451"	})	});
		}

		/// <summary>
		/// Yes variant. It carries the same suffix as the AI-channel Yes entry, and the different
		/// Local_ path keeps the two keys apart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.Local_DistanceCorrect_1:33138"	})	});
		}

		/// <summary>
		/// No picture for the record-mapping parameter. It reuses the No suffix seen on the
		/// distance-correct and AI-channel entries, attached to its own Local_ path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif"),		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {		"Parameters.Local_RecordMapping_1:32979"	})	});
		}
	}
}
