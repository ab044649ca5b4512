/*
 * Builds the attribute sets that describe seven parameters of the TRDDiagnosticBlock container:
 * their defaults, enumerated lists, validation rules, dependencies, refresh targets, labels and
 * user-level gating. Each private static method returns a new array of decorator attributes, so
 * callers never share an array instance between calls. No method reads or writes instance state.
 * The only shared values are the two string constants _String_Parameters_LocalUserLevel and
 * _String_UpDownloadDatasetParameter, which belong to another part of this partial class.
 * Parameters are referenced across containers by "$.Parameters..." path strings, so renaming a
 * parameter or container requires updating these literals by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenus;
    using CoDIA = global::CoDIA;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Class that encapsulates the block container TRDDiagnosticBlock.
        /// </summary>
        public partial class TRDDiagnosticBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Attributes for the installation-check interface-echo flag, spelled
            /// SB_ICInterfaceEchoAmplitueTooSmall_1 exactly as the matching parameter and
            /// dependency type name spell it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ICInterfaceEchoAmplitueTooSmall_1_Attrs()
            {
                // The value is a 16-bit enumerated EchoState_ENUM16 value with a constant default,
                // checked by the EDD enum validation rule. It is hidden and gated by
                // UserLevelValidityAttribute rather than UserLevelAttribute. Its dependency type
                // takes the installation-check result in this container and the measurement mode
                // in the setup container as inputs, so changing either path string changes what
                // the dependency observes. The label passes a resource key with an English
                // fallback caption and description.
                return new DataObjectDecoratorAttributeBase[] {
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)(4096)),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ICInterfaceEchoAmplitueTooSmall_1_1.html"),
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33117))),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ICInterfaceEchoAmplitueTooSmall_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.SB_ICInstallationCheckResult_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"),
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InterfaceSignal", "263b24ea-f8c3-eaf3-e0d9-9df2dec9d1ec", "Interface signal", "too small interface echo amplitude found by installation check"),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Attributes for the installation-check timestamp-style counter
            /// SB_ICInstallationCheckTS_1. This is the only set here that carries a
            /// NotPrintableAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckTS_1_Attrs()
            {
                // The range spans the full uint domain (0 to uint.MaxValue), so U32MinMaxRule
                // accepts every value a 32-bit unsigned field can hold. Narrowing the range here
                // is the place to restrict input. The dependency watches the locking state in the
                // advanced setup container and this diagnostic block's own mode target, unlike the
                // LE_ and SU_DecimalPlaces sets, which watch the advanced setup block's mode
                // target. No label attribute is given, and the single-byte UserLevelAttribute form
                // is used.
                return new DataObjectDecoratorAttributeBase[] {
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), uint.MaxValue),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ICInstallationCheckTS_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(5)), _String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Attributes for the custom linearization type, a 16-bit enumerated parameter whose
            /// list comes from CustomLinerizationType_ENUM16_WithLegend.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs()
            {
                // The enumerated list is constant, in contrast to the dynamic list used for
                // LE_CustomUnit_1 below. The enum validation rule rejects values outside that
                // list. RefreshParametersAttribute names LE_ErrorMode_1, so a change here is
                // expected to prompt a refresh of that one parameter. LE_CstLinType_1 is also an
                // input to the LE_CustomUnit_1 dependencies below, so the linearization type feeds
                // the unit handling. It belongs to the up/download dataset through
                // DatasetAffinityAttribute and uses the two-byte UserLevelAttribute form.
                return new DataObjectDecoratorAttributeBase[] {
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"),
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("$.Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1"),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", "70a1f18b-c2a7-5661-814d-709282746c8c", "Linearization type (94)", "Custom linearization type"),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)), _String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Attributes for the unit applied after linearization. Other parameters' display and
            /// units track this value, which makes it the most connected set in this part of the
            /// class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs()
            {
                // The unit list is a DynamicEDDEnumeratedListAttribute, not a constant one, so the
                // offered choices can differ at run time while the enum rule still validates
                // against them. The value is hidden. There are two dependency attributes. The
                // first uses LE_CustomUnit_1_GlobalDep over the linearization type, the custom
                // unit text, the locking state and the advanced setup mode target. The refresh
                // list then names every value that is expressed in this unit: level limits, output
                // values, full and empty values, the simulation value and the Y values of all 32
                // CT_XY_Point parts. The second dependency, LE_CustomUnit_1_OfflineUnitDep, takes
                // a local copy (LE_CustomUnit_1_Local) plus the same unit-bearing values. It also
                // takes the custom volume scale and offset, the linearization type and the
                // simulation mode. When a new unit-bearing parameter is added, it likely belongs
                // in both lists. The label text states that volume, mass and free-text units
                // cannot be converted into one another.
                return new DataObjectDecoratorAttributeBase[] {
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html"),
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1342))),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnitText_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedYpoint_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_MaximumScale_1", "$.Parameters.TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1", "$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1", "$.Parameters.TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1"),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep), "$.Parameters.LE_CustomUnit_1_Local", "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMaxLev_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_MaximumScale_1", "$.Parameters.TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CT_SelectedYpoint_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1", "$.Parameters.TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1", "$.Parameters.TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_ScndMinLev_Val_1", "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1", "$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1", "$.Parameters.TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1", "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1", "$.Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1"),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "7697eaa9-2b16-f6b6-e259-509c69746b83", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!"),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)), _String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Attributes for the custom volume offset, a device read-only float shown with the
            /// "6.0f" edit and display format.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeOffset_1_Attrs()
            {
                // FloatMinMaxRule receives 1E-05F as an extra constructor argument alongside the
                // rule type, and the scale set below passes the same value. Unlike the scale, this
                // set declares no constant default attribute. It has no dependency or label
                // attribute, and it is gated by UserLevelValidityAttribute. Both
                // SU_CustomVolumeOffset_1 and SU_CustomVolumeScale_1 appear as inputs to
                // LE_CustomUnit_1_OfflineUnitDep, so their values take part in the offline unit
                // handling.
                return new DataObjectDecoratorAttributeBase[] {
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Attributes for the custom volume scale, which mirrors the offset set above but adds
            /// a constant float default of 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeScale_1_Attrs()
            {
                // The default of 1F means a freshly initialised model starts with a scale of one.
                // The same FloatMinMaxRule with 1E-05F, the "6.0f" format, the device read-only
                // flag (true, false) and UserLevelValidityAttribute gating are shared with the
                // offset. If the two should stay consistent, edit them together.
                return new DataObjectDecoratorAttributeBase[] {
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)), _String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Attributes for the decimal-places selection, a 16-bit enumerated value drawn from
            /// DecimalPlacesSelector_ENUM16 with a constant default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
            {
                // Like LE_CstLinType_1, its dependency watches the advanced setup block's locking
                // state and mode target. This couples a diagnostic-block parameter's behaviour to
                // the state of another block. Its DatasetAffinityAttribute uses 63, where the two
                // LE_ sets in this part use 31. The label carries the fallback description "no
                // description available" and the two-byte UserLevelAttribute form is used.
                return new DataObjectDecoratorAttributeBase[] {
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33136))),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter),
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "86d5f1a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "no description available"),
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)), _String_Parameters_LocalUserLevel)};
            }
        }
    }
}
