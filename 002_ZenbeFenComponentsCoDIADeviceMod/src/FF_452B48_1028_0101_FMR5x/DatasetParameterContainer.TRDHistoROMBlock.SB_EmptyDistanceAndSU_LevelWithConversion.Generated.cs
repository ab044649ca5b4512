/*
 * Builds the attribute sets that describe two parameters of a nested block container: an empty
 * distance held as a float, and a level unit chosen from an enumerated list of 16-bit codes. Each
 * private static method allocates a fixed-length array, fills every slot with one decorator (help
 * page, default, allowed values, validation rule, dependencies, parameters to refresh, dataset
 * affinity, label and user level) and returns it. Other parameters are named only by
 * "$.Parameters..." path strings, so the links between parameters rest on those strings rather
 * than on compile-time references. Neither method keeps state, and each call builds new attribute
 * objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class TRDHistoROMBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase {
            
			/// <summary>
			/// Returns the decorators for the empty distance parameter, building a new array on
			/// every call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EmptyDistance_1_Attrs() {
                // The length 12 must equal the number of slots filled below. Adding a decorator
                // without raising it throws IndexOutOfRangeException, and removing one without
                // lowering it leaves a null slot at the end.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
                // The help page name is the parameter name with "_1.html" appended, so renaming
                // the parameter does not rename its page.
                result[0] = new ConstantHelpLinkAttribute("SB_EmptyDistance_1_1.html");
                // The default of 4 lies inside the range on the next line, since -3280.8396 ≤ 4 ≤
                // 3280.8396.
                result[1] = new DynamicFloatDefaultAttribute(4f);
                // The bounds are symmetric around zero and are passed as float literals.
                result[2] = new DynamicRangeAttribute(-3280.8396f, 3280.8396f);
                result[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                // FloatMinMaxRule is given the extra argument 1e-05f next to the range above.
                // Changing the range does not change this value.
                result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
                // The unit text comes from the DeviceModelResources entry "_unit", with "unit" and
                // "UNIT" as the literal strings stored with it. The label on the entry for
                // "Tank/silo height" uses the same layout.
                result[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7288ad30-4a4e-382b-221e-e8330feb1e1a", "unit", "UNIT");
                // Both GlobalDep entries in this file list STD_LockingState_1 and the ModeBlk
                // target. Only this one adds the decimal places and length unit paths from the
                // setup block.
                result[6] = new DependencyAttribute(typeof(SB_EmptyDistance_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1");
                // Both refreshed paths also appear in the OfflineDep list on the next line. The
                // two lists are separate strings, so editing one does not update the other.
                result[7] = new RefreshParametersAttribute("$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EmptyExtentionLength_1", "$.Parameters.TRDHistoROMBlockContainer.SB_FirstLevelRecognitionArea_1");
                // This list names paths from several block containers, including SU_Length_1,
                // which the GlobalDep above also uses. A typo in any path is not caught by the
                // compiler.
                result[8] = new DependencyAttribute(typeof(SB_EmptyDistance_1_OfflineDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EmptyExtentionLength_1", "$.Parameters.TRDHistoROMBlockContainer.SB_FirstLevelRecognitionArea_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcWindowSize_1");
                // The dataset number 7 is paired with the shared string field that the level unit
                // entry also passes with a different number.
                result[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                // The resource key and the fallback text both carry 161, so they change together.
                // The last argument keeps its trailing space as written.
                result[10] = new ConstantLabelAttribute("DeviceModelResources", "161_TankSiloHeight", "ae8bea75-fd66-7864-4667-5b8873869e6c", "Tank/silo height (161)", "empty distance ");
                // These arguments are identical to the user level entry of the level unit
                // parameter.
                result[11] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                // The array is returned as built, with every one of its 12 slots set.
                return result;
            }
            
            /// <summary>
            /// Returns the decorators for the level unit parameter. The layout matches the empty
            /// distance method, but it has a list of allowed codes in place of a range and format.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs() {
                // The length 10 must match the slots filled below, as in the method above.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
                result[0] = new ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html");
                // The default is a raw unsigned 16-bit code, not an enum member, so the compiler
                // does not tie it to LevelWithConversion_ENUM16.
                result[1] = new ConstantU16DefaultAttribute(1342);
                // The allowed values come from LevelWithConversion_ENUM16, and the rule on the
                // next line checks values against that list.
                result[2] = new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16));
                result[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Only the locking state and mode target paths are listed here. The unit paths sit
                // in the separate OfflineUnitDep list below.
                result[4] = new DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1");
                // Lists level-valued parameters across several blocks, including all thirty-two
                // CT_XY_Point X values. This list contains LE_CstOutputUnit_1, LE_EmptyScale_1 and
                // LE_FullScale_1, which the OfflineUnitDep list lacks.
                result[5] = new RefreshParametersAttribute("$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstOutputUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.LE_EmptyScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_FullScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1", "$.Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue1_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedXpoint_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_SemiautomaticXValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue2_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1");
                // The first path is SU_LevelWithConversion_1_Local, a direct child of $.Parameters
                // rather than of a block container. Compared with the refresh list, this list adds
                // that path, LE_CstLinType_1 and LE_SimulatMode_1, and keeps its own order, so the
                // two lists must be edited separately.
                result[6] = new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), "$.Parameters.SU_LevelWithConversion_1_Local", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitLo_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDSetupFMRBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_LimitHi_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue2_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedXpoint_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_SemiautomaticXValue_1", "$.Parameters.TRDExpertFMRBlockContainer.LE_PrimBinInValue1_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1");
                // The dataset number here is 15, against 7 for the empty distance, with the same
                // shared string field.
                result[7] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                // The key "18_LevelUnit" and the text "Level unit (18)" share the number 18. The
                // last argument is "no description available".
                result[8] = new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "bbcb06b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "no description available");
                result[9] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                // The array is returned with all 10 slots filled.
                return result;
            }
        }
    }
}
