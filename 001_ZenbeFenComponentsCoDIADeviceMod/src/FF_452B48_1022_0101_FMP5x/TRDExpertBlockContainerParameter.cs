/*
 * Builds the decorator objects that the data-object framework attaches to five parameters of a
 * block container. For each parameter these cover a help page, a default, an enumeration or a
 * range, a validation rule, a dependency handler with the parameter paths it watches, a dataset
 * affinity, a label and a user level. Each private static method creates a new fixed-size array on
 * every call and fills its slots in order. The only state the methods share is two string fields
 * of the enclosing class. The methods are linked only through the paths they list: LE_LimitHi_1
 * and LE_LimitLo_1 watch LE_LimiterMode_1 and SU_LevelWithConversion_1, and
 * SU_LevelWithConversion_1 lists both limits in its refresh list and in its second dependency
 * list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class TRDExpertBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            
            #region LE_LimiterMode_1
            /// <summary>
            /// Builds the eight decorators for LE_LimiterMode_1, a 16-bit enumerated value whose
            /// allowed entries come from LimiterMode_ENUM16_WithLegend and are checked by the EDD
            /// enum validation rule. LE_LimitHi_1 and LE_LimitLo_1 both name this parameter's path
            /// in their dependency lists, so renaming it means changing those strings as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_LimiterMode_1_Attrs()
            {
                // The array length must equal the number of slots filled below. If it is too
                // small, the first extra assignment throws IndexOutOfRangeException; if it is too
                // large, the returned array ends in null entries.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                // Help pages follow the pattern of the parameter name plus "_1.html", the same as
                // in the other four methods.
                attributes[0] = new ConstantHelpLinkAttribute("LE_LimiterMode_1_1.html");
                // The default is a raw ushort, so keep it among the entries of the enumeration
                // type in slot 2, which is the list the slot 3 rule validates against.
                attributes[1] = new ConstantU16DefaultAttribute(((ushort)(33193)));
                attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend));
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // The dependency type receives two absolute paths, each rooted at $.Parameters and
                // then naming a container and a member: the locking state in
                // TRDAdvSetupBlockContainer and this block's own mode-block target. The compiler
                // cannot check these plain strings, so a renamed parameter must be updated here by
                // hand.
                attributes[4] = new DependencyAttribute(typeof(LE_LimiterMode_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            @"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"});
                // Affinity 7 is paired with the shared up/download dataset string. LE_LimitHi_1,
                // LE_LimitLo_1 and LE_OutputMode_1 use the same pair, while
                // SU_LevelWithConversion_1 passes 15.
                attributes[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                // The label takes a resource name, a key and an identifier string, then inline
                // text and a description. The number that prefixes the key matches the one in
                // brackets in the text, 158 here.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "158_LevelLimitMode", "b189bc1b-ae7e-7381-6b6e-16997a7a9f3d", "Level limit mode (158)", "Mode of the Level Limiter function");
                // All five methods pass the same arguments 1, 2 and the shared local user level
                // string, so changing one parameter's access means editing only its own line.
                attributes[7] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
            #endregion
            
            #region LE_LimitHi_1
            /// <summary>
            /// Builds eleven decorators for LE_LimitHi_1, a float parameter with a unit and a
            /// min/max rule that defaults to 0 and is hidden by slot 0. Its dependency watches five
            /// paths, including LE_LimiterMode_1 and SU_LevelWithConversion_1.
            /// SU_LevelWithConversion_1 in turn names LE_LimitHi_1 in both of its own path lists,
            /// so the two are tied in both directions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_LimitHi_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                // The visibility decorator sits in slot 0. LE_LimitLo_1 has the same one, while
                // the other three parameters here have none.
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("LE_LimitHi_1_1.html");
                // The default of 0 lies inside the range set in slot 3.
                attributes[2] = new DynamicFloatDefaultAttribute(0f);
                // The bounds of ±3E+38 lie within float's maximum of about 3.4E+38, so the
                // literals convert without overflowing to infinity. LE_LimitLo_1 uses the much
                // narrower ±200000.
                attributes[3] = new DynamicRangeAttribute(-3E+38f, 3E+38f);
                // In EDD's printf-like notation, "6.0f" reads as width 6 with no fraction digits.
                // The dependency below also lists SU_DecimalPlacesLength_1.
                attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                // The min/max rule type gets an extra float argument, 1E-05f. LE_LimitLo_1 passes
                // the same value.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
                // This unit decorator uses the same resource name and "_unit" key as LE_LimitLo_1
                // but a different identifier string.
                attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "203c4c2b-2e2e-04c7-0005-f33724dadecb", "unit", "UNIT");
                // Five paths are watched: the decimal-places and locking-state parameters of
                // TRDAdvSetupBlockContainer, SU_LevelWithConversion_1 addressed under
                // TRDSetupBlockContainer, LE_LimiterMode_1, and this block's mode target.
                // LE_LimitLo_1 lists the same five paths in the same order.
                attributes[7] = new DependencyAttribute(typeof(LE_LimitHi_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                            "$.Parameters.TRDExpertBlockContainer.LE_LimiterMode_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            @"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"});
                // Same affinity and dataset string as LE_LimiterMode_1.
                attributes[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "159_HighLimit", "423c8b4a-b77e-7778-526d-dbf108dc01f7", "High limit (159)", "Upper level limitation");
                attributes[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
            #endregion
            
            #region LE_LimitLo_1
            /// <summary>
            /// Builds LE_LimitLo_1's decorators slot for slot like LE_LimitHi_1. Apart from the
            /// help file, dependency type, unit identifier and label, only the range in slot 3
            /// differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_LimitLo_1_Attrs()
            {
                // Eleven slots, laid out index by index the same as LE_LimitHi_1's array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("LE_LimitLo_1_1.html");
                attributes[2] = new DynamicFloatDefaultAttribute(0f);
                // The bounds are ±200000, far narrower than LE_LimitHi_1's ±3E+38. For example,
                // 250000 fits the high limit's range but not this one.
                attributes[3] = new DynamicRangeAttribute(-200000f, 200000f);
                attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
                attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "203c4c2b-3234-04c7-0005-f33724dadecb", "unit", "UNIT");
                // LE_LimitLo_1_GlobalDep watches the same five paths, in the same order, as
                // LE_LimitHi_1's dependency.
                attributes[7] = new DependencyAttribute(typeof(LE_LimitLo_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                            "$.Parameters.TRDExpertBlockContainer.LE_LimiterMode_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            @"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"});
                attributes[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "160_LowLimit", "4240915a-9b9b-7b74-61fe-dbf108dc02ee", "Low limit (160)", "Lower level limitation");
                attributes[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
            #endregion
            
            #region SU_LevelWithConversion_1
            /// <summary>
            /// Builds ten decorators for SU_LevelWithConversion_1, a 16-bit enumerated parameter
            /// drawn from LevelWithConversion_ENUM16 and labelled as the level unit. It is the only
            /// one of the five with a refresh list and two dependency decorators, and together
            /// these name dozens of level-related paths across six containers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html");
                // Like the other enumerated defaults, 1342 is a raw number that should match an
                // entry of the enumeration type in slot 2.
                attributes[1] = new ConstantU16DefaultAttribute(((ushort)(1342)));
                attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16));
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Unlike the other four parameters, this dependency watches the mode-block target
                // of TRDAdvSetupBlockContainer, not that of TRDExpertBlockContainer, alongside the
                // shared locking state.
                attributes[4] = new DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            @"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});
                // Lists 57 paths, including every LE_CT_X_Point_1 entry from CT_XY_Point_Part1_
                // through CT_XY_Point_Part32_ and both LE_LimitHi_1 and LE_LimitLo_1. A parameter
                // that should follow this one needs its path added here, and separately in the
                // second dependency list below where it belongs there, because the two lists are
                // not the same.
                attributes[5] = new RefreshParametersAttribute(new string[] {
                            "$.Parameters.TRDSetupBlockContainer.LE_CstOutputUnit_1",
                            "$.Parameters.TRDSetupBlockContainer.LE_EmptyScale_1",
                            "$.Parameters.TRDSetupBlockContainer.LE_FullScale_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1",
                            "$.Parameters.TRDExpertBlockContainer.LE_LimitLo_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1",
                            "$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue2_1",
                            "$.Parameters.TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.LE_SemiautomaticXValue_1",
                            "$.Parameters.TRDExpertBlockContainer.LE_LimitHi_1",
                            "$.Parameters.TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1",
                            "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1",
                            "$.Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1",
                            "$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue1_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedXpoint_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1",
                            "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue2_1",
                            "$.Parameters.TRDSetupBlockContainer.ScndLevOut.LE_ScndLevOut_Val_1",
                            "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue1_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1",
                            "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1"});
                // The second dependency, SU_LevelWithConversion_1_OfflineUnitDep, also lists 57
                // paths, but not the same set. It starts with
                // $.Parameters.SU_LevelWithConversion_1_Local, which sits directly under
                // Parameters rather than in a container. It adds LE_CstLinType_1 and
                // LE_SimulatMode_1, and leaves out LE_CstOutputUnit_1, LE_EmptyScale_1 and
                // LE_FullScale_1 from the refresh list. The order differs as well, so compare the
                // two lists by content, not by position.
                attributes[6] = new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), new string[] {
                            @"$.Parameters.SU_LevelWithConversion_1_Local",
                            "$.Parameters.TRDExpertBlockContainer.LE_LimitLo_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1",
                            "$.Parameters.TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1",
                            "$.Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1",
                            "$.Parameters.TRDExpertBlockContainer.LE_LimitHi_1",
                            "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1",
                            "$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue2_1",
                            "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue2_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedXpoint_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.LE_SemiautomaticXValue_1",
                            "$.Parameters.TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1",
                            "$.Parameters.TRDSetupBlockContainer.ScndLevOut.LE_ScndLevOut_Val_1",
                            "$.Parameters.TRDExpertBlockContainer.LE_ScndBinInValue1_1",
                            "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInValue1_1",
                            "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1"});
                // Affinity 15 here versus 7 for the other four parameters, with the same dataset
                // string.
                attributes[7] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                // The key's prefix 18 matches "(18)" in the inline text, following the same
                // pattern as the 158, 159 and 160 labels above.
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "bbcb04b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "no description available");
                attributes[9] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
            #endregion
            
            #region LE_OutputMode_1
            /// <summary>
            /// Builds eight decorators for LE_OutputMode_1 in the same layout as LE_LimiterMode_1.
            /// The slots hold the help page, a ushort default, the OutputMode_ENUM16 list with its
            /// validation rule, a dependency on locking state and this block's mode target,
            /// affinity 7, the label and the user level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new ConstantHelpLinkAttribute("LE_OutputMode_1_1.html");
                // As with the other enumerated defaults, this raw number only has meaning against
                // the entries of the enumeration type in slot 2.
                attributes[1] = new ConstantU16DefaultAttribute(((ushort)(32949)));
                attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16));
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // The dependency paths are identical to LE_LimiterMode_1's, so a change to the
                // locking-state or mode-target path has to be made in both methods.
                attributes[4] = new DependencyAttribute(typeof(LE_OutputMode_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            @"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"});
                attributes[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                // Unlike the other labels, this key has no numeric prefix and the inline text has
                // no bracketed number.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputMode", "32699656-d0ad-627b-7942-eb250e0bfc1e", "Output mode", "select 'Level' or 'Ullage' for Cusotm output");
                attributes[7] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
            #endregion
        }
    }
}
