/*
 * Builds the attribute sets that describe eleven parameters of the TRD expert block, one private
 * static factory method per parameter, inside a partial class nested in the dataset parameter
 * container. Each method creates and returns a fresh array of decorator attributes covering help
 * page, label, display format, unit, visibility, default value, a validation rule, user-level
 * access and, for eight of the eleven, dataset affinity. Every array also carries a
 * DependencyAttribute that pairs a per-parameter GlobalDep type with path strings rooted at
 * "$.Parameters", naming the other parameters it is tied to. Through those paths the expert
 * parameters form chains, such as input selector to to-do parameter to fixed value. No state is
 * kept here; the only shared inputs are the user-level and dataset string fields of the enclosing
 * class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region Dataset Parameters

    //*****************************************************************************
    /// <summary>
    ///  DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region TRD Expert Block 
        public partial class TRDExpertBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            #region Block Variables
            //******************************************************************************************
            private static DataObjectDecoratorAttributeBase[] SB_InterfaceCriteriumThreshold_1_Attrs()
            {
                // A new array is built on every call, so callers never share one attribute set.
                // DeviceReadableWritableAttribute gets true, false, the same pair used by the
                // filtered capacity and build-up ratio below. The value is a hidden LOCAL variable
                // that defaults to 0.0 and is shown in millivolts with the printf-style format
                // "6.1f", one decimal place. FloatMinMaxRule receives 0.00001f but has no range
                // attribute beside it. Its only dependency path is the setup block's measurement
                // mode, and access goes through UserLevelValidityAttribute rather than
                // UserLevelAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute ( true, false ), 
                    new ConstantEDDVariableClassAttribute ( VariableClass.LOCAL ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute ( "SB_InterfaceCriteriumThreshold_1_1.html" ),
                    new ConstantFloatDefaultAttribute ( 0.0f ),
                    new ConstantEDDEditDisplayFormatAttribute ( "6.1f" ),
                    new ConstantUnitAttribute ( "DeviceModelResources", "milliVolt_mV", "b8cd8172-ae92-8962-755b-5a7d86836477", "mV", "UNIT" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                    new DependencyAttribute ( typeof ( SB_InterfaceCriteriumThreshold_1_GlobalDep ), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1") ,
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "InterfaceCriterion", "181c68c9-2700-d8dc-cfc9-8b08c1f6f9d6", "Interface criterion", "Criterium threshold for interface detection [mV]" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
                };
            }
            //******************************************************************************************
            private static DataObjectDecoratorAttributeBase[] SB_ThinInterfaceMode_1_Attrs()
            {
                // Unlike the float parameters, this one is an OffOn_ENUM16 choice. Its default is
                // the 16-bit constant passed to ConstantU16DefaultAttribute, and
                // EDDEnumValidationRule checks values against that enumeration. It depends on the
                // advanced setup block's locking state and on this block's own mode-block target,
                // the pair that recurs in most parameters below. Renaming either target parameter
                // means editing these path strings too. It is not marked NotVisible, has dataset
                // affinity 3 and user level 3.
                return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute ( "" ),
                    new ConstantU16DefaultAttribute ( ( ushort )0x80ec ),
                    new ConstantEDDEnumeratedListAttribute ( typeof ( OffOn_ENUM16 ) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                    new DependencyAttribute ( typeof ( SB_ThinInterfaceMode_1_GlobalDep ), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1") ,
                    new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "ThinInterface", "9dc1e9b5-ad5f-7234-776d-507c7d819496", "Thin interface", "switch for thin interface mode" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 3, _String_Parameters_LocalUserLevel )
                };
            }
            //******************************************************************************************
            private static DataObjectDecoratorAttributeBase[] SB_FilteredCapacity_1_Attrs()
            {
                // Same shape as the interface criterion threshold. It is hidden, LOCAL, has the
                // true, false readable/writable pair, defaults to 0.0 and depends only on
                // measurement mode. The unit is picofarads and the format "6.0f" prints no
                // decimals, so a value of 123.7 would appear rounded to a whole number.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute ( true, false ), 
                    new ConstantEDDVariableClassAttribute ( VariableClass.LOCAL ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute ( "SB_FilteredCapacity_1_1.html" ),
                    new ConstantFloatDefaultAttribute ( 0.0f ),
                    new ConstantEDDEditDisplayFormatAttribute ( "6.0f" ),
                    new ConstantUnitAttribute ( "DeviceModelResources", "picoFarad_pF", "4d876831-b1a9-5009-06f3-c82f201c221c", "pF", "UNIT" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                    new DependencyAttribute ( typeof ( SB_FilteredCapacity_1_GlobalDep ), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1") ,
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "MeasuredCapacity", "c3c6fea5-f40a-6661-7468-56766f807083", "Measured capacitance", "filtered capacity [pF]" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
                };
            }
            //******************************************************************************************
            private static DataObjectDecoratorAttributeBase[] SB_CrustDetectionRatio_1_Attrs()
            {
                // This float has neither a default attribute nor a unit attribute, unlike its
                // neighbours. The format "6.3f" gives three decimals. Its single dependency path
                // is the advanced setup block's interface measuring mode, not the measurement mode
                // used by the two values above. Validity is set at user level 2.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute ( true, false ), 
                    new ConstantEDDVariableClassAttribute ( VariableClass.LOCAL ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute ( "SB_CrustDetectionRatio_1_1.html" ),
                    new ConstantEDDEditDisplayFormatAttribute ( "6.3f" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                    new DependencyAttribute ( typeof ( SB_CrustDetectionRatio_1_GlobalDep ), "$.Parameters.TRDAdvSetupBlockContainer.SB_InterfaceMeasuringMode_1") ,
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "BuildUpRatio", "aaa4f7b7-31a9-773c-4437-668f78848a9e", "Build-up ratio", "no description available" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute ( 2, _String_Parameters_LocalUserLevel )
                };
            }
            //******************************************************************************************
            private static DataObjectDecoratorAttributeBase[] SB_CrustDetectionThreshold_1_Attrs()
            {
                // The default of 0.1 lies inside the declared range of -3e+38 to 3e+38, which
                // reaches nearly to the largest finite float of about 3.4e38. In practice the
                // range rejects only values of larger magnitude. The value is shown with two
                // decimals and has no unit. Its three dependency paths combine the interface
                // measuring mode with the locking-state and mode-target pair.
                return new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute ( "SB_CrustDetectionThreshold_1_1.html" ),
                    new ConstantFloatDefaultAttribute ( 0.1f ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute ( -3e+38f, 3e+38f ),
                    new ConstantEDDEditDisplayFormatAttribute ( "6.2f" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                    new DependencyAttribute (
                        typeof ( SB_CrustDetectionThreshold_1_GlobalDep ),
                        "$.Parameters.TRDAdvSetupBlockContainer.SB_InterfaceMeasuringMode_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "BuildUpThreshold", "c4a9dfbc-1216-f2df-c4c1-bfc3cf62aa97", "Build-up thres.", "no description available" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 2, _String_Parameters_LocalUserLevel )
                };
            }
            //******************************************************************************************
            private static DataObjectDecoratorAttributeBase[] SB_EmptyCapacity_1_Attrs()
            {
                // The range is 0 to 10000 pF, and the default of 0.0 sits exactly on the lower
                // bound. An entry of 12000 pF would therefore fall outside the declared range,
                // while 0 and 10000 both lie inside it. It depends on measurement mode plus the
                // locking-state and mode-target pair. Dataset affinity is 1 here, where the other
                // parameters with affinity use 3 or 7, and UserLevelAttribute receives two levels,
                // 1 and 2.
                return new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute ( "SB_EmptyCapacity_1_1.html" ),
                    new ConstantFloatDefaultAttribute ( 0.0f ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute ( 0.0f, 10000.0f ),
                    new ConstantEDDEditDisplayFormatAttribute ( "6.1f" ),
                    new ConstantUnitAttribute ( "DeviceModelResources", "picoFarad_pF", "0a6d784a-5639-1ed9-0200-e631192f3812", "pF", "UNIT" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                    new DependencyAttribute (
                        typeof ( SB_EmptyCapacity_1_GlobalDep ),
                        "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute ( 1, _String_UpDownloadDatasetParameter ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "EmptyCapacity", "49228121-c0a5-8d89-2752-5d836f7eb4b1", "Empty capacitance", "Empty capacity" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 1,2, _String_Parameters_LocalUserLevel )
                };
            }
            //******************************************************************************************
            private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel1_1_Attrs()
            {
                // This is a visible enumerated selector over LevelDigitalInputSelector_ENUM16 with
                // a 16-bit constant default, checked by EDDEnumValidationRule. Its own path,
                // "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInSel1_1", is the first
                // dependency of LE_PrimBinInToDo1_1. Renaming this parameter therefore requires
                // updating that string as well. It has dataset affinity 3 and user levels 1 and 2.
                return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute ( "LE_PrimBinInSel1_1_1.html" ),
                    new ConstantU16DefaultAttribute ( ( ushort )0x80dd ),
                    new ConstantEDDEnumeratedListAttribute ( typeof ( LevelDigitalInputSelector_ENUM16 ) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                    new DependencyAttribute ( typeof ( LE_PrimBinInSel1_1_GlobalDep ), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1") ,
                    new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "PrimarySelector1", "b197b237-ca97-7f3a-7c77-199468769b64", "Level external input 1", "primary limiter input selector" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 1,2, _String_Parameters_LocalUserLevel )
                };
            }
            //******************************************************************************************
            private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo1_1_Attrs()
            {
                // This hidden BinInToDoProp_ENUM16 choice shares the default constant used by the
                // thin interface switch. Its dependency list starts with input selector 1 and then
                // adds the locking-state and mode-target pair, which ties it to the selector
                // declared just above. It has dataset affinity 7. Its path is in turn listed by
                // LE_PrimBinInValue1_1, which continues the chain one step further.
                return new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute ( "LE_PrimBinInToDo1_1_1.html" ),
                    new ConstantU16DefaultAttribute ( ( ushort )0x80ec ),
                    new ConstantEDDEnumeratedListAttribute ( typeof ( BinInToDoProp_ENUM16 ) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                    new DependencyAttribute (
                        typeof ( LE_PrimBinInToDo1_1_GlobalDep ),
                        "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInSel1_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute ( 7, _String_UpDownloadDatasetParameter ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "LevelAtActiveBinaryInputX_1", "7995bcb4-0606-0287-e4af-afe4b8eeaaa4", "Function Input 1 Level", "Binary Input 1 for primary level control" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 2, _String_Parameters_LocalUserLevel )
                };
            }
            //******************************************************************************************
            private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue1_1_Attrs()
            {
                // Only this parameter uses the Dynamic variants of the default, range, display
                // format and unit attributes, where every other float here uses Constant ones. The
                // range is 0 to 200000, so 250000 would fall outside it. The unit attribute uses
                // the resource key "_unit" and the fallback text "unit". Its five dependency paths
                // are the decimal-places length, level with conversion, to-do parameter 1, and the
                // locking-state and mode-target pair, which makes it the last link of the
                // selector-1 chain.
                return new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute ( "LE_PrimBinInValue1_1_1.html" ),
                    new DynamicFloatDefaultAttribute ( 0.0f ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute ( 0.0f, 200000.0f ),
                    new DynamicEDDEditDisplayFormatAttribute ( "6.0f" ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                    new DynamicUnitAttribute ( "DeviceModelResources", "_unit", "688d9e42-c353-0e25-1711-126315eb1ee0", "unit", "UNIT" ),
                    new DependencyAttribute (
                        typeof ( LE_PrimBinInValue1_1_GlobalDep ),
                        "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                        "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                        "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInToDo1_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute ( 7, _String_UpDownloadDatasetParameter ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "CustomValueBinaryInputX_1", "8a8eef79-2aea-d0ba-eee2-a7ddbfaaad99", "Fixed value inp.1", "Custom value to be set if Primary Binary Input1 is set and selected Level Setting is 'Fixed Value'" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 2, _String_Parameters_LocalUserLevel )
                };
            }
            //******************************************************************************************
            private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel2_1_Attrs()
            {
                // This mirrors input selector 1, with the same enumeration, default constant,
                // validation rule, dependency pair, affinity and user levels. Only the label key
                // and texts and the help page differ. Its path is the first dependency of
                // LE_PrimBinInToDo2_1, so the two must be renamed together.
                return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute ( "LE_PrimBinInSel2_1_1.html" ),
                    new ConstantU16DefaultAttribute ( ( ushort )0x80dd ),
                    new ConstantEDDEnumeratedListAttribute ( typeof ( LevelDigitalInputSelector_ENUM16 ) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                    new DependencyAttribute ( typeof ( LE_PrimBinInSel2_1_GlobalDep ), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1") ,
                    new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "PrimaryLimiterSelector", "b478e6a3-30fa-f3a9-ee77-1298697aac56", "Level external input 2", "primary limiter input selector" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 1,2, _String_Parameters_LocalUserLevel )
                };
            }
            //******************************************************************************************
            private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo2_1_Attrs()
            {
                // This mirrors LE_PrimBinInToDo1_1 attribute for attribute, except that its first
                // dependency path points at input selector 2 and its label and help page name
                // input 2. As with the first to-do parameter, its chain therefore runs from
                // selector 2 through this parameter.
                return new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute ( "LE_PrimBinInToDo2_1_1.html" ),
                    new ConstantU16DefaultAttribute ( ( ushort )0x80ec ),
                    new ConstantEDDEnumeratedListAttribute ( typeof ( BinInToDoProp_ENUM16 ) ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute ( typeof ( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
                    new DependencyAttribute (
                        typeof ( LE_PrimBinInToDo2_1_GlobalDep ),
                        "$.Parameters.TRDExpertBlockContainer.LE_PrimBinInSel2_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute ( 7, _String_UpDownloadDatasetParameter ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ( "DeviceModelResources", "LevelAtActiveBinaryInputX_2", "7a95bcb4-0606-0287-e4af-afe4b8eeaba4", "Function Input 2 Level", "Binary Input 2 for primary level control" ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute ( 2, _String_Parameters_LocalUserLevel )
                };
            }
            //******************************************************************************************
            #endregion

        }
        #endregion
    }
    #endregion
}
