/*
 * Builds the decorator-attribute arrays for parameters of a nested block-container class, with one
 * private static factory per parameter. Each array mixes display settings such as help link,
 * label, visibility and edit format with value settings: a default, a range or an enumeration. It
 * also carries behaviour links: a ConstraintAttribute naming a rule type, DependencyAttribute
 * entries pairing a dependency type with the parameter paths it watches, and
 * RefreshParametersAttribute path lists. The factories share no state and can be called in any
 * order, and each call returns a new array of new attribute objects. They are coupled only through
 * the "$.Parameters..." path strings, which the compiler does not check.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        #region BlockContainers: declaration

        public partial class TRDDiagnosticFMRBlockContainerParameter: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {

            /// <summary>
            /// Builds the attributes of a hidden 16-bit enumerated parameter. Its value list comes
            /// from EchoState_ENUM16, and EDDEnumValidationRule is attached as its constraint. The
            /// default is written as the raw number 33117 rather than as an enum member, so a
            /// change to EchoState_ENUM16 does not carry over to it. UserLevelAttribute gets two
            /// level numbers here, (1, 5).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ICTargetEchoInMeasZoneTooWeak_1_Attrs()
            {
                // Its GlobalDep watches SB_ICInstallationCheckResult_1 of the same diagnostic
                // container. It also watches the locking state of the advanced-diagnosis container
                // and this container's mode-block target. Every other GlobalDep in this file lists
                // the same locking-state path together with a mode-block target, so the
                // installation-check result is the extra input here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceClass), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ICTargetEchoInMeasZoneTooWeak_1_1.html"), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ICTargetEchoInMeasZoneTooWeak_1_GlobalDep), new string[] {"$.Parameters.TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheckResult_1","$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"}), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelSignal", "b76fe88d-02e9-dae3-c0b2-c7e3c4e59c73", "Level signal", "too weak target echo in measurement zone found by installation check"), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5, _String_Parameters_LocalUserLevel), 
                    	};
            }


            /// <summary>
            /// Builds the attributes of an unsigned 32-bit parameter that is not printable and has
            /// no enumeration. Its bounds are ConstantRangeAttribute(0, 4294967295), and
            /// U32MinMaxRule is its constraint. Since 4294967295 is 2^32 − 1, the bounds are
            /// exactly the limits of the 32-bit unsigned type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckTS_1_Attrs()
            {
                // Unlike the enumerated parameters here, it declares no default attribute. Its
                // UserLevelAttribute gets a single level number, 5, rather than a pair. The
                // dependency watches only two paths: the locking state and the diagnostic
                // container's mode-block target, the same target used for
                // SB_ICTargetEchoInMeasZoneTooWeak_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 4294967295), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ICInstallationCheckTS_1_GlobalDep), new string[] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1","$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"}), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, _String_Parameters_LocalUserLevel), 
                    	};
            }


            /// <summary>
            /// Builds the attributes of the custom linearization type, a 16-bit enumerated
            /// parameter. Its list comes from CustomLinerizationType_ENUM16_WithLegend, and
            /// EDDEnumValidationRule is its constraint. The default is the raw number 32989. The
            /// typeof reference binds to that type name at compile time, so the name must be used
            /// as it stands.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs()
            {
                // The GlobalDep watches the locking state and the advanced-setup mode-block
                // target. RefreshParametersAttribute names LE_ErrorMode_1. A path ending in
                // LE_CstLinType_1 appears in both dependency lists of LE_CustomUnit_1 below, so a
                // rename here has to be repeated in those strings by hand.
                // DatasetAffinityAttribute gets 31, the same as LE_CustomUnit_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep), new string[] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1"}), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", "70a1f38b-c2a7-5661-814d-709282746c8c", "Linearization type (94)", "Custom linearization type"), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel), 
                    	};
            }


            /// <summary>
            /// Builds the attributes of the hidden unit-after-linearization parameter, a 16-bit
            /// enumerated value whose default is the raw number 1342. It is the only factory here
            /// that uses DynamicEDDEnumeratedListAttribute instead of the constant list variant. It
            /// is also the only one with two DependencyAttribute entries: a GlobalDep and an
            /// OfflineUnitDep, each with its own path list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs()
            {
                // The GlobalDep adds LE_CstLinType_1 and LE_CustomUnitText_1 to the usual
                // locking-state and mode-target pair. The refresh list names scale, error,
                // simulation, level, full, empty and selected-Y values, plus LE_CT_Y_Point_1 of
                // each table part from CT_XY_Point_Part1_ to CT_XY_Point_Part32_. The
                // OfflineUnitDep list holds every refresh path plus five more:
                // LE_CustomUnit_1_Local (directly under $.Parameters), SU_CustomVolumeScale_1,
                // SU_CustomVolumeOffset_1, LE_CstLinType_1 and LE_SimulatMode_1. A new value
                // parameter or table point has to go into both lists to keep them in step.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html"), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1","$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnitText_1","$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1","$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1","$.Parameters.TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1","$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1","$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1","$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1","$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1","$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedYpoint_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1","$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1"}), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep), new string[] {"$.Parameters.LE_CustomUnit_1_Local","$.Parameters.TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1","$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1","$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1","$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1","$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedYpoint_1","$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1","$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1","$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1","$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1","$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1","$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1","$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1","$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1","$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1"}), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "7697eca9-2b16-f6b6-e259-509c69746b83", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!"), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel), 
                    	};
            }


            /// <summary>
            /// Builds the attributes of the float parameter SU_CustomVolumeOffset_1. It has no
            /// enumeration, no dependency and no refresh list of its own. It is linked to the unit
            /// only from the other side, as a path in the OfflineUnitDep list of LE_CustomUnit_1.
            /// Unlike SU_CustomVolumeScale_1, it declares no default value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_CustomVolumeOffset_1_Attrs()
            {
                // DeviceReadableWritableAttribute gets (true, false), the same as in the scale
                // factory. FloatMinMaxRule is given one extra constraint argument after the rule
                // type, 1.0E-05f, which is 0.00001. Access is set through
                // UserLevelValidityAttribute with a single level number, rather than the
                // UserLevelAttribute used by the enumerated parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-05f), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    	};
            }


            /// <summary>
            /// Builds the attributes of SU_CustomVolumeScale_1, which also appears in
            /// LE_CustomUnit_1's OfflineUnitDep paths. It has the same attributes as the offset
            /// factory above, plus ConstantFloatDefaultAttribute(1F).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_CustomVolumeScale_1_Attrs()
            {
                // The format "6.0f", the rule argument 1.0E-05f and the access flags are separate
                // literals in this factory and the offset factory. They stay alike only if both
                // copies are edited together.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-05f), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                    	};
            }
           

            /// <summary>
            /// Builds the attributes of a 16-bit enumerated selector whose list comes from
            /// DecimalPlacesSelector_ENUM16, with EDDEnumValidationRule as its constraint. The
            /// default is the raw number 33136, so it is not tied by the compiler to any member of
            /// that enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
            {
                // The GlobalDep watches the same pair as LE_CstLinType_1: the locking state and
                // the advanced-setup mode-block target. Unlike LE_CstLinType_1, it has no refresh
                // list. DatasetAffinityAttribute gets 63 here, against 31 for the two
                // linearization parameters, and all three pass _String_UpDownloadDatasetParameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33136), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new string[] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter), 
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "86d5f3a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "no description available"), 
                    	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel), 
                    	};
            }


        	#endregion


        }

    }
}
