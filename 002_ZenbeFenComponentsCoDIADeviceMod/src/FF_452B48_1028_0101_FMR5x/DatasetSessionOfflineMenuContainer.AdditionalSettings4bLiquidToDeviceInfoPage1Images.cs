/*
 * Builds the decorator attribute arrays that attach an image from the "ImageResources" folder to
 * entries of the DatasetSessionOfflineMenuContainer menu hierarchy. Every factory here is private
 * and static, takes no arguments and allocates a new array and new attribute objects on each call.
 * No state is shared between calls, so a caller may change the array it receives without affecting
 * later calls. Each array begins with a NoConstraintsAttribute followed by an image path
 * attribute. Some arrays add a ParameterSelectedForVisibilityAttribute, and three of them also add
 * a DependencyAttribute and use a dynamic rather than a constant image path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    
    
    /// <summary>
    /// The DatasetSessionOfflineMenuContainer type allows to structure the Menu hierarchy. 
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineSessionBase {
        
        /// <summary>
        /// Image array for the No case of the VerifySettingsSimulation entry. After the constraint
        /// and the constant path, it adds a visibility attribute whose only reference is
        /// "Parameters.Local_VerifySettingsSimulation_1:32979". The Yes method below names the same
        /// parameter with ":33138". The two arrays therefore differ only in the file name and that
        /// suffix after the colon, so the two suffixes must be edited as a pair.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
            // The array and its three attributes are built inside the method, so each call returns
            // fresh instances that no other caller holds.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:32979" }),
                    };
        }
        
        /// <summary>
        /// Yes counterpart of the method above. It has the same three-entry shape and points at
        /// "6_4a_Liq_FMR_SimulationYes.gif", selected by the reference ending in ":33138".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:33138" }),
                    };
        }
        
        /// <summary>
        /// Image for the LinearExpert entry of LinPage. It has only the constraint and a constant
        /// path, with no visibility or dependency attribute, so the array always holds exactly two
        /// entries and states no condition of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1582453652_867508818_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif"),
                    };
        }
        
        /// <summary>
        /// Page image for AdditionalSettings5d. The Progress method below gives the same entry a
        /// second image. Neither of the two carries a visibility or dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1636445670_1721892083_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif"),
                    };
        }
        
        /// <summary>
        /// Progress image for AdditionalSettings5d. Each Progress factory here points at a
        /// ProgressBar file whose digit matches the one in the entry name. This one uses 5,
        /// MeasurementAdjustments3b uses 3 and DeviceInformation1 uses 1. Renumbering an entry
        /// would leave its file name out of step.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1636445670_1721892083_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
                    };
        }
        
        /// <summary>
        /// Constant image for GasPhaseCompensationPage. DistancePage1 further down names the same
        /// file, "Sens_out_com_PP_FP_info_dist.gif". Each array is built on its own, so changing
        /// the file here leaves DistancePage1 unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1636736807_467992811_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
                    };
        }
        
        /// <summary>
        /// Constant two-entry image array for SimulationExpertPage4. It has no visibility
        /// reference, so nothing in the array itself depends on a parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage4_1671847659_615456446_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif"),
                    };
        }
        
        /// <summary>
        /// Constant two-entry image array for EnvelopeDiagnosticsPage, pointing at
        /// "Diagnostic_envelopecurve.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1715071360_572641053_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif"),
                    };
        }
        
        /// <summary>
        /// Constant two-entry image array for PageDeviceCheck, pointing at "diagnostic.gif". Note
        /// that DiagnosticsExpertPage further down uses a different file, "diagnostic_expert.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageDeviceCheck_1721129583_1194905140_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif"),
                    };
        }
        
        /// <summary>
        /// Progress image for MeasurementAdjustments3b, using "ProgressBar3FMR.png". It carries no
        /// visibility reference, unlike the other 3b image methods that follow.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"),
                    };
        }
        
        /// <summary>
        /// First of the three factories that use DynamicEDDImagePathAttribute instead of the
        /// constant form. It builds four entries in this order: the constraint, the dynamic path
        /// "4_3_Liq_BlockingDistance[1].gif", a DependencyAttribute and a visibility attribute. The
        /// visibility attribute holds a plain parameter path with no colon suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs() {
            // The DependencyAttribute receives the companion type
            // MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep
            // and two paths: SB_MediumType_1 under TRDAdvSetupFMRBlockContainer and SB_TankType_1
            // under TRDSetupFMRBlockContainer. LevCorrOffs and PrimLevOut repeat this exact pair
            // of paths, so any change to the pair must be made in all three methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1" }),
                    };
        }
        
        /// <summary>
        /// Same four-entry dynamic shape as HighBlockDistance. It names its own companion type,
        /// ending in LevCorrOffs_Instance_1_Image_GlobalDep, with the same medium type and tank
        /// type paths. Its visibility references "TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1" }),
                    };
        }
        
        /// <summary>
        /// Constant image for the LimitHi entry, shown through a plain reference to LE_LimitHi_1 in
        /// TRDExpertFMRBlockContainer. The LimiterMode High method below uses the same file,
        /// "4_2a_LimiterMode_high.gif", but a different visibility reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimitHi_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1" }),
                    };
        }
        
        /// <summary>
        /// Low counterpart of LimitHi. It references LE_LimitLo_1 and shares
        /// "4_2a_LimiterMode_low.gif" with the LimiterMode Low method. Replacing the file in one
        /// method does not affect the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimitLo_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1" }),
                    };
        }
        
        /// <summary>
        /// Third dynamic factory. Its visibility path has one more segment than the others,
        /// "TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1", so it cannot be copied from
        /// the flat paths used by the neighbouring methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
            // It follows the same four-entry order and dependency pair as HighBlockDistance and
            // LevCorrOffs. Only the dynamic file "4_3_Liq_Level.gif", the companion type and the
            // visibility path differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1" }),
                    };
        }
        
        /// <summary>
        /// First of four LimiterMode variants, all keyed to
        /// "Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1" with a distinct suffix. High
        /// uses ":33192", Low ":33193", LowHigh ":33212" and Off ":33004". Each suffix is paired
        /// with its own constant file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_High_Image_Attrs() {
            // The suffix here is ":33192", which is only one apart from Low's ":33193". A typo
            // between these two would swap the high and low images.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33192" }),
                    };
        }
        
        /// <summary>
        /// Low variant, which pairs ":33193" with "4_2a_LimiterMode_low.gif" in the same
        /// three-entry shape as High.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33193" }),
                    };
        }
        
        /// <summary>
        /// LowHigh variant, which pairs ":33212" with "4_2a_LimiterMode_lowhigh.gif". This file is
        /// used by no other method here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33212" }),
                    };
        }
        
        /// <summary>
        /// Off variant, which pairs ":33004" with "4_2a_LimiterMode_none.gif". Its name says Off
        /// while its file says none, so a search for one word will not find the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1727287334_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TRDExpertFMRBlockContainer.LE_LimiterMode_1:33004" }),
                    };
        }
        
        /// <summary>
        /// Constant two-entry image array for BasicSetupPage, pointing at "setupmode_FMR_FMU.gif".
        /// It has no condition attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BasicSetupPage_1747662374_809068640_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif"),
                    };
        }
        
        /// <summary>
        /// Constant two-entry image array for MainBoardInfoPage, pointing at
        /// "Geraete_modulinformation.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1782478922_1405021314_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
                    };
        }
        
        /// <summary>
        /// Constant image for SimulationExpertPage1. Unlike the VerifySettingsSimulation pair, this
        /// method has a single image and no visibility reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage1_1790266218_615456446_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif"),
                    };
        }
        
        /// <summary>
        /// Constant image for MappingExpertPage2. FirstEchoFactorPage below uses the same file,
        /// "Sens_out_com_PP_FP_envelope.gif", so a search for the file name returns both methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage2_1795635104_2137844394_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
                    };
        }
        
        /// <summary>
        /// Constant two-entry image array for ExtInputPage, pointing at
        /// "Sens_out_com_FP_extInp.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ExtInputPage_1809379453_1166902720_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_FP_extInp.gif"),
                    };
        }
        
        /// <summary>
        /// Page image for DeviceInformation1, pointing at "1_1_All_Locked.gif". The Progress method
        /// below gives the same entry a second image, in the same pairing used for
        /// AdditionalSettings5d.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif"),
                    };
        }
        
        /// <summary>
        /// Progress image for DeviceInformation1, using "ProgressBar1FMR.png". It has two entries
        /// and no visibility reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1811516439_1721892083_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png"),
                    };
        }
        
        /// <summary>
        /// Constant image for DistancePage1, naming the same file as GasPhaseCompensationPage. Both
        /// arrays build their own ConstantEDDImagePathAttribute instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage1_1832404728_1288760303_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"),
                    };
        }
        
        /// <summary>
        /// Constant image for FirstEchoFactorPage, sharing its file with MappingExpertPage2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1863796694_2138608354_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
                    };
        }
        
        /// <summary>
        /// Constant two-entry image array for SafetySettingsExpertPage1, pointing at
        /// "setupsafetysettings_FMR.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_1875840312_1741620868_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif"),
                    };
        }
        
        /// <summary>
        /// Constant two-entry image array for DiagnosticsExpertPage, pointing at
        /// "diagnostic_expert.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_1885121898_1295858447_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif"),
                    };
        }
        
        /// <summary>
        /// Last factory. It gives DeviceInfoPage1 the constant image "DeviceInfo.gif" in the plain
        /// two-entry shape.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage1_1892255747_544598785_1_Image_Attrs() {
            // Like every other factory here, it passes "ImageResources" as the first path
            // argument, so moving that folder would mean editing each method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif"),
                    };
        }
    }
}
