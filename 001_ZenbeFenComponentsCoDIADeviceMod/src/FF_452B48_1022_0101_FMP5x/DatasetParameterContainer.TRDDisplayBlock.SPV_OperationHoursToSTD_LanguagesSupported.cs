/*
 * Builds, for ten parameters of the display block container, a fresh array of decorator attributes
 * on each call. Each array sets a parameter's default value, its allowed values with the rule that
 * checks them, its dependency and refresh paths, its localized label and help, and its user level.
 * Every method is static, takes no arguments and shares no state with the others, so the order of
 * calls does not matter. Parameters point at other parameters only through
 * "$.Parameters.<container>.<name>" path strings, so renaming a parameter means editing those
 * strings by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    using System;
    using System.Security.Cryptography;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    
    public partial class DatasetParameterContainer
    {
        public partial class TRDDisplayBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// SPV_OperationHours_1_1
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
            {
                // The array size must equal the number of slots filled below. Adding an attribute
                // without raising it throws IndexOutOfRangeException, and removing one without
                // lowering it leaves a null slot in the returned array.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.Display);
                attrs[2] = new ConstantHelpLinkAttribute(@"SPV_OperationHours_1_1.html");
                // The default is fourteen spaces, which matches the size of 14 given below. The
                // space character U+0020 lies in the regex's first range, so the default passes
                // its own validation.
                attrs[3] = new ConstantStringDefaultAttribute(@"              ");
                // The anchored pattern accepts 0 to 14 characters. Each must come from
                // U+0020–U+007E or U+00A1–U+00FF; the literal space inside the class repeats the
                // first range. For example, "12345 h" (7 characters) passes, while any
                // 15-character string or a string containing a control character or U+007F–U+00A0
                // fails.
                attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");
                // The constraint names its rule by type, and that rule works with the regex set in
                // the slot just above. The regex-backed string parameters in this file keep the
                // same order: regex first, then the constraint.
                attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attrs[6] = new EDDStringSizeAttribute(14);
                // The arguments are the resource set, the resource key, an identifier, the English
                // text and a second text. The help attribute below follows the same shape, with
                // the key suffixed "_TT".
                attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingTime", @"c9d77827-9484-7a6e-7465-5a99855b8f9d", @"Operating time", @"Betriebsstundenzähler");
                attrs[8] = new ConstantHelpAttribute(@"DeviceModelResources", @"OperatingTime_TT", @"bfc3a799-a59a-7c6a-766d-51a1627a9d92", @"Indicates how long the device has been in operation", @"Betriebsstundenzähler");
                // This parameter and STD_LanguagesSupported use UserLevelValidityAttribute with
                // one number, while the others use UserLevelAttribute with two.
                attrs[9] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// DISP_DeviceDateTimestamp_1_1
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
            {
                // Eleven slots, matching the eleven assignments below.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attrs[0] = new ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.Display);
                attrs[1] = new NotVisibleAttribute();
                attrs[2] = new ConstantHelpLinkAttribute(@"DISP_DeviceDateTimestamp_1_1.html");
                // Same fourteen-space default, regex and size as the operation-hours string, so
                // the same worked check applies.
                attrs[3] = new ConstantStringDefaultAttribute(@"              ");
                attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");
                attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attrs[6] = new EDDStringSizeAttribute(14);
                // This overload takes Placeholder.local and an explicit string array. The
                // dependency tracks two parameters of this container: MDI_ModuleAvailable_4 and
                // the mode block target.
                attrs[7] = new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), Placeholder.local, new[] { @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" });
                attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"LastBackup", @"a5c8e6cf-2a6a-777d-6924-41516b93a555", @"Last backup", @"no description available");
                attrs[9] = new ConstantHelpAttribute(@"DeviceModelResources", @"LastBackup_TT", @"b0d2fbda-eaeb-df5f-3554-09879a90556e", @"Indicates when the last data backup was saved to the display module", @"no description available");
                attrs[10] = new UserLevelAttribute(1, 4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// DISP_BackupAction_1_1
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
            {
                // Eleven slots. This array holds both NotPersistentAttribute and
                // NotVisibleAttribute.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attrs[0] = new NotPersistentAttribute();
                attrs[1] = new NotVisibleAttribute();
                attrs[2] = new ConstantHelpLinkAttribute(@"DISP_BackupAction_1_1.html");
                attrs[3] = new ConstantU16DefaultAttribute(32982);
                // This is the only enumerated list in the file built with
                // DynamicEDDEnumeratedListAttribute. The other enum parameters use
                // ConstantEDDEnumeratedListAttribute.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16_WithLegend));
                attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Nine paths, the most of any dependency here. They include STD_LockingState_1
                // from TRDAdvSetupBlockContainer, so a change in that other container also reaches
                // this parameter.
                attrs[6] = new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), Placeholder.local, new[] { @"$.Parameters.TRDDisplayBlockContainer.DISP_IsCloneAvailable_1", @"$.Parameters.TRDDisplayBlockContainer.DISP_IsRestoreAvailable_1", @"$.Parameters.TRDDisplayBlockContainer.DISP_LockingState_1", @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleFirmwareRevision_4", @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleID_4", @"$.Parameters.TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1", @"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" });
                // This overload takes a leading number before the five paths. The list includes
                // this parameter's own path and the timestamp, clone, restore and comparison
                // parameters.
                attrs[7] = new RefreshParametersAttribute(1500, @"$.Parameters.TRDDisplayBlockContainer.DISP_BackupAction_1", @"$.Parameters.TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1", @"$.Parameters.TRDDisplayBlockContainer.DISP_IsCloneAvailable_1", @"$.Parameters.TRDDisplayBlockContainer.DISP_IsRestoreAvailable_1", @"$.Parameters.TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1");
                attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"39_ConfigurationManagement", @"bdc0b6b4-c5a1-d39e-e2d8-c0d0e10aa78f", @"Configuration management (39)", @"no description available");
                attrs[9] = new ConstantHelpAttribute(@"DeviceModelResources", @"ConfigurationManagement_TT", @"8c94e09a-fef9-dbd0-ebe9-8bddef899d80", @"Select action for managing the device data in the display module", @"no description available");
                attrs[10] = new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// DISP_StateOfCompDisplayAndDevice_1_1
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
            {
                // Nine slots. This parameter has no variable class attribute, unlike the timestamp
                // and backup status parameters.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attrs[0] = new NotVisibleAttribute();
                attrs[1] = new ConstantHelpLinkAttribute(@"DISP_StateOfCompDisplayAndDevice_1_1.html");
                attrs[2] = new ConstantU16DefaultAttribute(33161);
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16));
                attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Same two-path dependency as the timestamp and backup status parameters: module
                // availability and the mode block target.
                attrs[5] = new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), Placeholder.local, new[] { @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" });
                attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"40_ComparisonResult", @"d0f75c01-4e4d-d5a8-f0c9-71fecbf70c03", @"Comparison result (40)", @"no description available");
                attrs[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"StateOfCompDisplayAndDevice_TT", @"ea413850-3d95-110d-36dc-1d4f612b520f", @"Comparison between present device data and display backup", @"no description available");
                attrs[8] = new UserLevelAttribute(1, 4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// DISP_IsBacklightAvailable_1_1
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
            {
                // Seven slots, with no visibility or persistence attribute.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new ConstantHelpLinkAttribute(@"");
                attrs[1] = new ConstantU16DefaultAttribute(32979);
                attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
                attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // This overload takes the paths directly as arguments, with no Placeholder.local.
                // Here it gets a single path, the mode block target.
                attrs[4] = new DependencyAttribute(typeof(DISP_IsBacklightAvailable_1_GlobalDep), @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1");
                attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"IsBacklightAvailable", @"7fd9e3b9-19d7-ee86-ddb3-82f8bce8e2f9", @"Backlight", @"Internal parameter, this parameter is used as indicator, if the Backlight is on or off");
                attrs[6] = new UserLevelAttribute(1, 5, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// DISP_IsCloneAvailable_1_1
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
            {
                // Six slots. This array and the restore one differ only in their dependency class
                // and their label resource.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new ConstantHelpLinkAttribute(@"");
                // The casts make both bounds byte values rather than int literals. The allowed
                // range is therefore exactly 0 or 1.
                attrs[1] = new ConstantRangeAttribute(((byte)(0)), ((byte)(1)));
                attrs[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                // Depends on the locking state held in TRDAdvSetupBlockContainer and on this
                // container's mode block target.
                attrs[3] = new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), @"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1");
                attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"IsCloneAvailable", @"bdbae1bf-0ccf-b59e-5672-2e9259909269", @"Is clone available", @"no description available");
                attrs[5] = new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// DISP_IsRestoreAvailable_1_1
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new ConstantHelpLinkAttribute(@"");
                attrs[1] = new ConstantRangeAttribute(((byte)(0)), ((byte)(1)));
                attrs[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                // Same two paths as the clone parameter, tied to a separate dependency class.
                attrs[3] = new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), @"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1");
                attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"IsRestoreAvailable", @"abd3e789-1edb-e6b4-98c4-a6096d7680a9", @"Is restore available", @"no description available");
                attrs[5] = new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// DISP_BackupStatus_1_1
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
            {
                // Ten slots. Unlike the other enum parameters, this one also carries a refresh
                // list.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attrs[0] = new ConstantEDDVariableClassAttribute(CoDIA.Extension.EDDDataTypes.VariableClass.Display);
                attrs[1] = new NotVisibleAttribute();
                attrs[2] = new ConstantHelpLinkAttribute(@"DISP_BackupStatus_1_1.html");
                attrs[3] = new ConstantU16DefaultAttribute(32989);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16));
                attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attrs[6] = new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), Placeholder.local, new[] { @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" });
                // This refresh overload has no leading number. It lists two of the five parameters
                // that the backup action also refreshes: the timestamp and the comparison result.
                attrs[7] = new RefreshParametersAttribute(@"$.Parameters.TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1", @"$.Parameters.TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1");
                attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"BackupState", @"4e574746-8768-6965-8175-40887e81a534", @"Backup state", @"no description available");
                attrs[9] = new UserLevelAttribute(1, 4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// DISP_FixDisplayedInput_1_1
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new ConstantHelpLinkAttribute(@"");
                // Same literal default as the backup status parameter, but it is read against a
                // different enumerated list type. Equal numbers here do not mean equal entries.
                attrs[1] = new ConstantU16DefaultAttribute(32989);
                attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16));
                attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Depends on the advanced setup locking state and the mode block target, like the
                // clone and restore parameters, but with an enum list instead of a byte range.
                attrs[4] = new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), @"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1");
                // DatasetAffinityAttribute appears only on this parameter in the file. It ties the
                // parameter to the up/download dataset string shared through
                // DatasetParameterContainer.
                attrs[5] = new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attrs[6] = new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }

            /// <summary>
            /// STD_LanguagesSupported_1_1
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
            {
                // Eight slots. This array has a bit-enumerated list in place of a plain enumerated
                // list.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attrs[0] = new NotPersistentAttribute();
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new ConstantHelpLinkAttribute(@"");
                // The u suffix makes the literal a uint, which matches the U32 default attribute.
                attrs[3] = new ConstantU32DefaultAttribute(782335u);
                // A bit-enumerated list is paired with EDDBitEnumValidationRule rather than
                // EDDEnumValidationRule. Keep these two attributes matched if either one changes.
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
                attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"LanguagesSupported", @"bfe5ccdf-08fa-e1a1-e9a2-a9948374a296", @"Languages supported", @"no description available");
                attrs[7] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
        }
    }
}
