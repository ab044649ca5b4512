/*
 * Builds the decorator attribute sets for five 16-bit enumerated parameters of
 * TRDHistoROMBlockContainerParameter, which is nested in DatasetParameterContainer and inherits
 * BlockContainerBase. Each private static method builds and returns a new
 * DataObjectDecoratorAttributeBase array on every call. They read no fields and change nothing, so
 * their order of calls does not matter and no caller shares an array with another. In each set,
 * the enum type and EDDEnumValidationRule fix the allowed values, and each DependencyAttribute
 * pairs a dependency class with the "$.Parameters..." paths it watches. RefreshParametersAttribute
 * lists further paths, and the label, help, default and user-level entries complete the
 * description.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        #region The types for the DataObject tree
        public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase {
            #region SB_DistanceSelectionCtrl_1
            
            /// <summary>
            /// Describes SB_DistanceSelectionCtrl_1. Its value list is resolved dynamically from
            /// DistanceSelectionCtrl_ENUM16_WithLegend and checked by EDDEnumValidationRule.
            /// SB_DistanceSelectionCtrl_1_GlobalDep watches four paths: the measurement mode, the
            /// locking state, SB_TargetingMode_1 and the mode-block target under
            /// TRDHistoROMBlockContainer. The watched targeting mode is the copy under
            /// TRDExpertFMRBlockContainer, not the SB_TargetingMode_1 whose attributes are built
            /// below. Moving a path between blocks therefore changes which value drives this
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_DistanceSelectionCtrl_1_Attrs() {
                // Of the five sets, only this one passes a leading number, 3000, to
                // RefreshParametersAttribute; the other four use the overload that takes only the
                // path array. Its first refresh path names the same parameter name,
                // SB_DistanceSelectionCtrl_1, under TRDSetupFMRBlockContainer, followed by six
                // mapping and history controls. Unlike the targeting, linearization and custom
                // unit sets, this set has no DatasetAffinityAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SB_DistanceSelectionCtrl_1_1.html"),
                        new ConstantU16DefaultAttribute(((ushort)(0x805E))),
                        new DynamicEDDEnumeratedListAttribute(typeof(DistanceSelectionCtrl_ENUM16_WithLegend)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SB_DistanceSelectionCtrl_1_GlobalDep), new string[] {
                                "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1",
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1",
                                "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}),
                        new RefreshParametersAttribute(3000, new string[] {
                                "$.Parameters.TRDSetupFMRBlockContainer.SB_DistanceSelectionCtrl_1",
                                "$.Parameters.TRDSetupFMRBlockContainer.SB_EndMappingSelector_1",
                                "$.Parameters.TRDSetupFMRBlockContainer.SB_MappingEndPointCtrl_1",
                                "$.Parameters.TRDExpertFMRBlockContainer.SB_ResetHistoryCtrl_1",
                                "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InitMappingOn_1",
                                "$.Parameters.TRDSetupFMRBlockContainer.SB_MappingRecordingCtrl_1",
                                "$.Parameters.TRDSetupFMRBlockContainer.SB_MappingStartPointCtrl_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "11_ConfirmDistance", "ccc0fcbb-00f0-f4d7-e285-afa8a4777491", "Confirm distance (11)", "distance selection mode"),
                        new ConstantHelpAttribute("DeviceModelResources", "DistanceSelectionControl_TT", "154f2afc-8e11-d5d8-9ec3-7ed602fef708", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode"),
                        new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)};
            }
            #endregion
            #region SB_TargetingMode_1
            
            /// <summary>
            /// Describes SB_TargetingMode_1, the only set here besides LE_CustomUnit_1 that carries
            /// two DependencyAttribute entries. SB_TargetingMode_1_GlobalDep watches the
            /// measurement mode, the locking state and the mode-block target of
            /// TRDExpertFMRBlockContainer, rather than the HistoROM one used by the distance
            /// selection set. SB_TargetingMode_1_OfflineDep watches three paths. Two of them,
            /// SB_EchoHoldOn_1 and SB_MaxAssociationCountTrack_1, are exactly the two refresh
            /// paths. The third is SB_MaxAssociationCountUnknownTrack_1 under
            /// TRDHistoROMBlockContainer.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs() {
                // DatasetAffinityAttribute uses the shared _String_UpDownloadDatasetParameter
                // constant with the number 3. The two unit-related sets below pass 31 instead, so
                // changing one number does not affect the others. The values come from
                // TargetingMode_ENUM16 through a dynamic list, and EDDEnumValidationRule checks
                // them the same way as in the other four sets.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SB_TargetingMode_1_1.html"),
                        new ConstantU16DefaultAttribute(((ushort)(0x80BE))),
                        new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep), new string[] {
                                "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1",
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"}),
                        new RefreshParametersAttribute(new string[] {
                                "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1",
                                "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1"}),
                        new DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep), new string[] {
                                "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1",
                                "$.Parameters.TRDHistoROMBlockContainer.SB_MaxAssociationCountUnknownTrack_1",
                                "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1"}),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "ae228330-bd98-7871-766d-549764689f88", "Evaluation mode", "targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace"),
                        new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)};
            }
            #endregion
            #region LE_CstLinType_1
            
            /// <summary>
            /// Describes LE_CstLinType_1, the only one of the five sets that uses
            /// ConstantEDDEnumeratedListAttribute. The other four use the dynamic variant.
            /// LE_CstLinType_1_GlobalDep watches just the locking state and the mode-block target
            /// of TRDAdvSetupFMRBlockContainer. The single refresh path is LE_ErrorMode_1 in that
            /// same container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs() {
                // The LE_CstLinType_1 that LE_CustomUnit_1 watches below is the copy under
                // TRDAdvSetupFMRBlockContainer, not this HistoROM parameter. A change here
                // therefore does not reach that dependency through the path lists in this file.
                // The dataset number 31 matches LE_CustomUnit_1, and the label key carries its own
                // number, 94.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"),
                        new ConstantU16DefaultAttribute(((ushort)(0x80DD))),
                        new ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep), new string[] {
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
                        new RefreshParametersAttribute(new string[] {
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1"}),
                        new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", "70a1f38b-c2a7-5661-814d-709282746c8c", "Linearization type (94)", "Custom linearization type"),
                        new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)};
            }
            #endregion
            #region LE_CstOutputUnit_1
            
            /// <summary>
            /// Describes LE_CstOutputUnit_1, which differs in shape from the other four sets. It
            /// alone begins with DeviceReadableWritableAttribute(true, false) and passes an empty
            /// string to ConstantHelpLinkAttribute. It has no DatasetAffinityAttribute and uses
            /// UserLevelValidityAttribute with one level number instead of UserLevelAttribute with
            /// two. Its ConstantU16DefaultAttribute holds the same constant as LE_CustomUnit_1
            /// below. Its enum, however, is CustomOutputUnit_ENUM16 rather than CustomUnit_ENUM16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs() {
                // LE_CstOutputUnit_1_GlobalDep watches one path, LE_CustomUnitText_1. The refresh
                // list names four scale and switch-point values. Three of them sit under
                // TRDAdvSetupFMRBlockContainer, while LE_EmptyScale_1 sits under
                // TRDSetupFMRBlockContainer, so each path must keep its own container prefix.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(0x53E))),
                        new DynamicEDDEnumeratedListAttribute(typeof(CustomOutputUnit_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(LE_CstOutputUnit_1_GlobalDep), new string[] {
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnitText_1"}),
                        new RefreshParametersAttribute(new string[] {
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_FullScale_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1",
                                "$.Parameters.TRDSetupFMRBlockContainer.LE_EmptyScale_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "57_UnitAfterLinearization", "ab93e870-0302-c3db-f2dd-a20a727fa77f", "Unit after linearization (57)", "Custom or level unit, whatever is selected by CstLinType"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            }
            #endregion
            #region LE_CustomUnit_1
            
            /// <summary>
            /// Describes LE_CustomUnit_1, which opens with NotVisibleAttribute.
            /// LE_CustomUnit_1_GlobalDep watches four paths: LE_CstLinType_1 and
            /// LE_CustomUnitText_1 in TRDAdvSetupFMRBlockContainer, the locking state, and that
            /// container's mode-block target. The label key is numbered 21, while
            /// LE_CstOutputUnit_1 uses 57 for the same fallback text, so the two stay distinct
            /// resources.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs() {
                // The refresh list holds 41 paths: eight single values, the 32 LE_CT_Y_Point_1
                // entries of CT_XY_Point_Part1_ to CT_XY_Point_Part32_, and LE_CstEmptyValue_1.
                // LE_CustomUnit_1_OfflineUnitDep watches 47 paths, which include all 41 refresh
                // paths. It adds LE_CustomUnit_1_Local, a path directly under $.Parameters with no
                // block container, plus the two custom volume scale and offset values,
                // LE_CstLinType_1 and LE_SimulatMode_1. The two arrays are kept separately, so a
                // new table point or value added to one list is not picked up by the other.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html"),
                        new ConstantU16DefaultAttribute(((ushort)(0x53E))),
                        new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep), new string[] {
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnitText_1",
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
                        new RefreshParametersAttribute(new string[] {
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1",
                                "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1",
                                "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1",
                                "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1",
                                "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedYpoint_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1"}),
                        new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep), new string[] {
                                "$.Parameters.LE_CustomUnit_1_Local",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1",
                                "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedYpoint_1",
                                "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1",
                                "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1",
                                "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1",
                                "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1",
                                "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
                                "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1"}),
                        new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "7697eca9-2b16-f6b6-e259-509c69746b83", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!"),
                        new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)};
            }
            #endregion
        }
        #endregion
    }
}
