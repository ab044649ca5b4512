/*
 * Builds, for each Resource Block 2 parameter, a static array of decorator attributes that
 * describes it. The attributes cover defaults, enumerations or ranges, validation rule types,
 * dependencies on other parameters by path, dataset membership, localized label and help text, and
 * user level. Each method stands alone and creates a fresh array on every call, so no instance is
 * shared between callers. Attributes that carry data (a range, regex, enum type or string size)
 * sit beside a ConstraintAttribute that names the matching rule type, so a change to one usually
 * needs a matching change to the other. The methods share only the two string fields passed to the
 * user-level and dataset-affinity attributes.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x 
{ 
        
	#region [DataObjectContainer]: DatasetParameterContainer 
    public partial class DatasetParameterContainer : DataObjectContainerBase  
    {
        #region [BlockContainer]: Parameters.ResourceBlock2BlockContainer<ResourceBlock2BlockContainerParameter> 
        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
        {
            #region [DataObject/Parameter]: Parameters_ResourceBlock2BlockContainer_RB2_SetFstate_1 
            #region Attributes for RB2_SetFstate_1

        /// <summary>
        /// Describes the set-fault-state parameter as a one-byte enumeration with default 0x00. Its
        /// allowed values come from SetFstate_ENUM8 and are checked by EDDEnumValidationRule, so a
        /// value outside that enumeration fails validation. Its single dependency, through
        /// RB2_SetFstate_1_GlobalDep, names only the block's mode target path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RB2_SetFstate_1_Attrs()
        {
            // The label and help entries each pass the resource set name, a key, an identifier and
            // two literal texts. Here both help texts are identical, so a consumer shows the same
            // sentence whichever text it picks.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* RB2_SetFstate_1.EDDVariableClass */
                new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
                /* RB2_SetFstate_1.HelpLink */
                new ConstantHelpLinkAttribute("RB2_SetFstate_1_1.html"),
                /* RB2_SetFstate_1.Default value As U8 */
                new ConstantU8DefaultAttribute(0x00),
                /* RB2_SetFstate_1.EnumConstValues */
                new ConstantEDDEnumeratedListAttribute(typeof(SetFstate_ENUM8)),
                /* RB2_SetFstate_1.ValidationRules */
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* RB2_SetFstate_1.Dependency */
                new DependencyAttribute(typeof(RB2_SetFstate_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                /* RB2_SetFstate_1.Label */
                new ConstantLabelAttribute("DeviceModelResources", "SetFstateLabel", "3c56693c-ac9e-7a51-7950-3f977377fc1e", "Set Fault State", "Allows the faultstate condition to be manually initiated by selecting Set."),
                /* RB2_SetFstate_1.Help */
                new ConstantHelpAttribute("DeviceModelResources", "SetFstateHelp", "3e55685d-bf9a-5f6f-5d56-599a12e71e05", "Allows the faultstate condition to be manually initiated by selecting Set.", "Allows the faultstate condition to be manually initiated by selecting Set."),
                /* RB2_SetFstate_1.UserLevel */
                new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                        
            };
        }
            #endregion
            #endregion
            
            
            #region [DataObject/Parameter]: Parameters_ResourceBlock2BlockContainer_RB2_ClrFstate_1 
            #region Attributes for RB2_ClrFstate_1

        /// <summary>
        /// Mirrors the set-fault-state entry, with ClrFstate_ENUM8 as its value list and its own
        /// dependency type. Both default to 0x00 and share the same variable-class value and user
        /// level, so keeping the pair alike means making any edit in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RB2_ClrFstate_1_Attrs()
        {
            // The help text says clearing works only once any field condition has cleared. This
            // array only carries that text and the enum check; nothing here enforces the
            // condition.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* RB2_ClrFstate_1.EDDVariableClass */
                new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
                /* RB2_ClrFstate_1.HelpLink */
                new ConstantHelpLinkAttribute("RB2_ClrFstate_1_1.html"),
                /* RB2_ClrFstate_1.Default value As U8 */
                new ConstantU8DefaultAttribute(0x00),
                /* RB2_ClrFstate_1.EnumConstValues */
                new ConstantEDDEnumeratedListAttribute(typeof(ClrFstate_ENUM8)),
                /* RB2_ClrFstate_1.ValidationRules */
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* RB2_ClrFstate_1.Dependency */
                new DependencyAttribute(typeof(RB2_ClrFstate_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                /* RB2_ClrFstate_1.Label */
                new ConstantLabelAttribute("DeviceModelResources", "ClrFstateLabel", "2c5d673c-9ca5-7851-7950-3f977377fc1e", "Clear Fault State", "Writing a Clear to this parameter will clear the device faultstate state if the field condition, if any, has cleared."),
                /* RB2_ClrFstate_1.Help */
                new ConstantHelpAttribute("DeviceModelResources", "ClrFstateHelp", "4553684d-c698-5f6f-5d56-599a12e71ef4", "Writing a Clear to this parameter will clear the device faultstate state if the field condition, if any, has cleared.", "Writing a Clear to this parameter will clear the device faultstate state if the field condition, if any, has cleared."),
                /* RB2_ClrFstate_1.UserLevel */
                new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                        
            };
        }
            #endregion
            #endregion
            
            
            #region [DataObject/Parameter]: Parameters_ResourceBlock2BlockContainer_RB2_MaxNotify_1 
            #region Attributes for RB2_MaxNotify_1

        /// <summary>
        /// Describes a status byte flagged with DeviceReadableWritableAttribute(true, false). It
        /// uses UserLevelValidityAttribute instead of UserLevelAttribute and has no dependency or
        /// dataset affinity. U8MinMaxRule is attached without a ConstantRangeAttribute, unlike
        /// LimNotify, so this array sets no explicit bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RB2_MaxNotify_1_Attrs()
        {
            // No ConstantU8DefaultAttribute appears, so unlike the enumerated byte parameters this
            // entry gives no default value.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* RB2_MaxNotify_1.ReadWrite */
                new DeviceReadableWritableAttribute(true,false),
                /* RB2_MaxNotify_1.HelpLink */
                new ConstantHelpLinkAttribute("RB2_MaxNotify_1_1.html"),
                /* RB2_MaxNotify_1.ClassValidationRules */
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                /* RB2_MaxNotify_1.Label */
                new ConstantLabelAttribute("DeviceModelResources", "MaxNotifyLabel", "36526d44-a29a-864b-8950-47898777fc1e", "Max Notify", "Maximum number of unconfirmed alert notify messages possible."),
                /* RB2_MaxNotify_1.Help */
                new ConstantHelpAttribute("DeviceModelResources", "MaxNotifyHelp", "3a597053-bba6-597f-5d5e-4bae12e71efe", "Maximum number of unconfirmed alert notify messages possible.", "Maximum number of unconfirmed alert notify messages possible."),
                /* RB2_MaxNotify_1.UserLevelValidityAttribute */
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),     
            };
        }
            #endregion
            #endregion
            
            
            #region [DataObject/Parameter]: Parameters_ResourceBlock2BlockContainer_RB2_LimNotify_1 
            #region Attributes for RB2_LimNotify_1

        /// <summary>
        /// Describes the limit on unconfirmed notify messages as a byte with range 0x00 to 0xFF,
        /// which is the whole byte range. A min-max check against this range accepts every byte
        /// value from 0 through 255, so only the byte type bounds input. The entry belongs to the
        /// upload/download dataset through DatasetAffinityAttribute and depends on the mode target
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RB2_LimNotify_1_Attrs()
        {
            // The labels set this limit ("allowed") apart from MaxNotify ("possible"). MaxNotify
            // has no range or dataset affinity, so of the pair only this value is marked for the
            // dataset.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* RB2_LimNotify_1.HelpLink */
                new ConstantHelpLinkAttribute("RB2_LimNotify_1_1.html"),
                /* RB2_LimNotify_1.Range */
                new ConstantRangeAttribute((byte)0x00,(byte)0xFF),
                /* RB2_LimNotify_1.ClassValidationRules */
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                /* RB2_LimNotify_1.Dependency */
                new DependencyAttribute(typeof(RB2_LimNotify_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                /* RB2_LimNotify_1.DatasetAffinity */
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                /* RB2_LimNotify_1.Label */
                new ConstantLabelAttribute("DeviceModelResources", "LimNotifyLabel", "355a6244-a1a2-7b4b-8950-47898777fc1e", "Limit Notify", "Maximum number of unconfirmed alert notify messages allowed."),
                /* RB2_LimNotify_1.Help */
                new ConstantHelpAttribute("DeviceModelResources", "LimNotifyHelp", "424e7052-c39b-597f-5d5e-4bae12e71efd", "Maximum number of unconfirmed alert notify messages allowed.", "Maximum number of unconfirmed alert notify messages allowed."),
                /* RB2_LimNotify_1.UserLevel */
                new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                        
            };
        }
            #endregion
            #endregion
            
            
            #region [DataObject/Parameter]: Parameters_ResourceBlock2BlockContainer_RB2_ConfirmTime_1 
            #region Attributes for RB2_ConfirmTime_1

        /// <summary>
        /// Describes a 32-bit time in units of 1/32 ms, with range 0 to 0xFFFFFFFF (the whole uint
        /// range) checked by U32MinMaxRule. For example, a stored 32 is 1 ms, and 640000 is 640000
        /// / 32 = 20000 ms, or 20 s. The maximum, 4294967295, is about 134217728 ms, roughly 37.3
        /// hours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RB2_ConfirmTime_1_Attrs()
        {
            // The unit attribute carries the resource key, an identifier, the display text "1/32
            // ms" and the tag UNIT. Values in this array stay as raw counts, and nothing here
            // converts them to milliseconds.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* RB2_ConfirmTime_1.HelpLink */
                new ConstantHelpLinkAttribute("RB2_ConfirmTime_1_1.html"),
                /* RB2_ConfirmTime_1.Range */
                new ConstantRangeAttribute(0u,0xFFFFFFFF),
                /* RB2_ConfirmTime_1.componentDefaultUnitAttribute */
                new ConstantUnitAttribute("DeviceModelResources","per_32milliSecond_1/32 ms","3812510d-8753-7873-13fc-d9371d201ee2","1/32 ms","UNIT"),
                /* RB2_ConfirmTime_1.ClassValidationRules */
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                /* RB2_ConfirmTime_1.Dependency */
                new DependencyAttribute(typeof(RB2_ConfirmTime_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                /* RB2_ConfirmTime_1.DatasetAffinity */
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                /* RB2_ConfirmTime_1.Label */
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmTimeLabel", "7fbc3865-979a-7c6f-7756-538277659280", "Confirm Time", "The minimum time between retries of alert reports."),
                /* RB2_ConfirmTime_1.Help */
                new ConstantHelpAttribute("DeviceModelResources", "ConfirmTimeHelp", "38249148-bb9c-7d6d-6766-3a9368818a53", "The minimum time between retries of alert reports.", "The minimum time between retries of alert reports."),
                /* RB2_ConfirmTime_1.UserLevel */
                new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                        
            };
        }
            #endregion
            #endregion
            
            
            #region [DataObject/Parameter]: Parameters_ResourceBlock2BlockContainer_RB2_WriteLock_1 
            #region Attributes for RB2_WriteLock_1

        /// <summary>
        /// Describes the write-lock byte as an enumeration from WriteLock_ENUM8 with default 0x00,
        /// validated by EDDEnumValidationRule and tied to the mode target path. The help text says
        /// writes are refused while the lock is set, except to clear it; this attribute list only
        /// describes the parameter and does not carry out that refusal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RB2_WriteLock_1_Attrs()
        {
            // Unlike the alert settings around it, this entry has no DatasetAffinityAttribute, so
            // it is not marked for the upload/download dataset.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* RB2_WriteLock_1.HelpLink */
                new ConstantHelpLinkAttribute("RB2_WriteLock_1_1.html"),
                /* RB2_WriteLock_1.Default value As U8 */
                new ConstantU8DefaultAttribute(0x00),
                /* RB2_WriteLock_1.EnumConstValues */
                new ConstantEDDEnumeratedListAttribute(typeof(WriteLock_ENUM8)),
                /* RB2_WriteLock_1.ValidationRules */
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* RB2_WriteLock_1.Dependency */
                new DependencyAttribute(typeof(RB2_WriteLock_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                /* RB2_WriteLock_1.Label */
                new ConstantLabelAttribute("DeviceModelResources", "WriteLockLabel", "40635e6a-a283-7d6e-7128-4d867977fc1e", "Write Lock", "If set, no writes from anywhere are allowed, except to clear WRITE_LOCK.  Block inputs will continue to be updated."),
                /* RB2_WriteLock_1.Help */
                new ConstantHelpAttribute("DeviceModelResources", "WriteLockHelp", "4b4a9653-a49d-7c67-3564-48a012e71e09", "If set, no writes from anywhere are allowed, except to clear WRITE_LOCK.  Block inputs will continue to be updated.", "If set, no writes from anywhere are allowed, except to clear WRITE_LOCK.  Block inputs will continue to be updated."),
                /* RB2_WriteLock_1.UserLevel */
                new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                        
            };
        }
            #endregion
            #endregion
            
            
            #region [DataObject/Parameter]: Parameters_ResourceBlock2BlockContainer_RB2_AckOption_1 
            #region Attributes for RB2_AckOption_1

        /// <summary>
        /// Describes a 16-bit bit-enumeration whose flags come from DisabledSummaryRb2_BIT_ENUM16,
        /// checked by EDDBitEnumValidationRule. The default 0 means no bit is set. If bits 0 and 2
        /// are both chosen, the stored word is 0x0001 | 0x0004 = 0x0005, one value rather than two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RB2_AckOption_1_Attrs()
        {
            // It is one of four parameters here with DatasetAffinityAttribute, along with
            // LimNotify, ConfirmTime and WritePri. All four pass the same number 1 and
            // _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* RB2_AckOption_1.HelpLink */
                new ConstantHelpLinkAttribute("RB2_AckOption_1_1.html"),
                /* RB2_AckOption_1.Default value As U16 */
                new ConstantU16DefaultAttribute(0),
                /* RB2_AckOption_1.BitEnumConstValues */
                new ConstantEDDBitEnumeratedListAttribute(typeof(DisabledSummaryRb2_BIT_ENUM16)),
                /* RB2_AckOption_1.ValidationRules */
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                /* RB2_AckOption_1.Dependency */
                new DependencyAttribute(typeof(RB2_AckOption_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                /* RB2_AckOption_1.DatasetAffinity */
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                /* RB2_AckOption_1.Label */
                new ConstantLabelAttribute("DeviceModelResources", "AckOptionLabel", "2a546045-979c-7955-7f50-47927c77fc1e", "Acknowledge Option", "Selection of whether alarms associated with the function block will be automatically acknowledged."),
                /* RB2_AckOption_1.Help */
                new ConstantHelpAttribute("DeviceModelResources", "AckOptionHelp", "3c4c7148-bd99-6375-5d5e-54a312e71ef2", "Selection of whether alarms associated with the function block will be automatically acknowledged.", "Selection of whether alarms associated with the function block will be automatically acknowledged."),
                /* RB2_AckOption_1.UserLevel */
                new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                        
            };
        }
            #endregion
            #endregion
            
            
            #region [DataObject/Parameter]: Parameters_ResourceBlock2BlockContainer_RB2_WritePri_1 
            #region Attributes for RB2_WritePri_1

        /// <summary>
        /// Describes a priority byte that ConstantRangeAttribute limits to 0x00 through 0x0F, that
        /// is 0 to 15, checked by U8MinMaxRule. So 15 is the highest value inside the range, while
        /// 16 (0x10) falls outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RB2_WritePri_1_Attrs()
        {
            // This is the only range in the file narrower than its type, since LimNotify and
            // ConfirmTime span their full types. The rule type carries no bounds of its own in
            // this array, so changing the allowed span means editing only the range attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* RB2_WritePri_1.HelpLink */
                new ConstantHelpLinkAttribute("RB2_WritePri_1_1.html"),
                /* RB2_WritePri_1.Range */
                new ConstantRangeAttribute((byte)0x00,(byte)0x0F),
                /* RB2_WritePri_1.ClassValidationRules */
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                /* RB2_WritePri_1.Dependency */
                new DependencyAttribute(typeof(RB2_WritePri_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                /* RB2_WritePri_1.DatasetAffinity */
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                /* RB2_WritePri_1.Label */
                new ConstantLabelAttribute("DeviceModelResources", "WritePriLabel", "5b5a695b-8da9-7757-6742-549608dc2b16", "Write Priority", "Priority of the alarm generated by clearing the write lock."),
                /* RB2_WritePri_1.Help */
                new ConstantHelpAttribute("DeviceModelResources", "WritePriHelp", "4255873e-ca97-6161-5d72-e124e3161624", "Priority of the alarm generated by clearing the write lock.", "Priority of the alarm generated by clearing the write lock."),
                /* RB2_WritePri_1.UserLevel */
                new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                        
            };
        }
            #endregion
            #endregion
            
            
            #region [DataObject/Parameter]: Parameters_ResourceBlock2BlockContainer_RB2_ItkVer_1 
            #region Attributes for RB2_ItkVer_1

        /// <summary>
        /// Describes a 16-bit version number checked by U16MinMaxRule, with no range, default or
        /// dependency. Like the other entries with DeviceReadableWritableAttribute(true, false), it
        /// uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RB2_ItkVer_1_Attrs()
        {
            // Its label and help both call it the major revision of the interoperability test used
            // to register the device. Nothing here limits the value beyond the U16 rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* RB2_ItkVer_1.ReadWrite */
                new DeviceReadableWritableAttribute(true,false),
                /* RB2_ItkVer_1.HelpLink */
                new ConstantHelpLinkAttribute("RB2_ItkVer_1_1.html"),
                /* RB2_ItkVer_1.ClassValidationRules */
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                /* RB2_ItkVer_1.Label */
                new ConstantLabelAttribute("DeviceModelResources", "ItkVerLabel", "3f566742-909b-7559-0602-dbf108f4402a", "ITK Version", "Major revision number of the interoperability test case used to register this device."),
                /* RB2_ItkVer_1.Help */
                new ConstantHelpAttribute("DeviceModelResources", "ItkVerHelp", "3e536a45-c6a0-fafb-13ee-a924fb2b2a08", "Major revision number of the interoperability test case used to register this device.", "Major revision number of the interoperability test case used to register this device."),
                /* RB2_ItkVer_1.UserLevelValidityAttribute */
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),     
            };
        }
            #endregion
            #endregion
            
            
            #region [DataObject/Parameter]: Parameters_ResourceBlock2BlockContainer_RB2_CapabilityLev_1 
            #region Attributes for RB2_CapabilityLev_1

        /// <summary>
        /// Describes a byte that shares its variable-class value with the fault-state and
        /// device-tag entries. It has no label or help attributes, so this array supplies no
        /// display text for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RB2_CapabilityLev_1_Attrs()
        {
            // Like MaxNotify, it attaches U8MinMaxRule without a range attribute, so the array
            // sets no explicit bounds.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* RB2_CapabilityLev_1.ReadWrite */
                new DeviceReadableWritableAttribute(true,false),
                /* RB2_CapabilityLev_1.EDDVariableClass */
                new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
                /* RB2_CapabilityLev_1.HelpLink */
                new ConstantHelpLinkAttribute(""),
                /* RB2_CapabilityLev_1.ClassValidationRules */
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                /* RB2_CapabilityLev_1.UserLevelValidityAttribute */
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),     
            };
        }
            #endregion
            #endregion
            
            
            #region [DataObject/Parameter]: Parameters_ResourceBlock2BlockContainer_RB2_CompatibilityRev_1 
            #region Attributes for RB2_CompatibilityRev_1

        /// <summary>
        /// Describes a byte that carries only the read/write pair, a help link, U8MinMaxRule and
        /// the user-level validity entry. It has no variable class, label, help, default or
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RB2_CompatibilityRev_1_Attrs()
        {
            // With CapabilityLev, it is one of two entries here without a ConstantLabelAttribute;
            // EnpVersion has a label but no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* RB2_CompatibilityRev_1.ReadWrite */
                new DeviceReadableWritableAttribute(true,false),
                /* RB2_CompatibilityRev_1.HelpLink */
                new ConstantHelpLinkAttribute(""),
                /* RB2_CompatibilityRev_1.ClassValidationRules */
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                /* RB2_CompatibilityRev_1.UserLevelValidityAttribute */
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),     
            };
        }
            #endregion
            #endregion
            
            
            #region [DataObject/Parameter]: Parameters_ResourceBlock2BlockContainer_RB2_EnpVersion_1 
            #region Attributes for RB2_EnpVersion_1

        /// <summary>
        /// Describes a string of at most 32 characters: EDDStringSizeAttribute(32) gives the size,
        /// and the regex allows 0 to 32 characters from U+0020–U+007E and U+00A1–U+00FF. That
        /// pattern excludes control characters and U+007F–U+00A0. StringRegexValidationMatchRule
        /// applies it, so "v1.02" passes while a tab or a 33-character string fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RB2_EnpVersion_1_Attrs()
        {
            // The default is a run of spaces, which matches the regex because the space character
            // lies in the first allowed range. The entry is flagged
            // DeviceReadableWritableAttribute(true, false) and has no dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* RB2_EnpVersion_1.ReadWrite */
                new DeviceReadableWritableAttribute(true,false),
                /* RB2_EnpVersion_1.HelpLink */
                new ConstantHelpLinkAttribute("RB2_EnpVersion_1_1.html"),
                /* RB2_EnpVersion_1.Default value As String */
                new ConstantStringDefaultAttribute("                                "),
                /* RB2_EnpVersion_1.Regex */
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                /* RB2_EnpVersion_1.ValidationRules */
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                /* RB2_EnpVersion_1.EDDStringSizeAttribute */
                new EDDStringSizeAttribute(32),
                /* RB2_EnpVersion_1.Label */
                new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "48364346-8198-8760-6f71-5e2a181a2bef", "ENP version", "This parameter indicates the version of the Electronic Name Plate Landezo+Dradalio standard supported in the device"),
                /* RB2_EnpVersion_1.UserLevelValidityAttribute */
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),     
            };
        }
            #endregion
            #endregion
            
            
            #region [DataObject/Parameter]: Parameters_ResourceBlock2BlockContainer_RB2_EnpDeviceTag_1 
            #region Attributes for RB2_EnpDeviceTag_1

        /// <summary>
        /// Describes the device tag string with the same 32-character size and regex as EnpVersion,
        /// but with a non-blank default padded with trailing spaces. It is the only entry in this
        /// file whose dependency names two paths: the access-level parameter and the mode target.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RB2_EnpDeviceTag_1_Attrs()
        {
            // The label text says the value mirrors the device's PD tag one to one. Unlike every
            // other help attribute here, this one passes two different texts: a short prompt and
            // that longer description. A tag over 32 characters, or one with characters outside
            // the regex ranges, fails the same match rule that EnpVersion uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* RB2_EnpDeviceTag_1.EDDVariableClass */
                new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
                /* RB2_EnpDeviceTag_1.HelpLink */
                new ConstantHelpLinkAttribute("RB2_EnpDeviceTag_1_1.html"),
                /* RB2_EnpDeviceTag_1.Default value As String */
                new ConstantStringDefaultAttribute("FMP5x                           "),
                /* RB2_EnpDeviceTag_1.Regex */
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                /* RB2_EnpDeviceTag_1.ValidationRules */
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                /* RB2_EnpDeviceTag_1.EDDStringSizeAttribute */
                new EDDStringSizeAttribute(32),
                /* RB2_EnpDeviceTag_1.Dependency */
                new DependencyAttribute(typeof(RB2_EnpDeviceTag_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1","$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                /* RB2_EnpDeviceTag_1.Label */
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4822543a-90a9-7e3e-6b5a-478b0e002d26", "Device tag", "This parameter reproduces one to one the PDTag information of the device."),
                /* RB2_EnpDeviceTag_1.Help */
                new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "0a406641-ca9e-4c61-6b5a-43895b6c2611", "Enter the name for the measuring point", "This parameter reproduces one to one the PDTag information of the device."),
                /* RB2_EnpDeviceTag_1.UserLevel */
                new UserLevelAttribute(1,_String_Parameters_LocalUserLevel),
                        
            };
        }
            #endregion
            #endregion
            
            
        }
        #endregion
        
    }
    #endregion

}
