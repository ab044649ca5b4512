/*
 * Declares the parameters of three nested groups (BlockChar, ModeBlk and PvD) inside the discrete
 * input block container. Each field is an EDD data object whose AttributesProvider wraps a static
 * factory method, and that method returns the field's decorator attributes in a fixed-size array.
 * The four ModeBlk fields are linked by DependencyAttribute paths that name sibling fields of the
 * same block instance: Target and Permitted name each other, and Normal names both. Fields
 * constructed with DeviceReadableWritableAttribute(true, false) pair it with
 * UserLevelValidityAttribute, while Target, Permitted and Normal omit it and carry
 * UserLevelAttribute instead.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class DiscreteInputBlockBlockContainerParameter : BlockContainerBase
        {
            public partial class BlockCharContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Each initializer passes its static factory as a method group, so the provider
                /// holds a delegate rather than a ready array, and every call of the factory builds
                /// a new array. Instance field initializers may only reference static members,
                /// which is why the factories are static.
                /// </summary>
                public EDDStringASCIIDataObject DI_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(DI_BlockChar_BlockTag_1_Attrs));
                public EDDU32DataObject DI_BlockChar_DdMember_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(DI_BlockChar_DdMember_1_Attrs));
                public EDDU32DataObject DI_BlockChar_DdItem_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(DI_BlockChar_DdItem_1_Attrs));
                public EDDU16DataObject DI_BlockChar_DdRevis_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(DI_BlockChar_DdRevis_1_Attrs));
                public EDDU16DataObject DI_BlockChar_Profile_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(DI_BlockChar_Profile_1_Attrs));
                public EDDU16DataObject DI_BlockChar_ProfileRevision_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(DI_BlockChar_ProfileRevision_1_Attrs));
                public EDDU32DataObject DI_BlockChar_ExecutionTime_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(DI_BlockChar_ExecutionTime_1_Attrs));
                public EDDU32DataObject DI_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(DI_BlockChar_ExecutionPeriod_1_Attrs));
                public EDDU16DataObject DI_BlockChar_NumOfParams_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(DI_BlockChar_NumOfParams_1_Attrs));
                public EDDU16DataObject DI_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(DI_BlockChar_NextFbToExecute_1_Attrs));
                public EDDU16DataObject DI_BlockChar_ViewsIndex_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(DI_BlockChar_ViewsIndex_1_Attrs));
                /// <summary>
                /// The two NumberView fields are 8-bit objects, and their factories use the
                /// U8MinMaxRule constraint to match that width.
                /// </summary>
                public EDDU8DataObject DI_BlockChar_NumberView_3_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(DI_BlockChar_NumberView_3_1_Attrs));
                public EDDU8DataObject DI_BlockChar_NumberView_4_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(DI_BlockChar_NumberView_4_1_Attrs));

                /// <summary>
                /// The array length of 6 must equal the number of slots assigned below. An extra
                /// assignment without growing the array throws IndexOutOfRangeException, and a slot
                /// left unassigned stays null inside the returned array.
                /// </summary>
                static private DataObjectDecoratorAttributeBase[] DI_BlockChar_NumberView_3_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                    attrs[0] = new DeviceReadableWritableAttribute(true, false);

                    attrs[1] = new ConstantHelpLinkAttribute("");
                    // The constraint is given as a Type rather than an instance, so the rule class
                    // named here must fit the 8-bit object it decorates.
                    attrs[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "NumberView_3", "a2cfea98-2111-de94-1757-0f92566fae8e", "Number of VIEW_3", "no description available");
                    attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", "b7d6c4d1-32fe-a255-cd8e-ba7276998e6b", "Number of entries in the OD for VIEW_3 support.", "no description available");
                    // The level value 1 and the shared string member are the same pair passed by
                    // every factory in this file, so changing the level for one field makes it
                    // differ from all its siblings.
                    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Mirrors the NumberView_3 factory slot for slot and differs only in resource
                /// keys, identifier strings and texts, so a layout change made to one should be
                /// made to both.
                /// </summary>
                static private DataObjectDecoratorAttributeBase[] DI_BlockChar_NumberView_4_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                    attrs[0] = new DeviceReadableWritableAttribute(true, false);

                    attrs[1] = new ConstantHelpLinkAttribute("");
                    attrs[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    // The identifier strings differ between the label and the help entry and
                    // between the two NumberView fields, so a copied attribute line needs its own
                    // key and identifier rather than a reused one.
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "a2cfea98-2111-de95-1857-0f92566fae8e", "Number of VIEW_4", "no description available");
                    attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "b7d6c4d1-32fe-a356-cd8e-ba7276998e6b", "Number of entries in the OD for VIEW_4 support.", "no description available");
                    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
            }
            /// <summary>
            /// Groups the four bit-enumerated 8-bit mode fields. Their DependencyAttribute paths
            /// point only at siblings in this container, and the ModeBlk segment of each path has
            /// to match this container's member name for the path to resolve.
            /// </summary>
            public class ModeBlkContainer : DataObjectContainerBase
            {
                public EDDBitEnumerated8DataObject DI_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(DI_ModeBlk_Target_1_Attrs));
                public EDDBitEnumerated8DataObject DI_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(DI_ModeBlk_Actual_1_Attrs));
                public EDDBitEnumerated8DataObject DI_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(DI_ModeBlk_Permitted_1_Attrs));
                public EDDBitEnumerated8DataObject DI_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(DI_ModeBlk_Normal_1_Attrs));

                /// <summary>
                /// Uses nine slots because there is no device access attribute, and it uses
                /// UserLevelAttribute rather than UserLevelValidityAttribute; the default is 0.
                /// </summary>
                static private DataObjectDecoratorAttributeBase[] DI_ModeBlk_Target_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                    attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);

                    attrs[1] = new ConstantHelpLinkAttribute("DI_ModeBlk_Target_1_1.html");
                    attrs[2] = new ConstantU8DefaultAttribute(0);
                    // The list is dynamic and built from TargetModeDi_BIT_ENUM8, a type that
                    // Actual and Normal also name. Permitted instead uses a constant list of
                    // another type.
                    attrs[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeDi_BIT_ENUM8));
                    attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // The {0} slot is paired with Placeholder.BlockIndex, so the path refers to
                    // the Permitted field of the same block instance. For block index 2 it reads
                    // "$.Parameters.DiscreteInputBlockBlockContainer[2].ModeBlk.DI_ModeBlk_Permitted_1".
                    // Permitted lists this field in return, so the two form a cycle.
                    attrs[5] = new DependencyAttribute(typeof(DI_ModeBlk_Target_1_GlobalDep), Placeholder.BlockIndex, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Permitted_1"});
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "4f575343-a98a-7c40-726f-29846e833324", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "af3f6f5a-ab9c-4e68-803c-3c8a8a668984", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Ten slots: it adds DeviceReadableWritableAttribute(true, false) ahead of the
                /// variable class and uses UserLevelValidityAttribute in the last slot, which
                /// matches the other fields that carry that access attribute.
                /// </summary>
                static private DataObjectDecoratorAttributeBase[] DI_ModeBlk_Actual_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                    attrs[0] = new DeviceReadableWritableAttribute(true, false);

                    attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);

                    attrs[2] = new ConstantHelpLinkAttribute("DI_ModeBlk_Actual_1_1.html");
                    // Unlike Target and Normal, whose default is 0, this default is 128. As a
                    // mask, 128 is 0x80, the highest bit alone, and it still has to pass the
                    // bit-enumeration rule against the TargetModeDi_BIT_ENUM8 list.
                    attrs[3] = new ConstantU8DefaultAttribute(128);
                    attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeDi_BIT_ENUM8));
                    attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Names only Permitted and not Target, even though its enumeration list is the
                    // same type as Target's.
                    attrs[6] = new DependencyAttribute(typeof(DI_ModeBlk_Actual_1_GlobalDep), Placeholder.BlockIndex, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Permitted_1"});
                    attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ActualMode", "47575343-968c-7e4e-6e67-297170854120", "Actual mode", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp", "af3f6f47-ad9e-5c64-783c-298c8c74857c", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    attrs[9] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Ten slots, and the only ModeBlk factory whose enumeration list is constant.
                /// Together with Normal, it also carries a DatasetAffinityAttribute.
                /// </summary>
                static private DataObjectDecoratorAttributeBase[] DI_ModeBlk_Permitted_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                    attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);

                    attrs[1] = new ConstantHelpLinkAttribute("DI_ModeBlk_Permitted_1_1.html");
                    // 152 is 0x98, the mask 128 + 16 + 8 with three bits set. It includes 128, the
                    // single bit that Actual uses as its default.
                    attrs[2] = new ConstantU8DefaultAttribute(152);
                    // Here the list attribute is the constant kind, whereas Target, Actual and
                    // Normal use the dynamic kind, even though all four share
                    // EDDBitEnumValidationRule.
                    attrs[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8));
                    attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    attrs[5] = new DependencyAttribute(typeof(DI_ModeBlk_Permitted_1_GlobalDep), Placeholder.BlockIndex, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1"});
                    // The same level value and shared string member reappear on Normal, which
                    // gives these two mode fields a dataset affinity that Target and Actual lack.
                    attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                    attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "9cdbebad-b45a-6929-726d-497a82929e8c", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
                    attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "c3d7d9ad-e0f5-a768-7e5c-329e99898c65", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
                    attrs[9] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// The only ModeBlk factory with two dependency sources; the other three list one
                /// each.
                /// </summary>
                static private DataObjectDecoratorAttributeBase[] DI_ModeBlk_Normal_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                    attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);

                    attrs[1] = new ConstantHelpLinkAttribute("DI_ModeBlk_Normal_1_1.html");
                    attrs[2] = new ConstantU8DefaultAttribute(0);
                    attrs[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeDi_BIT_ENUM8));
                    attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Both paths are filled with the same block index, so Normal depends on the
                    // Target and Permitted of its own block. For index 0 these are
                    // ...[0].ModeBlk.DI_ModeBlk_Target_1 and
                    // ...[0].ModeBlk.DI_ModeBlk_Permitted_1.
                    attrs[5] = new DependencyAttribute(typeof(DI_ModeBlk_Normal_1_GlobalDep), Placeholder.BlockIndex, new string[] { "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1", "$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Permitted_1"});
                    attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                    attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "a8c5ba91-090e-f0b8-cfd3-297e7c83986c", "Normal mode", "This is the mode which the block should be set to during normal operating conditions.");
                    attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "af3f6f54-b99c-5464-783c-36988a6c857c", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions.");
                    attrs[9] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
            }
            /// <summary>
            /// Holds two plain (not bit) enumerated 8-bit fields. Neither carries a
            /// DependencyAttribute, and both use the same nine-slot layout with
            /// DeviceReadableWritableAttribute(true, false) first.
            /// </summary>
            public class PvDContainer : DataObjectContainerBase
            {
                public EDDEnumerated8DataObject DI_PvD_Status_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DI_PvD_Status_1_Attrs));
                public EDDEnumerated8DataObject DI_PvD_Value_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DI_PvD_Value_1_Attrs));

                /// <summary>
                /// The slot order is access, variable class, help link, default, list, constraint,
                /// label, help and user-level validity, and that order is repeated by the Value
                /// factory below.
                /// </summary>
                static private DataObjectDecoratorAttributeBase[] DI_PvD_Status_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                    attrs[0] = new DeviceReadableWritableAttribute(true, false);

                    attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);

                    attrs[2] = new ConstantHelpLinkAttribute("DI_PvD_Status_1_1.html");
                    attrs[3] = new ConstantU8DefaultAttribute(0);
                    // Plain enumerated objects pair a constant ConstantEDDEnumeratedListAttribute
                    // with EDDEnumValidationRule, whereas the ModeBlk bit-enumerated objects use
                    // EDDBitEnumValidationRule. The list kind and the rule kind match in every
                    // factory shown.
                    attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
                    attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "2e6c835b-d17c-504b-7756-5d361c0bfc1e", "Status", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.  This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
                    attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "StatusContainedHelp", "c0df8782-9d67-6779-7665-57a6774c665c", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.", "Digital transducers, unlike their analog versions, can detect faults that make the measurement bad or prevent the actuator from responding.  This additional, valuable information will be passed along with each transmission of a data value in the form of a status attribute.");
                    attrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Has the same layout as the Status factory and differs only in the enumeration
                /// type, help link, resource keys, identifiers and texts.
                /// </summary>
                static private DataObjectDecoratorAttributeBase[] DI_PvD_Value_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                    attrs[0] = new DeviceReadableWritableAttribute(true, false);

                    attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);

                    attrs[2] = new ConstantHelpLinkAttribute("DI_PvD_Value_1_1.html");
                    // The default is given through the U8 default attribute although the object is
                    // enumerated. The value 0 has to be accepted by the EDDEnumValidationRule
                    // check against the DiscreteContainedR_ENUM8 list.
                    attrs[3] = new ConstantU8DefaultAttribute(0);
                    attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8));
                    attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteContained", "446b8559-c17d-6930-716a-6687714b9067", "Value", "A numerical quantity entered by a user or calculated by the algorithm.");
                    attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "DiscreteContainedHelp", "b8ddf572-9e89-3e67-7b79-3f8d527b6755", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm.");
                    attrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
            }
        }
    }
}
