/*
 * Supplies the decorator metadata for each parameter of the TRD ExpertInfo block container nested
 * in DatasetParameterContainer. Every private static ..._Attrs method builds a new fixed-size
 * array of DataObjectDecoratorAttributeBase and fills it slot by slot with access flags, defaults,
 * enumerated lists or ranges, validation rule types, display format, units, localized labels and
 * help, dependencies and user level. The methods keep no state of their own. They share only the
 * _String_Parameters_LocalUserLevel value passed to every user-level decorator, plus
 * _String_UpDownloadDatasetParameter for the temperature unit. Parameters refer to each other only
 * through "$.Parameters..." path strings, so those links are resolved at runtime rather than
 * checked by the compiler.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Datasets;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.DataTypes.Common;
using CoDIA.Extension.EDDDataTypes.Common;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region DATASET PARAMETER CONTAINER
    /// <summary>
    /// 
    ///   DATASET
    ///  
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
            #region PROPERTIES

            #endregion
            #region BLOCKS

            #region TRD ExpertInfo Block

        /// <summary>
        /// TRD ExpertInfo Block 
        /// </summary>
        public partial class TRDExpertInfoBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
                #region PROPERTIES

            /// <summary>
            /// Transducer Directory 
            /// </summary>
            #region TRDEXPIN_TransducerDirectory_1 CONSTANTS 

            /// <summary>
            /// Transducer Directory 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_TransducerDirectory_1_Attrs()
            {
                        // The length of 6 must equal the number of slots filled below. Adding a
                        // decorator without raising it throws IndexOutOfRangeException, and
                        // removing one leaves a trailing null slot.
                        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];

                        decorators[0] = new DeviceReadableWritableAttribute(true, false);

                        decorators[1] = new ConstantHelpLinkAttribute("");

                        // The U16 min/max rule type is set, but unlike TransducerType no default
                        // attribute is given for this parameter.
                        decorators[2] = new ConstraintAttribute(typeof(U16MinMaxRule));

                        decorators[3] = new ConstantLabelAttribute("DeviceModelResources", "TrdChar" , "c0cabc88-09f9-5348-7453-619b76508f88", @"Transducer Directory Entry", @"A directory that specifies the number and starting indices of the data collections in the transducer block.");

                        decorators[4] = new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "b9a8b4b9-1bbb-bbd6-d474-5392577a7683", @"Block characteristics", @"A directory that specifies the number and starting indices of the data collections in the transducer block.");

                        // All parameters here except SU_Temperature_1 and
                        // SB_MaxSensorModuleTemperature_1 use UserLevelValidityAttribute with
                        // level 1. Those two use UserLevelAttribute with a second number.
                        decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // A new array is built on each call, so changing a returned array does not affect
            // later calls.
            return decorators;
            }

            #endregion  

            /// <summary>
            /// Transducer Type 
            /// </summary>
            #region TRDEXPIN_TransducerType_1 CONSTANTS 

            /// <summary>
            /// Transducer Type 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_TransducerType_1_Attrs()
            {
                        // Nine slots, indices 0 to 8, one per decorator assigned below.
                        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];

                        decorators[0] = new DeviceReadableWritableAttribute(true, false);

                        decorators[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measurement);

                        decorators[2] = new ConstantHelpLinkAttribute("");

                        // The default is a raw 16-bit value rather than a member of
                        // TransducerType_ENUM16, so the compiler does not tie it to the
                        // enumeration in slot 4.
                        decorators[3] = new ConstantU16DefaultAttribute(0xFF1C);

                        decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16));

                        // The enumerated list and the enum validation rule in the next slot are
                        // declared as a pair, the same pattern used by XdError, FoundTargets,
                        // SU_Temperature and ApplicationParameterChanged.
                        decorators[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

                        decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel" , "c3c9dea2-0cfe-c3a9-7da4-a5f9e48da398", @"Transducer Type", @"Identifes the transducer that follows.");

                        decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp" , "b1cacebc-20e3-b76f-b9c2-bc94948e988c", @"Identifes the transducer that follows.", @"Identifes the transducer that follows.");

                        decorators[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return decorators;
            }

            #endregion  

            /// <summary>
            /// Transducer Version 
            /// </summary>
            #region TRDEXPIN_TransducerTypeVer_1 CONSTANTS 

            /// <summary>
            /// Transducer Version 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_TransducerTypeVer_1_Attrs()
            {
                        // Only four decorators: there is no variable class, default, label or
                        // help, so this parameter carries less metadata than its neighbours.
                        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];

                        decorators[0] = new DeviceReadableWritableAttribute(true, false);

                        decorators[1] = new ConstantHelpLinkAttribute("");

                        decorators[2] = new ConstraintAttribute(typeof(U16MinMaxRule));

                        decorators[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return decorators;
            }

            #endregion  

            /// <summary>
            /// Transducer Error 
            /// </summary>
            #region TRDEXPIN_XdError_1 CONSTANTS 

            /// <summary>
            /// Transducer Error 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_XdError_1_Attrs()
            {
                        // Nine slots, the same layout as TransducerType, but with an 8-bit default
                        // and an 8-bit enumeration.
                        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];

                        decorators[0] = new DeviceReadableWritableAttribute(true, false);

                        decorators[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measurement);

                        decorators[2] = new ConstantHelpLinkAttribute("");

                        // The default width here is U8, against U16 for TransducerType and U32 for
                        // BlockErrDesc, matching the 8-bit XDError_ENUM8 named two slots later.
                        decorators[3] = new ConstantU8DefaultAttribute(0x00);

                        decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8));

                        decorators[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

                        decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "XdErrorLabel" , "4a326634-a25a-6057-6f5a-2d677d83a731", @"Transducer Error", @"One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.");

                        decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "XdErrorHelp" , "1a526053-7b80-6565-6b3c-23a395263113", @"One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.", @"One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.");

                        decorators[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return decorators;
            }

            #endregion  

            /// <summary>
            /// Collection Directory 
            /// </summary>
            #region TRDEXPIN_CollectionDirectory_1 CONSTANTS 

            /// <summary>
            /// Collection Directory 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_CollectionDirectory_1_Attrs()
            {
                        // Six slots, the same layout as the transducer directory, except that the
                        // range rule is 32-bit.
                        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];

                        decorators[0] = new DeviceReadableWritableAttribute(true, false);

                        decorators[1] = new ConstantHelpLinkAttribute("");

                        // This U32 range rule is wider than the U16 rule used by the transducer
                        // directory and version.
                        decorators[2] = new ConstraintAttribute(typeof(U32MinMaxRule));

                        decorators[3] = new ConstantLabelAttribute("DeviceModelResources", "ColDir" , "c3dcb989-1a87-5348-7442-5ea674428e76", @"Collection Directory", @"A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");

                        decorators[4] = new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "c3a4b4b9-1bbb-bbd6-c371-5e9049797589", @"Block characteristics", @"A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");

                        decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return decorators;
            }

            #endregion  

            /// <summary>
            /// Block error description 
            /// </summary>
            #region TRDEXPIN_BlockErrDesc_1_1 CONSTANTS 

            /// <summary>
            /// Block error description 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockErrDesc_1_1_Attrs()
            {
                        // Eight slots, with no help decorator, so the user level lands in slot 7.
                        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];

                        decorators[0] = new DeviceReadableWritableAttribute(true, false);

                        decorators[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measurement);

                        decorators[2] = new ConstantHelpLinkAttribute("");

                        decorators[3] = new ConstantU32DefaultAttribute(0x00);

                        // This is a bit-enumerated list rather than a plain one, so the value is a
                        // 32-bit flag set. The 0x00 default in slot 3 means no flag set, and the
                        // bit-enum rule in slot 5 is its matching validator.
                        decorators[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32));

                        decorators[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));

                        decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel" , "cfb7b0b4-15d7-6ba5-9396-979c7b7a7c76", @"Block error description", @"FF block error description as bit flags");

                        decorators[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return decorators;
            }

            #endregion  


                #endregion

            /// <summary>
            /// Found Targets 
            /// </summary>
            #region SB_FoundTargets_1 CONSTANTS 

            /// <summary>
            /// Found Targets 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_FoundTargets_1_Attrs()
            {
                        // Eight slots. The help link names an HTML file here, unlike the TRDEXPIN
                        // parameters above.
                        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];

                        decorators[0] = new DeviceReadableWritableAttribute(true, false);

                        decorators[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measurement);

                        decorators[2] = new ConstantHelpLinkAttribute("SB_FoundTargets_1_1.html");

                        // Another raw 16-bit default, not expressed through FoundTargets_ENUM16,
                        // so the compiler does not tie the two together.
                        decorators[3] = new ConstantU16DefaultAttribute(0x80DD);

                        decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16));

                        decorators[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

                        decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes" , "1b50684c-caa8-7740-5859-5e8d81203f1e", @"Found echoes", @"found targets / echos");

                        decorators[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return decorators;
            }

            #endregion  

            /// <summary>
            /// Temperature unit 
            /// </summary>
            #region SU_Temperature_1 CONSTANTS 

            /// <summary>
            /// Temperature unit 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
            {
                        // At eleven slots this is the largest array in the block. With no
                        // DeviceReadableWritableAttribute, slot 0 holds the help link and every
                        // later index shifts down by one compared with the parameters above.
                        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[11];

                        decorators[0] = new ConstantHelpLinkAttribute("SU_Temperature_1_1.html");

                        decorators[1] = new ConstantU16DefaultAttribute(0x03E9);

                        decorators[2] = new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));

                        decorators[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

                        // SU_Temperature_1_GlobalDep receives the locking-state and
                        // block-mode-target paths. Container names in these strings, such as
                        // TRDAdvSetupBlockContainer, must match exactly, because a typo is not
                        // caught at compile time.
                        decorators[4] = new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" , "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1");

                        // Six parameters are listed for refresh. SB_MaxSensorModuleTemperature_1,
                        // defined below, lists SU_Temperature_1 among its own dependency paths, so
                        // the two declarations reference each other and a renamed path must be
                        // changed in both.
                        decorators[5] = new RefreshParametersAttribute("$.Parameters.TRDHistoROMBlockContainer.SBS_ElectronicTemperature_1" , @"$.Parameters.TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1" , "$.Parameters.TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1" , @"$.Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1" , @"$.Parameters.TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1" , @"$.Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1");

                        // The offline unit dependency starts with SU_Temperature_1_Local directly
                        // under $.Parameters. It then lists the same six refreshed paths plus
                        // PFS_LimitCheckSelector_1, eight paths in all.
                        decorators[6] = new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), "$.Parameters.SU_Temperature_1_Local" , "$.Parameters.TRDHistoROMBlockContainer.SBS_ElectronicTemperature_1" , @"$.Parameters.TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1" , @"$.Parameters.TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1" , "$.Parameters.TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1" , @"$.Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1" , @"$.Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1" , @"$.Parameters.TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1");

                        // Only this parameter in the block carries a DatasetAffinityAttribute; 7
                        // is passed together with _String_UpDownloadDatasetParameter.
                        decorators[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);

                        decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit" , "49588758-bb97-875d-8766-639b707f9464", @"Temperature unit", @"no description available");

                        decorators[9] = new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT" , "94c7846c-b8a7-6b7d-7776-538c867f6471", @"Select temperature unit", @"no description available");

                        // Levels 1 and 2 are given to UserLevelAttribute, where most parameters
                        // here pass a single level to UserLevelValidityAttribute.
                        decorators[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);


            return decorators;
            }

            #endregion  

            /// <summary>
            /// Max. electronics temperature 
            /// </summary>
            #region SB_MaxSensorModuleTemperature_1 CONSTANTS 

            /// <summary>
            /// Max. electronics temperature 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTemperature_1_Attrs()
            {
                        // Ten slots, with no DeviceReadableWritableAttribute, so the variable
                        // class takes slot 0.
                        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];

                        decorators[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measurement);

                        decorators[1] = new ConstantHelpLinkAttribute("SB_MaxSensorModuleTemperature_1_1.html");

                        // The default of -150 equals the minimum of the -150 to 200 range in the
                        // next slot. Raising the range minimum above -150 would leave the default
                        // outside the range.
                        decorators[2] = new DynamicFloatDefaultAttribute(-150f);

                        decorators[3] = new DynamicRangeAttribute(-150f, 200f);

                        // This is a printf-style format with width 6 and one decimal, so 85.27
                        // displays as "  85.3".
                        decorators[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");

                        // Same rule type and the same 0.00001f argument as SB_MeasuringRate_1.
                        decorators[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);

                        // The unit is dynamic here, while SB_MeasuringRate_1 uses a constant Hz
                        // unit. SU_Temperature_1 appears among this parameter's dependency paths
                        // in the next slot.
                        decorators[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "85b79b8e-d5cc-a97b-535e-1ba2918e7c86", @"unit", @"UNIT");

                        // The three paths are the locking state, the temperature unit and the
                        // block mode target, handled by SB_MaxSensorModuleTemperature_1_GlobalDep.
                        decorators[7] = new DependencyAttribute(typeof(SB_MaxSensorModuleTemperature_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" , "$.Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1" , "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1");

                        decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature" , "11285401-8287-3655-48e6-cf0fbeedb5f8", @"Max. electronics temperature", @"maximal sensor module temperature");

                        // The second level is 5 here, against 2 for SU_Temperature_1.
                        decorators[9] = new UserLevelAttribute(1, 5, _String_Parameters_LocalUserLevel);


            return decorators;
            }

            #endregion  

            /// <summary>
            /// Application parameter changed 
            /// </summary>
            #region SB_ApplicationParameterChanged_1 CONSTANTS 

            /// <summary>
            /// Application parameter changed 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChanged_1_Attrs()
            {
                        // Ten slots, including a visibility decorator that no other parameter in
                        // this block has.
                        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];

                        decorators[0] = new DeviceReadableWritableAttribute(true, false);

                        decorators[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measurement);

                        // NotVisibleAttribute appears only here in this block. The parameter still
                        // gets an enumerated list, a default and a dependency.
                        decorators[2] = new NotVisibleAttribute();

                        decorators[3] = new ConstantHelpLinkAttribute("SB_ApplicationParameterChanged_1_1.html");

                        decorators[4] = new ConstantU16DefaultAttribute(0x00F7);

                        decorators[5] = new ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16));

                        decorators[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

                        // A single dependency path, pointing to the flags parameter in the same
                        // container.
                        decorators[7] = new DependencyAttribute(typeof(SB_ApplicationParameterChanged_1_GlobalDep), "$.Parameters.TRDExpertInfoBlockContainer.SB_ApplicationParameterChangedFlags_1");

                        decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter" , "29f87413-a904-e6a4-e0bb-ce00cddfedb2", @"Application parameter ", @"parameter of application changed");

                        decorators[9] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return decorators;
            }

            #endregion  

            /// <summary>
            /// Time max. electronics temperature 
            /// </summary>
            #region SB_MaxSensorModuleTempTSString_1 CONSTANTS 

            /// <summary>
            /// Time max. electronics temperature 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTempTSString_1_Attrs()
            {
                        // Nine slots. Slots 3 to 6 together define the string's default, pattern,
                        // rule and size.
                        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];

                        decorators[0] = new DeviceReadableWritableAttribute(true, false);

                        decorators[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measurement);

                        decorators[2] = new ConstantHelpLinkAttribute("SB_MaxSensorModuleTempTSString_1_1.html");

                        // The default is 14 spaces, which matches EDDStringSizeAttribute(14) in
                        // slot 6 and the {0,14} bound of the regex, so it is the longest string
                        // the pattern accepts.
                        decorators[3] = new ConstantStringDefaultAttribute(@"              ");

                        // The pattern accepts 0 to 14 characters drawn from U+0020 to U+007E or
                        // U+00A1 to U+00FF. For example, "ABCDEFGHIJKLMNO" (15 characters) fails,
                        // as does any string containing a tab or U+00A0.
                        decorators[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");

                        // The pattern in slot 4 and this rule type are separate decorators.
                        // Changing the allowed length means editing the regex, the default and the
                        // size in slot 6 together.
                        decorators[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

                        decorators[6] = new EDDStringSizeAttribute(14);

                        decorators[7] = new ConstantLabelAttribute("DeviceModelResources", "TimeMaxElectronicsTemperature" , "1f0e530b-7f68-1e2d-1a45-38754b5afed3", @"Time max. electronics temperature", @"timestamp of the maximal sensor module temperature");

                        decorators[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return decorators;
            }

            #endregion  

            /// <summary>
            /// Measurement frequency 
            /// </summary>
            #region SB_MeasuringRate_1 CONSTANTS 

            /// <summary>
            /// Measurement frequency 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MeasuringRate_1_Attrs()
            {
                        // Nine slots; this is the last parameter of the block.
                        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];

                        decorators[0] = new DeviceReadableWritableAttribute(true, false);

                        decorators[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measurement);

                        decorators[2] = new ConstantHelpLinkAttribute("SB_MeasuringRate_1_1.html");

                        // In the 6.2f format of the next slot, the 3.62 default displays
                        // right-aligned as "  3.62".
                        decorators[3] = new ConstantFloatDefaultAttribute(3.620000f);

                        decorators[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");

                        // A constant Hz unit, fixed rather than switched by a dependency as in the
                        // temperature parameters.
                        decorators[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz" , "0a6d5876-4738-1a09-0afd-ec20112f2412", @"Hz", @"UNIT");

                        // There is no DynamicRangeAttribute here, unlike
                        // SB_MaxSensorModuleTemperature_1, so this min/max rule gets no explicit
                        // bounds from this method.
                        decorators[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);

                        decorators[7] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency" , "ae93f696-1fea-0581-855e-588d69818696", @"Measurement frequency", @"measurement rate");

                        decorators[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // Returned fresh on each call, like every other ..._Attrs method in this block.
            return decorators;
            }

            #endregion  


                    }

        #endregion


        #endregion
        #region DATASET SECURITY DESCRIPTOR
        #endregion
    }
    #endregion

}
