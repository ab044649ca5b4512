/*
 * Builds, for seven parameters of the nested TRDExpertInfoBlockContainerParameter, the arrays of
 * decorator attributes that describe each one: defaults, value lists or ranges with a matching
 * validation rule, dependencies and refresh targets named by "$.Parameters..." path strings,
 * dataset affinity, labels and user levels. Each method is private static, takes no arguments and
 * returns a newly allocated array, so calls share no state, need no order, and a caller changing
 * one returned array leaves later calls unaffected. Parameters are linked only through those path
 * strings, which the compiler does not check, so renaming a parameter elsewhere silently leaves a
 * stale path here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class TRDExpertInfoBlockContainerParameter : BlockContainerBase {
            
            /// <summary>
            /// Builds the eight attributes for SU_DecimalPlacesLength_1 in a fixed order. Its value
            /// comes from DecimalPlacesSelector_ENUM16 and is checked by EDDEnumValidationRule,
            /// with the 16-bit default 33136 taken as given. Its dependency names
            /// STD_LockingState_1 under TRDAdvDiagBlockContainer and the mode-block target of
            /// TRDAdvSetupFMRBlockContainer, not the mode block of the container this method
            /// belongs to.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs() {
                // UserLevelAttribute takes two integers here, as for STD_LicenseCode_1 and
                // LE_CustomUnit_1, while SB_TbrEopOn_1 passes one; the three read-only parameters
                // use UserLevelValidityAttribute instead.
                return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),
                    new ConstantU16DefaultAttribute(33136),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(63, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "86d5f3a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "no description available"),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Builds the attributes for STD_LicenseCode_1, the only parameter here bounded by a
            /// range rather than a value list. Both bounds are uint: the cast makes 0 a uint, and
            /// the literal 4294967295 is too large for int, so it is typed uint. The range is
            /// therefore 0 to uint.MaxValue (2^32 − 1), the whole domain U32MinMaxRule is given.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs() {
                // The RefreshParametersAttribute names STD_SWOptionActiveOverview_1 in this same
                // container, so this parameter and the overview below are coupled only by that
                // path string. Unlike the other dependencies, this one uses this container's own
                // mode-block target, TRDEXPIN_ModeBlk_Target_1.
                return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                    new ConstantRangeAttribute(((uint)(0)), 4294967295),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"),
                    new RefreshParametersAttribute("$.Parameters.TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1"),
                    new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "8ad04a59-a697-7e5d-8368-355b6780a587", "Activate SW option", "no description available"),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Builds the attributes for STD_SWOptionActiveOverview_1, the only parameter here with
            /// a 32-bit default, which matches its 32-bit bit enumeration
            /// SWOptionEnabledOverview_BIT_ENUM32. In this file each bit enumeration is paired with
            /// EDDBitEnumValidationRule and each plain enumeration with EDDEnumValidationRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs() {
                // Like STD_LockingState_1 and STD_UserLevel_1, it carries
                // DeviceReadableWritableAttribute(true, false) and the calibration variable class.
                // These three are the only parameters here with neither a DependencyAttribute nor
                // a DatasetAffinityAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.EDDVariableClassCalibration),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4239db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Builds the attributes for SB_TbrEopOn_1, one of two parameters here with
            /// NotVisibleAttribute, the other being LE_CustomUnit_1. Its dependency lists three
            /// paths, one more than SU_DecimalPlacesLength_1. SB_MeasurementMode_1 of
            /// TRDSetupFMRBlockContainer comes first, ahead of the locking state and mode-block
            /// target the two share.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs() {
                // UserLevelAttribute gets a single integer, 3, against the (1, 2) pair of the
                // other writable parameters. Its label has a filled description, unlike the three
                // labels that carry the placeholder "no description available".
                return new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33431),
                    new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "5a3d8961-ada3-2f7c-724b-60814e74809c", "EOP level evaluation", "tank bottom recognition mode"),
                    new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Builds the attributes for STD_LockingState_1, a bit enumeration over
            /// LockingStates_BIT_ENUM16 with a 16-bit default of 0. It is the only parameter here
            /// with both a ConstantLabelAttribute and a ConstantHelpAttribute. The two share the
            /// same German description string but have different English texts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs() {
                // The dependency paths in this file point at STD_LockingState_1 under
                // TRDAdvDiagBlockContainer, not under TRDExpertInfoBlockContainer. Editing this
                // entry's attributes therefore does not change the path those dependencies name.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.EDDVariableClassCalibration),
                    new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "49346842-a197-736b-7865-37887e81b597", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "70a67052-b893-796e-764a-409a88a09771", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Builds the attributes for STD_UserLevel_1, an enumeration over UserLevel_ENUM16 with
            /// the 16-bit default 32959, read-only like the two parameters above. The description
            /// string of its label is in German, while the label text itself is English.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs() {
                // Every user-level attribute in this file, whether UserLevelAttribute or
                // UserLevelValidityAttribute, ends with the same
                // DatasetParameterContainer._String_Parameters_LocalUserLevel constant. Likewise,
                // every DatasetAffinityAttribute passes _String_UpDownloadDatasetParameter, so a
                // change to either constant reaches all parameters that use it.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.EDDVariableClassCalibration),
                    new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                    new ConstantU16DefaultAttribute(32959),
                    new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "94d4d35b-aeab-5d7d-4e69-6899697a6c8a", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// Builds the eleven attributes for LE_CustomUnit_1, the only parameter here with a
            /// DynamicEDDEnumeratedListAttribute rather than a constant one, over CustomUnit_ENUM16
            /// with default 1342. It is also the only one with two DependencyAttributes.
            /// LE_CustomUnit_1_GlobalDep names the linearization type, the custom unit text, the
            /// locking state and the mode-block target, while LE_CustomUnit_1_OfflineUnitDep takes
            /// the far longer list below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs() {
                // The RefreshParametersAttribute lists 41 paths: eight single values, then
                // LE_CT_Y_Point_1 of CT_XY_Point_Part1_ through Part32_, then LE_CstEmptyValue_1.
                // The offline dependency repeats all 41 in a different order and adds five, for
                // 46. LE_CustomUnit_1_Local comes first, and SU_CustomVolumeScale_1,
                // SU_CustomVolumeOffset_1, LE_CstLinType_1 and LE_SimulatMode_1 come last. The
                // lists are written out separately, so a path added to or removed from one is not
                // reflected in the other.
                return new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html"),
                    new ConstantU16DefaultAttribute(1342),
                    new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnitText_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
                    new RefreshParametersAttribute("$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedYpoint_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1"),
                    new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep), "$.Parameters.LE_CustomUnit_1_Local", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedYpoint_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1"),
                    new DatasetAffinityAttribute(31, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "7697eca9-2b16-f6b6-e259-509c69746b83", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!"),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}
