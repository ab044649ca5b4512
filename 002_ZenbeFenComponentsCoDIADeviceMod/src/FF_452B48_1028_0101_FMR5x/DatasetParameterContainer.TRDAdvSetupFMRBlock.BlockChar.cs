/*
 * Models the block-characteristics record of one block as thirteen typed data objects, each built
 * from a private static factory that returns its decorator attributes. Each field initializer
 * hands its factory to the data object's constructor, so label, help text, default, range,
 * validation rule and user level travel with the object. Ten objects share one pattern: a
 * DeviceReadableWritableAttribute of (true, false), a min/max rule for their width and a
 * UserLevelValidityAttribute. The other three (block tag, execution period and next block to
 * execute) drop that flag, add a dependency on the same mode-target path and use
 * UserLevelAttribute instead.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Container for the block-characteristics items. It has no logic of its own. Its data
            /// objects are public fields rather than properties, so callers reach them directly
            /// through an instance of this nested class.
            /// </summary>
            public class BlockCharContainer : DataObjectContainerBase
            {
                /// <summary>
                /// The empty body is enough because C# runs the field initializers below before
                /// this constructor body. Every data object therefore already exists when
                /// construction returns.
                /// </summary>
                public BlockCharContainer()
                {
                }
                /// <summary>
                /// Builds the attributes for the block tag, a fixed-width text item. The default,
                /// pattern and size agree with one another: the default is 32 spaces, the pattern
                /// allows 0 to 32 characters, and EDDStringSizeAttribute is 32. A change to one of
                /// the three should keep the other two in step.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockChar_BlockTag_1_Attrs()
                {
                // The pattern admits only code points 0x20 to 0x7E and 0xA1 to 0xFF, at most 32 of
                // them. "PUMP A" (6 characters) passes, while a 33-character tag or one holding a
                // tab (0x09) fails. StringRegexValidationMatchRule is the constraint attached to
                // apply it. The dependency path is plain text that the compiler does not check, so
                // it must be edited by hand if the mode-target item moves or is renamed.
                return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(TRDASUR_BlockChar_BlockTag_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","BlockTag","c0cb9fa5-107d-624a-4463-4b557331a08f","Block tag","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","BlockTagHelp","b389d3c0-e6e7-c4aa-745e-0d8f388b8f89","Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.","no description available"),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                /// <summary>
                /// Attributes for the DD member id, a 32-bit item. Unlike the block tag, it has no
                /// default, range or dependency, and U32MinMaxRule alone constrains its value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockChar_DdMember_1_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","DdMember","c2cdafa1-f87f-6458-486e-4b557333986d","DD Member Id","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","DdMemberHelp","b599cfa9-e8e9-d2ae-7f5e-0d8f3a836d8b","A unique number which identified the function of the block that is developed as part of its Device Description.","no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                /// <summary>
                /// Has the same shape as the DD member factory; only the label and help keys,
                /// identifiers and texts differ. Both are 32-bit and checked by U32MinMaxRule.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockChar_DdItem_1_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","DdItem","ca604d3c-828e-5c63-422d-4b687838a885","DD Item Id","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","DdItemHelp","909cd6a3-af7c-7138-3e5e-20943f938593","A unique number which identifies the description of the object that is developed as part of its Device Description.","no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                /// <summary>
                /// In each factory, the rule type matches the width of the field that uses it:
                /// U32MinMaxRule for EDDU32DataObject, U16MinMaxRule for EDDU16DataObject and
                /// U8MinMaxRule for EDDU8DataObject. DD revision is one of the 16-bit items.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockChar_DdRevis_1_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","DdRevis","d3c9c03c-8b7f-6d5f-565b-1d8358538685","DD Revision","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","DdRevisHelp","b1aab2a1-0dfd-6d4c-6c30-3b745a71859c","The DD revision number assigned to this block.","no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                /// <summary>
                /// Profile is one of only two items here with a numeric default, set through
                /// ConstantU16DefaultAttribute. The literal must fit a ushort (0 to 65535) to
                /// compile against that attribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockChar_Profile_1_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32827),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","Profile","c6ccbe4a-a880-6062-485b-1d836461a386","Profile","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","ProfileHelp","b4a8c0be-0ef0-703e-6c30-3b80688e868f","Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.","no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                /// <summary>
                /// Mirrors the profile factory with its own fixed default. Both defaults are
                /// literals in code, so changing either means editing the number here.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockChar_ProfileRevision_1_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(257),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","ProfileRevision","352ff8a9-f8f2-cfc8-b1ba-b6ece2d80703","Profile revision","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","ProfileRevisionHelp","17e2200f-8060-d6a7-cbc9-a4fedff103fd","The revision number of the profile on which the block definition is based.","no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                /// <summary>
                /// Execution time follows the plain ten-item pattern: a 32-bit rule, no default and
                /// no range.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockChar_ExecutionTime_1_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","ExecutionTime","8ebf93c8-04e0-e1de-b5da-c8cce6c9fe7f","Execution time","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","ExecutionTimeHelp","14edf6b4-0202-ecab-ebdb-8403d0e9c7bc","The total time required for the block algorithm to execute.","no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                /// <summary>
                /// Execution period is one of the three dependent items. Its ConstantRangeAttribute
                /// runs from 0 to 4294967295, the whole uint span, so the range itself excludes no
                /// value. The u suffixes make both bounds uint literals to match the 32-bit data
                /// object.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockChar_ExecutionPeriod_1_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0u, 4294967295u),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TRDASUR_BlockChar_ExecutionPeriod_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","ExecutionPeriod","2b2fe3af-e3f5-d1cd-c1df-c3e3e7b10302","Period of Execution","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","ExecutionPeriodHelp","17cd26f9-8362-dbb7-f0d6-9b04b8ed02f3","Time between initiation of block execution - for periodic execution.","no description available"),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                /// <summary>
                /// Number of parameters is a 16-bit item on the plain pattern, with no default or
                /// range.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockChar_NumOfParams_1_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","NumOfParams","abd5c49c-0db9-beb8-a5db-c091874e657f","Number Of Parameters","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","NumOfParamsHelp","bdaecabd-dade-c69b-ecd3-9109c1c07f74","The number of parameters associated with the function block including the block objects.","no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                /// <summary>
                /// Next block to execute is the third dependent item and points at the same
                /// mode-target path. Its range of 0 to 65535 is the full ushort span. The (ushort)
                /// casts keep both bounds at the 16-bit type rather than int.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockChar_NextFbToExecute_1_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TRDASUR_BlockChar_NextFbToExecute_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","NextFbToExecute","3834ed9c-00f3-b5cc-7dcd-850cbeca0ff7","Next FB To Execute","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","NextFbToExecuteHelp","1cd71316-8146-da73-de98-c3dad1f9f701","OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.","no description available"),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                /// <summary>
                /// Starting index of views is 16-bit and follows the plain pattern.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockChar_ViewsIndex_1_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","ViewsIndex","c6c5d6b4-e700-cea4-c960-519c73209376","Starting Index of Views","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","ViewsIndexHelp","adc0e298-21ee-b2bf-b9c9-c000277e768f","OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.","no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                /// <summary>
                /// View counts are 8-bit, so they use U8MinMaxRule and back the two EDDU8DataObject
                /// fields at the end of the list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockChar_NumberView_3_1_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","NumberView_3","bcaeccba-09e1-cebe-a2ca-c8faa6229351","Number of VIEW_3","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","NumberView_3Help","96b6e8b9-03ee-cc98-dbdb-b2c271e3bdf5","Number of entries in the OD for VIEW_3 support.","no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                /// <summary>
                /// Differs from the VIEW_3 factory only in its label and help keys, identifiers and
                /// texts.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUR_BlockChar_NumberView_4_1_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","NumberView_4","bcaeccba-09e1-cebe-a2ca-c8faa7239351","Number of VIEW_4","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","NumberView_4Help","96b6e8b9-03ee-cc98-dbdb-b2c372e3bdf5","Number of entries in the OD for VIEW_4 support.","no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                #region DataObjects
                /// <summary>
                /// Each initializer passes a method group rather than a call, since no parentheses
                /// follow the factory name. The attribute array is built only when the data object
                /// invokes that delegate, and every invocation creates a fresh array. The field
                /// type must match the factory's rule width.
                /// </summary>
                public EDDStringASCIIDataObject TRDASUR_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(TRDASUR_BlockChar_BlockTag_1_Attrs);
                public EDDU32DataObject TRDASUR_BlockChar_DdMember_1 = new EDDU32DataObject(TRDASUR_BlockChar_DdMember_1_Attrs);
                public EDDU32DataObject TRDASUR_BlockChar_DdItem_1 = new EDDU32DataObject(TRDASUR_BlockChar_DdItem_1_Attrs);
                public EDDU16DataObject TRDASUR_BlockChar_DdRevis_1 = new EDDU16DataObject(TRDASUR_BlockChar_DdRevis_1_Attrs);
                /// <summary>
                /// Profile and ProfileRevision are the two fields whose factories supply a numeric
                /// default.
                /// </summary>
                public EDDU16DataObject TRDASUR_BlockChar_Profile_1 = new EDDU16DataObject(TRDASUR_BlockChar_Profile_1_Attrs);
                public EDDU16DataObject TRDASUR_BlockChar_ProfileRevision_1 = new EDDU16DataObject(TRDASUR_BlockChar_ProfileRevision_1_Attrs);
                public EDDU32DataObject TRDASUR_BlockChar_ExecutionTime_1 = new EDDU32DataObject(TRDASUR_BlockChar_ExecutionTime_1_Attrs);
                /// <summary>
                /// ExecutionPeriod is one of the three fields whose factories register a dependency
                /// on the mode-target path; BlockTag and NextFbToExecute are the other two.
                /// </summary>
                public EDDU32DataObject TRDASUR_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(TRDASUR_BlockChar_ExecutionPeriod_1_Attrs);
                public EDDU16DataObject TRDASUR_BlockChar_NumOfParams_1 = new EDDU16DataObject(TRDASUR_BlockChar_NumOfParams_1_Attrs);
                /// <summary>
                /// This 16-bit field pairs with a factory that declares both a full-span range and
                /// a dependency. It is the only U16 item with both.
                /// </summary>
                public EDDU16DataObject TRDASUR_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(TRDASUR_BlockChar_NextFbToExecute_1_Attrs);
                public EDDU16DataObject TRDASUR_BlockChar_ViewsIndex_1 = new EDDU16DataObject(TRDASUR_BlockChar_ViewsIndex_1_Attrs);
                /// <summary>
                /// The two 8-bit view counters close the list. Adding an item means writing a
                /// factory above and a field here whose type matches that factory's rule.
                /// </summary>
                public EDDU8DataObject TRDASUR_BlockChar_NumberView_3_1 = new EDDU8DataObject(TRDASUR_BlockChar_NumberView_3_1_Attrs);
                public EDDU8DataObject TRDASUR_BlockChar_NumberView_4_1 = new EDDU8DataObject(TRDASUR_BlockChar_NumberView_4_1_Attrs);
                #endregion

            }

        }
    }

}
