/*
 * Builds the decorator attribute arrays for eight parameters of a nested resource block container:
 * a 16-bit version number and seven 32-bit bit-string fields. Each private static builder
 * allocates and returns a fresh array, and it reads only constants and the shared user-level and
 * dataset strings, so the builders can be called in any order. The four Active builders mark their
 * values as dynamic and key their dependency to one access-level path. The three Map builders add
 * dataset affinity and a refresh list of diagnostic-block paths, and key their dependency to
 * access level and block mode target.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.EnumeratedDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// RB2_FdVer_1 FdVerLabel FdVerHelp 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_FdVer_1_Attrs()
            {
                // FdVer is the only array here with no default, no variable class and no
                // enumeration list. Its value is checked by U16MinMaxRule instead of the bit-enum
                // rule, so it is held as a 16-bit number rather than a bit string. Its help link
                // is the empty string, as it is in every builder in this class.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "FdVerLabel", "5b3d5658-9195-fafb-13ee-ad20ee102224", "Revision", "The major version of the Field Diagnostics specification used for the development of this device."),
                    new ConstantHelpAttribute("DeviceModelResources", "FdVerHelp", "21468e4d-4a1b-0a09-00c0-d70b170d2424", "The major version of the Field Diagnostics specification used for the development of this device.", "The major version of the Field Diagnostics specification used for the development of this device."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // A new array is created on every call. A caller that replaces or reorders entries
                // in the returned array does not change what later calls return.
                return attrs;
            }
            
            /// <summary>
            /// RB2_FdFailActive_1 FdFailActiveLabel FdFailActiveHelp 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_FdFailActive_1_Attrs()
            {
                // The Active parameters share one pattern. DeviceReadableWritableAttribute gets
                // (true, false), the variable class is Dynamic, and the 32-bit default is 0U,
                // which in a bit string means no bits set. The bit names come from
                // FdFailActive_BIT_ENUM32 and are validated by EDDBitEnumValidationRule. The
                // dependency type is re-evaluated against only the RB2_AccessLevel_1 path.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0U),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(RB2_FdFailActive_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "FdFailActiveLabel", "a984b9a8-906f-4c61-763d-2198868ba770", "Fail Active", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown."),
                    new ConstantHelpAttribute("DeviceModelResources", "FdFailActiveHelp", "76b06841-906c-6f6c-4e34-50a292926c76", "This parameter reflects the error conditions that are being detected as active as selected for this category.", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // The FdFailActive attribute set is returned to the caller. The Offspec, Maint and
                // Check builders below return arrays with the same kinds of entries in the same
                // order. They differ only in the dependency type and the label and help resources.
                return attrs;
            }
            
            /// <summary>
            /// RB2_FdOffspecActive_1 FdOffspecActiveLabel FdOffspecActiveHelp 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_FdOffspecActive_1_Attrs()
            {
                // Offspec Active reuses FdFailActive_BIT_ENUM32 as its enumeration type, so its
                // bits are listed and validated against the same names as Fail Active. If the
                // Offspec bit layout is changed, only the typeof argument here and in the related
                // builders needs to change.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0U),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(RB2_FdOffspecActive_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "FdOffspecActiveLabel", "b5dbc3cb-c2d4-9bc3-bbd5-53997c529274", "Offspec Active", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown."),
                    new ConstantHelpAttribute("DeviceModelResources", "FdOffspecActiveHelp", "c3aff773-f1bf-dbbc-7a66-5198597d747e", "This parameter reflects the error conditions that are being detected as active as selected for this category.", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // As with every builder, the local array is the only state involved. Nothing is
                // cached between calls.
                return attrs;
            }
            
            /// <summary>
            /// RB2_FdMaintActive_1 FdMaintActiveLabel FdMaintActiveHelp 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_FdMaintActive_1_Attrs()
            {
                // Maintenance Active follows the same pattern as the other Active builders. It has
                // its own dependency type, RB2_FdMaintActive_1_GlobalDep, but the same single
                // access-level path. Its label and help entries are looked up under the
                // DeviceModelResources keys FdMaintActiveLabel and FdMaintActiveHelp. The literal
                // texts are passed alongside those keys.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0U),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(RB2_FdMaintActive_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "FdMaintActiveLabel", "b39c87b7-d7f9-3f59-736c-65436f949eab", "Maintenance Active", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown."),
                    new ConstantHelpAttribute("DeviceModelResources", "FdMaintActiveHelp", "8077ed93-ae5f-6769-7d78-fa8b9b89ab7c", "This parameter reflects the error conditions that are being detected as active as selected for this category.", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // The Maintenance Active attribute set is returned unchanged from the initializer.
                return attrs;
            }
            
            /// <summary>
            /// RB2_FdCheckActive_1 FdCheckActiveLabel FdCheckActiveHelp 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_FdCheckActive_1_Attrs()
            {
                // Check Active is the only Active builder whose two help texts differ in wording.
                // The shorter one drops "as selected for this category", and the longer one ends
                // with a section reference. Apart from that, it matches the other Active builders
                // entry for entry, including the shared FdFailActive_BIT_ENUM32 enumeration type.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0U),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(RB2_FdCheckActive_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "FdCheckActiveLabel", "b39c87b7-d7f9-2b67-6b56-53436f949eab", "Check Active", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown.  See section 2.9"),
                    new ConstantHelpAttribute("DeviceModelResources", "FdCheckActiveHelp", "8077ed93-ae4b-7561-6766-fa8b9b89ab7c", "This parameter reflects the error conditions that are being detected as active.  It is a bit string, so that multiple conditions may be shown.", "This parameter reflects the error conditions that are being detected as active as selected for this category.  It is a bit string, so that multiple conditions may be shown.  See section 2.9"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // The Check Active attribute set is returned to the caller.
                return attrs;
            }
            
            /// <summary>
            /// RB2_FdFailMap_1 FdFailMapLabel FdFailMapHelp 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_FdFailMap_1_Attrs()
            {
                // The Map builders have no DeviceReadableWritableAttribute and no Dynamic variable
                // class, and they use UserLevelAttribute in place of UserLevelValidityAttribute.
                // Their dependency lists two paths, RB2_AccessLevel_1 and
                // ModeBlk.RB2_ModeBlk_Target_1, so both are passed to RB2_FdFailMap_1_GlobalDep.
                // RefreshParametersAttribute names 19 TRDDiagnosticBlockContainer paths. These are
                // ten event-category and list-union pairs for items 1 to 5, the current and
                // previous condition unions, and seven timestamps. DatasetAffinityAttribute is
                // written with its full namespace, so it binds to the EDDDataObjects attribute
                // type.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0U),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(RB2_FdFailMap_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                    new RefreshParametersAttribute("$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_PreviousSysConditionUnion_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_CurrentSysConditionUnion_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_CurrentTimestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_PreviousTimestamp_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FdFailMapLabel", "2f553b57-9595-3859-7a48-2b847e77fc1e", "Fail Map", "This parameter enables or disables conditions to be detected as active for this alarm category.  Thus the same condition may be active in all, some, or none of the 3 alarm categories."),
                    new ConstantHelpAttribute("DeviceModelResources", "FdFailMapHelp", "3d278346-b658-6770-5542-46a512e71ef7", "This parameter enables or disables conditions to be detected as active for this alarm category.", "This parameter enables or disables conditions to be detected as active for this alarm category.  Thus the same condition may be active in all, some, or none of the 3 alarm categories."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // The Fail Map attribute set is returned. Its default of 0U means a freshly
                // defaulted map has no condition bits set.
                return attrs;
            }
            
            /// <summary>
            /// RB2_FdOffspecMap_1 FdOffspecMapLabel FdOffspecMapHelp 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_FdOffspecMap_1_Attrs()
            {
                // Offspec Map copies the Fail Map layout exactly. It has the same two dependency
                // paths and the same 19 refresh paths in the same order, and the same shared
                // enumeration type. It differs only in its dependency type and its label and help
                // resources. When the refresh list changes, all three Map builders carry their own
                // copy and must be updated separately.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0U),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(RB2_FdOffspecMap_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                    new RefreshParametersAttribute("$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_PreviousSysConditionUnion_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_CurrentSysConditionUnion_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_CurrentTimestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_PreviousTimestamp_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FdOffspecMapLabel", "a984b9a8-9078-5a63-7a73-5289595a9d7b", "Offspec Map", "This parameter enables or disables conditions to be detected as active for this alarm category.  Thus the same condition may be active in all, some, or none of the 3 alarm categories."),
                    new ConstantHelpAttribute("DeviceModelResources", "FdOffspecMapHelp", "76b06841-997a-7170-8465-417561887776", "This parameter enables or disables conditions to be detected as active for this alarm category.", "This parameter enables or disables conditions to be detected as active for this alarm category.  Thus the same condition may be active in all, some, or none of the 3 alarm categories."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // The Offspec Map attribute set is returned to the caller.
                return attrs;
            }
            
            /// <summary>
            /// RB2_FdMaintMap_1 FdMaintMapLabel FdMaintMapHelp 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_FdMaintMap_1_Attrs()
            {
                // Maintenance Map is the third copy of the Map layout. It has dataset affinity 1
                // with _String_UpDownloadDatasetParameter, user level 1 with
                // _String_Parameters_LocalUserLevel, and the same 19 diagnostic-block refresh
                // paths. Its label text says the same condition may be active in all, some, or
                // none of the three alarm categories, which matches the three Map builders in this
                // class.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0U),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(RB2_FdMaintMap_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                    new RefreshParametersAttribute("$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_PreviousSysConditionUnion_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_CurrentSysConditionUnion_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_CurrentTimestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_PreviousTimestamp_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FdMaintMapLabel", "48375943-8d92-606c-575f-615a6b7e905c", "Maintenance Map", "This parameter enables or disables conditions to be detected as active for this alarm category.  Thus the same condition may be active in all, some, or none of the 3 alarm categories."),
                    new ConstantHelpAttribute("DeviceModelResources", "FdMaintMapHelp", "1f456f3e-b380-7a4d-7074-0e8b8f86ef11", "This parameter enables or disables conditions to be detected as active for this alarm category.", "This parameter enables or disables conditions to be detected as active for this alarm category.  Thus the same condition may be active in all, some, or none of the 3 alarm categories."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // The Maintenance Map attribute set is returned. This is the last builder in this
                // part of the nested container class.
                return attrs;
            }
        }
    }
}
