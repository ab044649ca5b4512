/*
 * Declares the parameter data objects of a discrete-input block, grouped into nested containers
 * for block characteristics, block mode, a discrete process value and a discrete output status.
 * Each public field is an EDD data object whose constructor receives a private static method that
 * builds that object's attribute array. Labels, help, defaults, enumeration lists, validation
 * rules and user-level settings therefore live in those methods rather than on the field line. The
 * mode objects and the output status are linked by DependencyAttribute entries that name sibling
 * objects through string paths under $.Parameters, so those paths must stay in step with the field
 * names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    using System;
    using System.Linq;
    using System.ComponentModel;
    
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Services.Services;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.ResourceService;
    
    using global::CoDIA.Extension.ExternalInterfaces.ResourceService;
    using global::CoDIA.Extension.Frameworks.DeviceModel.DataObjectContainerManager;
    
    using global::CoDIA.Frameworks.DeviceApplicationModules.InternalAccess.BuiltinModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Constants;
    using global::CoDIA.Extension.EDDDataObjects.RulesAndDependencies;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Container Classes for Parameter Objects
        public partial class DiscreteInputBlockBlockContainerParameter : BlockContainerBase
        {
            // Container Class for Parameter:DiscreteInputBlockBlockContainer.BlockChar
            public partial class BlockCharContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds a new six-slot array on every call, so no two callers share one. The slot
                /// count must equal the number of assignments: a larger array leaves a null entry,
                /// and a smaller one throws IndexOutOfRangeException at the first slot past the
                /// end. The same rule holds for every attribute method in this file.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_BlockChar_NumberView_4_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _tmp_attrs = new DataObjectDecoratorAttributeBase[6];
                    _tmp_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    // The help link is the empty string here, while the mode, value and status
                    // arrays below pass an .html file name.
                    _tmp_attrs[1] = new ConstantHelpLinkAttribute("");
                    // U8MinMaxRule fits the byte-sized EDDU8DataObject this array decorates, so
                    // the value stays inside the unsigned 8-bit range.
                    _tmp_attrs[2] = new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)); // Range Validation
                    _tmp_attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "a2cfec98-2111-de95-1857-0f92566fae8e", "Number of VIEW_4", "no description available");
                    _tmp_attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "b7d6c6d1-32fe-a356-cd8e-ba7276998e6b", "Number of entries in the OD for VIEW_4 support.", "no description available");
                    // In this file, each array that carries DeviceReadableWritableAttribute(true,
                    // false) pairs it with UserLevelValidityAttribute. Arrays without it use
                    // UserLevelAttribute instead, so adding or removing one of the two usually
                    // means revisiting the other.
                    _tmp_attrs[5] = new UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
                    return _tmp_attrs;
                }
                /// <summary>
                /// Each initializer passes the attribute method group, not its result, so the data
                /// object receives a delegate and controls when the array is built. Field
                /// initializers run in text order and before the base constructor call, so every
                /// object below exists once DataObjectContainerBase's constructor runs.
                /// </summary>
                public EDDStringASCIIDataObject DI_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(DI_BlockChar_BlockTag_1_Attrs);
                public EDDU32DataObject DI_BlockChar_DdMember_1 = new EDDU32DataObject(DI_BlockChar_DdMember_1_Attrs);
                public EDDU32DataObject DI_BlockChar_DdItem_1 = new EDDU32DataObject(DI_BlockChar_DdItem_1_Attrs);
                public EDDU16DataObject DI_BlockChar_DdRevis_1 = new EDDU16DataObject(DI_BlockChar_DdRevis_1_Attrs);
                public EDDU16DataObject DI_BlockChar_Profile_1 = new EDDU16DataObject(DI_BlockChar_Profile_1_Attrs);
                public EDDU16DataObject DI_BlockChar_ProfileRevision_1 = new EDDU16DataObject(DI_BlockChar_ProfileRevision_1_Attrs);
                public EDDU32DataObject DI_BlockChar_ExecutionTime_1 = new EDDU32DataObject(DI_BlockChar_ExecutionTime_1_Attrs);
                public EDDU32DataObject DI_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(DI_BlockChar_ExecutionPeriod_1_Attrs);
                public EDDU16DataObject DI_BlockChar_NumOfParams_1 = new EDDU16DataObject(DI_BlockChar_NumOfParams_1_Attrs);
                public EDDU16DataObject DI_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(DI_BlockChar_NextFbToExecute_1_Attrs);
                public EDDU16DataObject DI_BlockChar_ViewsIndex_1 = new EDDU16DataObject(DI_BlockChar_ViewsIndex_1_Attrs);
                /// <summary>
                /// The two view-count objects are single bytes, matching the U8 range rule in their
                /// attribute methods, while the other characteristics use 16- or 32-bit objects.
                /// </summary>
                public EDDU8DataObject DI_BlockChar_NumberView_3_1 = new EDDU8DataObject(DI_BlockChar_NumberView_3_1_Attrs);
                public EDDU8DataObject DI_BlockChar_NumberView_4_1 = new EDDU8DataObject(DI_BlockChar_NumberView_4_1_Attrs);
                
                /// <summary>
                /// Has an empty body because all state comes from the field initializers above,
                /// which C# runs before base().
                /// </summary>
                public BlockCharContainer() : base()
                {
                }
            }
            
            // Container Class for Parameter:DiscreteInputBlockBlockContainer.ModeBlk
            public class ModeBlkContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Target offers its bit choices through a dynamic list supplied by
                /// BuildInEnumHelper rather than a fixed enum type. It is checked by
                /// EDDBitEnumValidationRule, which matches the EDDBitEnumerated8DataObject it
                /// decorates.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_ModeBlk_Target_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _tmp_attrs = new DataObjectDecoratorAttributeBase[9];
                    _tmp_attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                    _tmp_attrs[1] = new ConstantHelpLinkAttribute("DI_ModeBlk_Target_1_1.html");
                    // Target and Actual both default to 128. Permitted and Normal use their own
                    // defaults, so changing one default does not move the others.
                    _tmp_attrs[2] = new ConstantU8DefaultAttribute(((byte)(128)));
                    _tmp_attrs[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Framework.BuildInEnumHelper)); // Dynamic Enumerated for this variable
                    _tmp_attrs[4] = new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)); // Range Validation
                    // Target depends on Permitted, and Permitted's dependency names Target, so the
                    // two form a mutual pair. Each path ends in the literal field name, so
                    // renaming DI_ModeBlk_Permitted_1 without editing this string breaks the link,
                    // because the compiler does not check the text.
                    _tmp_attrs[5] = new DependencyAttribute(typeof(DI_ModeBlk_Target_1_GlobalDep), "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Permitted_1");
                    _tmp_attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "4f575543-a98a-7c40-726f-29846e833324", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    _tmp_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "af3f715a-ab9c-4e68-803c-3c8a8a668984", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    // Target uses UserLevelAttribute rather than the validity variant, consistent
                    // with its array lacking DeviceReadableWritableAttribute.
                    _tmp_attrs[8] = new UserLevelAttribute((int)(1), _String_Parameters_LocalUserLevel);
                    return _tmp_attrs;
                }
                /// <summary>
                /// Actual reuses Target's dynamic bit list, validation rule and default, but adds
                /// DeviceReadableWritableAttribute(true, false) in slot 0. That shifts every later
                /// attribute one slot up and grows the array to ten.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_ModeBlk_Actual_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _tmp_attrs = new DataObjectDecoratorAttributeBase[10];
                    _tmp_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    _tmp_attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                    _tmp_attrs[2] = new ConstantHelpLinkAttribute("DI_ModeBlk_Actual_1_1.html");
                    _tmp_attrs[3] = new ConstantU8DefaultAttribute(((byte)(128)));
                    _tmp_attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Framework.BuildInEnumHelper)); // Dynamic Enumerated for this variable
                    _tmp_attrs[5] = new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)); // Range Validation
                    // Actual watches Permitted only. Unlike Permitted, Actual is not named in any
                    // dependency path in this file.
                    _tmp_attrs[6] = new DependencyAttribute(typeof(DI_ModeBlk_Actual_1_GlobalDep), "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Permitted_1");
                    _tmp_attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ActualMode", "47575543-968c-7e4e-6e67-297170854120", "Actual mode", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    // The first help text abbreviates its wording, while the last argument repeats
                    // the label's full description.
                    _tmp_attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp", "af3f7147-ad9e-5c64-783c-298c8c74857c", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    _tmp_attrs[9] = new UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
                    return _tmp_attrs;
                }
                /// <summary>
                /// Permitted is the only mode object with a constant enumeration type,
                /// PermittedMode_BIT_ENUM8, instead of the dynamic BuildInEnumHelper list. Its
                /// fixed bit set is what the other mode objects' dependencies point at.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_ModeBlk_Permitted_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _tmp_attrs = new DataObjectDecoratorAttributeBase[10];
                    _tmp_attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                    _tmp_attrs[1] = new ConstantHelpLinkAttribute("DI_ModeBlk_Permitted_1_1.html");
                    // The default byte 152 differs from the 128 used by Target and Actual and from
                    // Normal's 0.
                    _tmp_attrs[2] = new ConstantU8DefaultAttribute(((byte)(152)));
                    _tmp_attrs[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8)); // Constant Enumerated for this variable
                    _tmp_attrs[4] = new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)); // Range Validation
                    // This path closes the mutual dependency with Target, so a change to either
                    // object can trigger the other's dependency class.
                    _tmp_attrs[5] = new DependencyAttribute(typeof(DI_ModeBlk_Permitted_1_GlobalDep), "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1");
                    // Permitted and Normal are the only objects in this file given
                    // DatasetAffinityAttribute with _String_UpDownloadDatasetParameter. Adding the
                    // attribute elsewhere changes which objects share that dataset grouping.
                    _tmp_attrs[6] = new DatasetAffinityAttribute((int)(1), _String_UpDownloadDatasetParameter);
                    _tmp_attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "9cdbedad-b45a-6929-726d-497a82929e8c", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
                    _tmp_attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "c3d7dbad-e0f5-a768-7e5c-329e99898c65", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
                    _tmp_attrs[9] = new UserLevelAttribute((int)(1), _String_Parameters_LocalUserLevel);
                    return _tmp_attrs;
                }
                /// <summary>
                /// Normal starts at 0, the only mode default in this file with no bit set. It
                /// depends on both Target and Permitted.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_ModeBlk_Normal_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _tmp_attrs = new DataObjectDecoratorAttributeBase[10];
                    _tmp_attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                    _tmp_attrs[1] = new ConstantHelpLinkAttribute("DI_ModeBlk_Normal_1_1.html");
                    _tmp_attrs[2] = new ConstantU8DefaultAttribute(((byte)(0)));
                    _tmp_attrs[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Framework.BuildInEnumHelper)); // Dynamic Enumerated for this variable
                    _tmp_attrs[4] = new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)); // Range Validation
                    // Two paths are passed, so DI_ModeBlk_Normal_1_GlobalDep is tied to both
                    // Target and Permitted. Removing either string drops that link.
                    _tmp_attrs[5] = new DependencyAttribute(typeof(DI_ModeBlk_Normal_1_GlobalDep), "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1", "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Permitted_1");
                    _tmp_attrs[6] = new DatasetAffinityAttribute((int)(1), _String_UpDownloadDatasetParameter);
                    _tmp_attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "a8c5bc91-090e-f0b8-cfd3-297e7c83986c", "Normal mode", "This is the mode which the block should be set to during normal operating conditions.");
                    _tmp_attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "af3f7154-b99c-5464-783c-36988a6c857c", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions.");
                    _tmp_attrs[9] = new UserLevelAttribute((int)(1), _String_Parameters_LocalUserLevel);
                    return _tmp_attrs;
                }
                /// <summary>
                /// Declaration order matches the attribute methods above. Permitted is named by the
                /// Target, Actual and Normal dependencies, and Target is named by the Permitted and
                /// Normal dependencies and by the output status dependency further down.
                /// </summary>
                public EDDBitEnumerated8DataObject DI_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(DI_ModeBlk_Target_1_Attrs);
                public EDDBitEnumerated8DataObject DI_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(DI_ModeBlk_Actual_1_Attrs);
                public EDDBitEnumerated8DataObject DI_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(DI_ModeBlk_Permitted_1_Attrs);
                public EDDBitEnumerated8DataObject DI_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(DI_ModeBlk_Normal_1_Attrs);
                
                /// <summary>
                /// ModeBlkContainer is not partial, so these four fields and four attribute methods
                /// are its whole content.
                /// </summary>
                public ModeBlkContainer() : base()
                {
                }
            }
            
            // Container Class for Parameter:DiscreteInputBlockBlockContainer.PvD
            public class PvDContainer : DataObjectContainerBase
            {
                /// <summary>
                /// The status uses a plain enumeration, StatusContainedR_ENUM8, with
                /// EDDEnumValidationRule. This matches the EDDEnumerated8DataObject it decorates,
                /// which holds one listed value rather than a set of bits.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_PvD_Status_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _tmp_attrs = new DataObjectDecoratorAttributeBase[9];
                    _tmp_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    _tmp_attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                    _tmp_attrs[2] = new ConstantHelpLinkAttribute("DI_PvD_Status_1_1.html");
                    // Both process-value objects default to 0. This array has no
                    // DependencyAttribute, so it is not tied to the mode objects.
                    _tmp_attrs[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                    _tmp_attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)); // Constant Enumerated for this variable
                    _tmp_attrs[5] = new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // Range Validation
                    // The label key "StatusLabel" is shared with the output status below, but the
                    // two entries pass different identifier strings, so they are separate label
                    // entries.
                    _tmp_attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "2e6c855b-d17c-504b-7756-5d361c0bfc1e", "Status", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.  This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
                    _tmp_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusContainedHelp", "c0df8982-9d67-6779-7665-57a6774c665c", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.  This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
                    _tmp_attrs[8] = new UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
                    return _tmp_attrs;
                }
                /// <summary>
                /// Value repeats the status array's layout, slot for slot, and swaps only the
                /// enumeration type, help link and texts. Both arrays stay at nine entries.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_PvD_Value_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _tmp_attrs = new DataObjectDecoratorAttributeBase[9];
                    _tmp_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    _tmp_attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                    _tmp_attrs[2] = new ConstantHelpLinkAttribute("DI_PvD_Value_1_1.html");
                    _tmp_attrs[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                    // DiscreteContainedR_ENUM8 supplies the allowed discrete values, and
                    // EDDEnumValidationRule restricts the object to them.
                    _tmp_attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8)); // Constant Enumerated for this variable
                    _tmp_attrs[5] = new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // Range Validation
                    // The resource key is "DiscreteContained" while the default label text is
                    // "Value". Code that looks labels up by key has to use the key, not the shown
                    // text.
                    _tmp_attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteContained", "446b8759-c17d-6930-716a-6687714b9067", "Value", "A numerical quantity entered by a user or calculated by the algorithm.");
                    _tmp_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "DiscreteContainedHelp", "b8ddf772-9e89-3e67-7b79-3f8d527b6755", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm.");
                    _tmp_attrs[8] = new UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
                    return _tmp_attrs;
                }
                /// <summary>
                /// Both process-value fields are EDDEnumerated8DataObject, so each holds one
                /// enumerated byte checked against its constant list.
                /// </summary>
                public EDDEnumerated8DataObject DI_PvD_Status_1 = new EDDEnumerated8DataObject(DI_PvD_Status_1_Attrs);
                public EDDEnumerated8DataObject DI_PvD_Value_1 = new EDDEnumerated8DataObject(DI_PvD_Value_1_Attrs);
                
                /// <summary>
                /// PvDContainer is not partial, so its two fields and two attribute methods are its
                /// entire content.
                /// </summary>
                public PvDContainer() : base()
                {
                }
            }
            
            // Container Class for Parameter:DiscreteInputBlockBlockContainer.OutD
            public partial class OutDContainer : DataObjectContainerBase
            {
                /// <summary>
                /// The output status shares the StatusContainedR_ENUM8 list and enum rule with the
                /// process-value status. It differs in three ways: it has no
                /// DeviceReadableWritableAttribute, it depends on the Target mode object, and it
                /// uses UserLevelAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_OutD_Status_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] _tmp_attrs = new DataObjectDecoratorAttributeBase[9];
                    _tmp_attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.Local);
                    _tmp_attrs[1] = new ConstantHelpLinkAttribute("DI_OutD_Status_1_1.html");
                    _tmp_attrs[2] = new ConstantU8DefaultAttribute(((byte)(0)));
                    _tmp_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)); // Constant Enumerated for this variable
                    _tmp_attrs[4] = new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // Range Validation
                    // This is the only dependency in the file that crosses out of
                    // ModeBlkContainer. It links DI_OutD_Status_1_GlobalDep to Target through the
                    // same string path that Permitted and Normal use.
                    _tmp_attrs[5] = new DependencyAttribute(typeof(DI_OutD_Status_1_GlobalDep), "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1");
                    _tmp_attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "3a4b9847-cfae-5c42-5566-43a11e1f2bef", "Status", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
                    // The first help text is a shortened form of the full description in the last
                    // argument, and the help key differs from the process-value status's help key.
                    _tmp_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusOutputHelp", "33827580-cf7c-535f-8961-62ae6e7b5c73", "Digital transducers, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding. This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
                    _tmp_attrs[8] = new UserLevelAttribute((int)(1), _String_Parameters_LocalUserLevel);
                    // Returns all nine filled slots. Adding an attribute here means raising the
                    // array size to match.
                    return _tmp_attrs;
                }
            }
        }
    }
}
