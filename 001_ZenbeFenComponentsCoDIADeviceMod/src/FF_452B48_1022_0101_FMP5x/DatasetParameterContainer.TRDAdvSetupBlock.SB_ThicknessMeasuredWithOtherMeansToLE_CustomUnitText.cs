/*
 * Builds the attribute sets for six parameters of the advanced setup block container. Each private
 * static method returns a newly allocated array of DataObjectDecoratorAttributeBase instances.
 * Together they fix the parameter's visibility, default, display format, unit, validation rule,
 * label and user level. Links between parameters exist only as path strings of the form
 * $.Parameters.<container>.<member>. These go to DependencyAttribute with a dependency type, and
 * in two methods to RefreshParametersAttribute. The locking-state and mode-target paths recur in
 * four of the six dependency lists, and the custom unit and its free text name each other, so
 * renaming a parameter means editing every string that spells its path.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;

    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Attributes;


    using DatasetAffinityAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class TRDAdvSetupBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {

            /// <summary>
            /// Attributes for SB_ThicknessMeasuredWithOtherMeans_1. Unlike the two device-read
            /// floats below, it has no DeviceReadableWritableAttribute and is marked NotPersistent.
            /// It is the only parameter in this file with a DynamicRangeAttribute. Its default,
            /// display format and unit all use the Dynamic attribute variants. Its dependency list
            /// is exactly the union of two sets: the three paths used by SB_ThicknessFromDevice_1,
            /// and the locking-state and mode-target paths that also appear in the
            /// use-calculated-DC and custom-unit lists.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ThicknessMeasuredWithOtherMeans_1_Attrs() {
                // The range runs from 0 to 656.16797, and the default of 0 sits exactly on its
                // lower bound, so the default lies inside it while an entry such as -0.5 lies
                // outside. FloatMinMaxRule is attached with the extra argument 1e-005f. The other
                // two float parameters in this file use the same argument, so it must be edited in
                // all three places to stay consistent. The "6.0f" format uses the dynamic
                // attribute variant, in contrast to the constant "6.2f" on the calculated DC
                // value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ThicknessMeasuredWithOtherMeans_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)0f, (float)656.16797f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b5f609d3-18be-a08f-8062-6cc293a08349", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ThicknessMeasuredWithOtherMeans_1_GlobalDep), new string[] {
							@"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
							@"$.Parameters.TRDSetupBlockContainer.SU_Length_1",
							@"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
						}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "63_ManualInterfaceThickness","423c59e6-6631-151e-1434-2a7a38304f75", "Manual interface thickness (63)", "Measured distance with other means to calculate the new dielectric constant"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for SB_ThicknessFromDevice_1. It shares
            /// DeviceReadableWritableAttribute(true, false) and the VariableClass cast from 4096
            /// with SB_CalculatedDcValue_1. Both use UserLevelValidityAttribute with a single
            /// level, instead of the two-level UserLevelAttribute(1, 2) given to the other four
            /// parameters here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ThicknessFromDevice_1_Attrs() {
                // No DynamicRangeAttribute is present, though the same FloatMinMaxRule with
                // 1e-005f is attached. The dependency list holds only the decimal-places, length
                // and measurement-mode paths, with no locking-state or mode-target path, just like
                // SB_CalculatedDcValue_1, the other parameter carrying
                // DeviceReadableWritableAttribute(true, false). The decimal-places and length
                // paths are also listed by the manually entered thickness, and both thickness
                // parameters pair them with Dynamic unit and format attributes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ThicknessFromDevice_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "627d8533-b39f-8673-5b22-155b1440553d", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ThicknessFromDevice_1_GlobalDep),new string[] {
							@"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
							@"$.Parameters.TRDSetupBlockContainer.SU_Length_1",
							@"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"
						}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "65_MeasuredUpperInterfaceThickness","072e5221-7067-4307-46e7-0708a1f50301", "Measured upper interface thickness (65)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for SB_CalculatedDcValue_1, a float with default 1. Its default and
            /// display format use the Constant variants rather than the Dynamic ones, and it has no
            /// unit attribute. Its only dependency path is SB_MeasurementMode_1 in the setup block
            /// container. All three float parameters in this file list that path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalculatedDcValue_1_Attrs() {
                // Read as a printf-style format, "6.2f" shows the default 1 as "  1.00": width six
                // with two digits after the point. The two thickness values use "6.0f", which
                // gives no decimals. The decimal-places path that those thickness parameters list
                // is absent from this dependency list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_CalculatedDcValue_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalculatedDcValue_1_GlobalDep),new string[] {
							@"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"
						}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue","afa1da95-08ce-dcb4-6e5d-549b7951a37a", "Calculated DC value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for SB_UseCalculatedDcValue_1, a UInt16 enumeration. Its allowed values
            /// come from UseCalculatedDcValue_ENUM16 through the constant enumerated-list attribute
            /// and are checked by EDDEnumValidationRule. Besides LE_CustomUnit_1, it is the only
            /// parameter here that carries a RefreshParametersAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_UseCalculatedDcValue_1_Attrs() {
                // Keep the default 202 among the values defined by UseCalculatedDcValue_ENUM16,
                // since this parameter is constrained by EDDEnumValidationRule and takes its
                // enumerated list from that type. The dependency list adds the locking-state and
                // mode-target paths to the measurement-mode path. The refresh list names a single
                // target, SB_UpperMediumFixDC_1 in the setup block container, so that string must
                // change if the target is renamed or moved.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_UseCalculatedDcValue_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)202),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.UseCalculatedDcValue_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UseCalculatedDcValue_1_GlobalDep),new string[] {
							@"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
						}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
							@"$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"
						}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UseCalculatedDcValue","91c9e4ae-3a05-b19b-a1a8-a80de4c8928f", "Use calculated DC value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for LE_CustomUnit_1, a UInt16 whose enumeration CustomUnit_ENUM16 is
            /// attached through the Dynamic enumerated-list attribute, unlike the constant list on
            /// SB_UseCalculatedDcValue_1. It is the only parameter here with two
            /// DependencyAttribute entries: LE_CustomUnit_1_GlobalDep over four paths, and
            /// LE_CustomUnit_1_OfflineUnitDep over fifty. The default 1342 is checked by
            /// EDDEnumValidationRule, so keep it a value CustomUnit_ENUM16 defines.
            /// DatasetAffinityAttribute passes 31 with the up/download dataset string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs() {
                // The refresh list has 45 paths: the 32 LE_CT_Y_Point_1 entries of
                // CT_XY_Point_Part1_ through Part32_, plus 13 values spread over five containers.
                // The offline dependency list holds all 45 in a different order, plus five more: a
                // root-level LE_CustomUnit_1_Local, SU_CustomVolumeScale_1,
                // SU_CustomVolumeOffset_1, LE_CstLinType_1 and LE_SimulatMode_1. The two lists are
                // separate literal arrays, so a path added to one must also be written into the
                // other.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1342),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep),new string[] {
							@"$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnitText_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
						}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
							@"$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedYpoint_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.LE_MaximumScale_1",
							@"$.Parameters.TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1",
							@"$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1",
							@"$.Parameters.TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1",
							@"$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1",
							@"$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1",
							@"$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1",
							@"$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1",
							@"$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1"
						}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.LE_CustomUnit_1_OfflineUnitDep),new string[] {
							@"$.Parameters.LE_CustomUnit_1_Local",
							@"$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.LE_MaximumScale_1",
							@"$.Parameters.TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1",
							@"$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedYpoint_1",
							@"$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1",
							@"$.Parameters.TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1",
							@"$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1",
							@"$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1",
							@"$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1",
							@"$.Parameters.TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1",
							@"$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1",
							@"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
							@"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1",
							@"$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1"
						}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)(31), ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization","7697eaa9-2b16-f6b6-e259-509c69746b83", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for LE_CustomUnitText_1, the string partnered with LE_CustomUnit_1. Each
            /// names the other in its GlobalDep path list. Both also list LE_CstLinType_1 and the
            /// locking-state and mode-target paths, so moving or renaming either parameter means
            /// editing both methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CustomUnitText_1_Attrs() {
                // The regex accepts 0 to 32 characters from U+0020 to U+007E and from U+00A1 to
                // U+00FF, and EDDStringSizeAttribute is also given 32. Some worked cases: the
                // default "Free text" has 9 characters in the first range and matches; an empty
                // string matches through {0,32}; a 33-character string fails, and so do a tab
                // (U+0009) and a no-break space (U+00A0). The extra space inside the brackets is
                // already covered by U+0020. DatasetAffinityAttribute takes 15 here, against 31 on
                // LE_CustomUnit_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CustomUnitText_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Free text"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((byte)32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.LE_CustomUnitText_1_GlobalDep),new string[] {
							@"$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
							@"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
						}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)(15), ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FreeText","57535339-a1aa-7e6b-624a-639e1d003137", "Free text", "Free text representing the customer's unit"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}
