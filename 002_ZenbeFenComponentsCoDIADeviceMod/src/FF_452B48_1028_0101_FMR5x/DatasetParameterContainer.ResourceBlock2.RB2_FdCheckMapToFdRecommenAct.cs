/*
 * Builds the decorator attribute arrays that describe ten parameters of the nested resource block
 * container: a check map, four masks, four priorities and a recommended action. Each private
 * static method reads no instance state and returns a new array on every call, so the methods need
 * no call order, and a caller may change a returned array without affecting later calls. The
 * arrays combine defaults, value lists, validation rule types, dependency paths, dataset and user
 * level settings, and label and help text. The map and the four masks share the bit enumeration
 * FdFailActive_BIT_ENUM32, and only the map also lists parameters of the diagnostic block to
 * refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    #region DataSets
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region BlockContainers
        public partial class ResourceBlock2BlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            #region ParameterAttrsMethods
            /// <summary>
            /// Attributes for the check map, a 32-bit bit-enumerated value. Its array matches the
            /// four mask arrays below entry for entry, except that it has one extra entry, the
            /// refresh list. Each method writes out its own copy of the shared entries, so keeping
            /// the five in step means editing each one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FdCheckMap_1_Attrs()
            {
                // The array holds ten entries. The default 0x00000000u has no bits set, so no
                // FdFailActive_BIT_ENUM32 bit is set by default. The bit list takes that enum
                // type, and the constraint takes the EDDBitEnumValidationRule type. The dependency
                // pairs RB2_FdCheckMap_1_GlobalDep with two paths in this resource block: the
                // access level and the mode block target. The refresh list names 19 parameters of
                // TRDDiagnosticFMRBlockContainer. These are the event category and union entries
                // for diagnostic items 1 to 5, the current and previous system condition unions,
                // and seven timestamps.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0x00000000u),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_FdCheckMap_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new [] {
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_PreviousSysConditionUnion_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_CurrentSysConditionUnion_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_CurrentTimestamp_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1", 
						"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_PreviousTimestamp_1"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FdCheckMapLabel", "48375b39-948e-4b6a-5354-585a6b7e905c", "Check Map", "This parameter enables or disables conditions to be detected as active for this alarm category."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FdCheckMapHelp", "1f456745-af6b-7849-656b-0e8b8f86ef11", "This parameter enables or disables conditions to be detected as active for this alarm category.", "This parameter enables or disables conditions to be detected as active for this alarm category."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
            }

            /// <summary>
            /// Attributes for the fail mask. Its nine entries are the check map's list without the
            /// refresh list, with RB2_FdFailMask_1_GlobalDep as its own dependency type and its own
            /// resource keys.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FdFailMask_1_Attrs()
            {
                // The default 0x00000000u leaves every mask bit clear. The mask and the check map
                // pass the same enum type, FdFailActive_BIT_ENUM32, to
                // DynamicEDDBitEnumeratedListAttribute. If that type were changed here but not in
                // the others, their bit lists would differ. The dependency names the access level
                // and mode block target paths, the same two as the map.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0x00000000u),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_FdFailMask_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FdFailMaskLabel", "48375b3c-8d92-5745-6b6f-356e7d79905c", "Fail Mask", "This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FdFailMaskHelp", "1f456a3e-b377-5361-8048-229d8a86ef11", "This parameter allows the user to suppress any single or multiple conditions.", "This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
            }

            /// <summary>
            /// Attributes for the offspec mask. Apart from the dependency type
            /// RB2_FdOffspecMask_1_GlobalDep and the label and help keys and text, this array
            /// equals the fail mask array entry for entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FdOffspecMask_1_Attrs()
            {
                // The label passes the resource name DeviceModelResources, the key
                // FdOffspecMaskLabel, an identifier, a short text and a long text. The short label
                // here is Offspec Mask, while the long text repeats the wording of the other
                // masks. The help entry has the same shape, with a shorter first sentence followed
                // by the full one.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0x00000000u),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_FdOffspecMask_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FdOffspecMaskLabel", "bf9c89b7-d7f9-4363-6d76-5d8b6f468ea5", "Offspec Mask", "This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FdOffspecMaskHelp", "8077ef93-ae63-7163-8770-438b4d79a588", "This parameter allows the user to suppress any single or multiple conditions.", "This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
            }

            /// <summary>
            /// Attributes for the maintenance mask, the third of the four mask arrays. Only the
            /// dependency type and the resource keys and texts set it apart from the others.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FdMaintMask_1_Attrs()
            {
                // The resource keys are FdMaintMaskLabel and FdMaintMaskHelp, while the visible
                // text says Maintenance Mask. The key and the text are passed separately, so
                // renaming one does not rename the other. DatasetAffinityAttribute gets 1 and
                // _String_UpDownloadDatasetParameter, and UserLevelAttribute gets 1 and
                // _String_Parameters_LocalUserLevel. The map, every mask and every priority array
                // in this file use these same pairs. Because the methods are static, both strings
                // must be static members or constants that this class can reach.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0x00000000u),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_FdMaintMask_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FdMaintMaskLabel", "7fbc3d5a-798a-5b66-7e4b-5281756b9880", "Maintenance Mask", "This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FdMaintMaskHelp", "3827882a-ab7b-7474-5c65-39916e878a53", "This parameter allows the user to suppress any single or multiple conditions.", "This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
            }

            /// <summary>
            /// Attributes for the check mask, the last of the four mask arrays, with
            /// RB2_FdCheckMask_1_GlobalDep as its dependency type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FdCheckMask_1_Attrs()
            {
                // The check mask and the check map share the enum type, the default, the
                // validation rule and the dependency paths. They are still separate parameters,
                // with their own dependency types and keys. Only the map's array has the refresh
                // list, so this array names no diagnostic parameters to refresh.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0x00000000u),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_FdCheckMask_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FdCheckMaskLabel", "7fbc3d5a-6f91-4d62-7140-4981756b9880", "Check Mask", "This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FdCheckMaskHelp", "38278820-b26d-7067-515c-39916e878a53", "This parameter allows the user to suppress any single or multiple conditions.", "This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
            }

            /// <summary>
            /// Attributes for the fail priority, a byte value rather than a bit set. In place of a
            /// default and a bit list, it has a range and a minimum/maximum rule.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FdFailPri_1_Attrs()
            {
                // The range is given as the bytes 0x00 and 0xF, that is 0 to 15: for example, 15
                // is the top of the range and 16 lies outside it. The constraint names
                // U8MinMaxRule, which matches the byte type of those bounds. Unlike the map and
                // the masks, the dependency lists only the mode block target path and not the
                // access level. The array sets no default attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x00, (byte)0xF),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_FdFailPri_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FdFailPriLabel", "2f553d57-9595-3b6a-7348-2e957777fc1e", "Fail Priority", "This parameter allows the user to specify the priority of this alarm category."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FdFailPriHelp", "3d278546-b65b-7869-5545-579e12e71ef7", "This parameter allows the user to specify the priority of this alarm category.", "This parameter allows the user to specify the priority of this alarm category."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
            }

            /// <summary>
            /// Attributes for the offspec priority. The array equals the fail priority array except
            /// for the dependency type RB2_FdOffspecPri_1_GlobalDep and the resource keys and
            /// texts.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FdOffspecPri_1_Attrs()
            {
                // All four priority arrays use the same long label and help text. Only the short
                // labels, such as Offspec Priority, and the keys tell them apart. The 0 to 15
                // range and the single mode block target dependency match the fail priority
                // exactly.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x00, (byte)0xF),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_FdOffspecPri_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FdOffspecPriLabel", "a984bba8-9078-5a63-7a73-52895c6ea774", "Offspec Priority", "This parameter allows the user to specify the priority of this alarm category."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FdOffspecPriHelp", "76b06a41-997a-7170-8465-417875927076", "This parameter allows the user to specify the priority of this alarm category.", "This parameter allows the user to specify the priority of this alarm category."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
            }

            /// <summary>
            /// Attributes for the maintenance priority, the third priority array, with
            /// RB2_FdMaintPri_1_GlobalDep as its dependency type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FdMaintPri_1_Attrs()
            {
                // The keys FdMaintPriLabel and FdMaintPriHelp go with the text Maintenance
                // Priority. Each method builds its own ConstantRangeAttribute rather than sharing
                // one. If the range were widened here, the other three priority arrays would keep
                // 0x00 to 0xF.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x00, (byte)0xF),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_FdMaintPri_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FdMaintPriLabel", "48375b43-8d92-606c-5a70-5a5d7c77905c", "Maintenance Priority", "This parameter allows the user to specify the priority of this alarm category."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FdMaintPriHelp", "1f45713e-b380-7a50-816d-119c8886ef11", "This parameter allows the user to specify the priority of this alarm category.", "This parameter allows the user to specify the priority of this alarm category."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
            }

            /// <summary>
            /// Attributes for the check priority, the last of the four priority arrays, with
            /// RB2_FdCheckPri_1_GlobalDep as its dependency type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FdCheckPri_1_Attrs()
            {
                // The eight entries follow the same order as the other priorities: help link,
                // range, constraint, dependency, dataset affinity, label, help and user level.
                // Each entry is built anew on every call, so the four priority arrays never share
                // attribute instances, and an edit here leaves the other methods unchanged.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x00, (byte)0xF),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_FdCheckPri_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FdCheckPriLabel", "48375b39-948e-4b6a-5665-515d7c77905c", "Check Priority", "This parameter allows the user to specify the priority of this alarm category."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FdCheckPriHelp", "1f456745-af6b-784c-7664-119c8886ef11", "This parameter allows the user to specify the priority of this alarm category.", "This parameter allows the user to specify the priority of this alarm category."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
            }

            /// <summary>
            /// Attributes for the recommended action, which differ from all the others in this
            /// file. It is a 16-bit enumerated value with a device read/write setting and a
            /// variable class. It has no dependency, no dataset affinity and no UserLevelAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FdRecommenAct_1_Attrs()
            {
                // DeviceReadableWritableAttribute gets true and false, and the variable class is
                // VariableClass.ResultMonitoring. The default is 1, given as a 16-bit value. The
                // value list is FdRecommenAct_ENUM16, set through the constant enumerated list
                // rather than the dynamic bit list the masks use. It is checked by
                // EDDEnumValidationRule instead of the bit rule. The user level entry is a
                // UserLevelValidityAttribute with 1 and _String_Parameters_LocalUserLevel.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.ResultMonitoring),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FdRecommenAct_ENUM16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FdRecommendedActionLabel", "c1918bc9-dbfc-b7ad-c8d0-bc0873887187", "Recommended Action", "This parameter is a device enumerated summarization of the most severe condition or conditions detected.  The DD help should describe by enumerated action, what should be done to alleviate the condition or conditions."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FdRecommendedActionHelp", "7975f78c-1ed7-b7c2-ebda-538f8f5c878a", "This parameter is a device enumerated summarization of the most severe condition or conditions detected.", "This parameter is a device enumerated summarization of the most severe condition or conditions detected.  The DD help should describe by enumerated action, what should be done to alleviate the condition or conditions."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
						};
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
