/*
 * Declares the data objects of one block's characteristic record and the attribute sets that
 * describe them, plus the attribute sets for that block's target and actual mode. Each field of
 * BlockCharContainer is an EDD data object built when its container is constructed. Each field is
 * handed a static Attrs method that allocates a fresh array of decorator attributes: access flags,
 * defaults, ranges, a constraint rule type, dependencies on other parameters given as path
 * strings, localized label and help, and a user-level entry. The dependencies form a chain:
 * ExecutionPeriod and NextFbToExecute point at the target mode, and target and actual mode both
 * point at the permitted mode. The Attrs methods share no state, so each call returns a new array
 * that no other call sees.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using System;
    using System.Xml.XPath;
    
    
    using global::CoDIA.Infrastructure.Containers;
    using global::CoDIA.Lib.EDD;
    
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.BasicDataTypes.Constraints;
    using global::CoDIA.Extension.BasicDataTypes.EnumTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDRuleAndDependency;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BitEnumerateds.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BitEnumerateds;
    
    using global::CoDIA.Extension.EDDDataTypes;
    
    using global::CoDIA.Extension.Services;

    using global::CoDIA.Extension.DataTypes;

    
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class TRDAdvDiagBlockContainerParameter : BlockContainerBase {
            
            public partial class BlockCharContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                
                /// <summary>
                /// The Attrs method is passed as a method group, which the language turns into a
                /// delegate. The attribute array is therefore not built here but whenever the data
                /// object invokes that delegate. Field initializers run in declaration order each
                /// time a BlockCharContainer is constructed, so every container instance owns its
                /// own set of data objects.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject TRDADVD_BlockChar_BlockTag_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(TRDADVD_BlockChar_BlockTag_1_Attrs);
                
                /// <summary>
                /// The wrapper type fixes the value width. In the Attrs methods below, the MinMax
                /// rule always matches that width: U8MinMaxRule for EDDU8, U16MinMaxRule for EDDU16
                /// and U32MinMaxRule for EDDU32 objects. A width change therefore has to be made in
                /// both places.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDADVD_BlockChar_DdItem_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDADVD_BlockChar_DdItem_1_Attrs);
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDADVD_BlockChar_DdMember_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDADVD_BlockChar_DdMember_1_Attrs);
                
                /// <summary>
                /// DdRevis, Profile and ProfileRevision are 16-bit objects. Their Attrs methods
                /// pair them with U16MinMaxRule, and Profile and ProfileRevision also get a
                /// ConstantU16DefaultAttribute whose value has to fit a ushort.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDADVD_BlockChar_DdRevis_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDADVD_BlockChar_DdRevis_1_Attrs);
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDADVD_BlockChar_Profile_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDADVD_BlockChar_Profile_1_Attrs);
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDADVD_BlockChar_ProfileRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDADVD_BlockChar_ProfileRevision_1_Attrs);
                
                /// <summary>
                /// ExecutionTime and ExecutionPeriod share the 32-bit type, but their Attrs methods
                /// differ. Only ExecutionPeriod carries a range, a dependency on the target mode
                /// and UserLevelAttribute in place of UserLevelValidityAttribute.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDADVD_BlockChar_ExecutionTime_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDADVD_BlockChar_ExecutionTime_1_Attrs);
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDADVD_BlockChar_ExecutionPeriod_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDADVD_BlockChar_ExecutionPeriod_1_Attrs);
                
                /// <summary>
                /// NumOfParams, NextFbToExecute and ViewsIndex are 16-bit objects. Of these, only
                /// NextFbToExecute has a range and a dependency in its Attrs method.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDADVD_BlockChar_NumOfParams_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDADVD_BlockChar_NumOfParams_1_Attrs);
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDADVD_BlockChar_NextFbToExecute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDADVD_BlockChar_NextFbToExecute_1_Attrs);
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDADVD_BlockChar_ViewsIndex_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDADVD_BlockChar_ViewsIndex_1_Attrs);
                
                /// <summary>
                /// NumberView_3 and NumberView_4 are the only 8-bit objects in this container, and
                /// their Attrs methods are the only ones using U8MinMaxRule.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDADVD_BlockChar_NumberView_3_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDADVD_BlockChar_NumberView_3_1_Attrs);
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDADVD_BlockChar_NumberView_4_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDADVD_BlockChar_NumberView_4_1_Attrs);
                
                /// <summary>
                /// Builds six entries with no default value. The array length has to equal the
                /// number of indexed assignments. Adding an attribute without raising the length
                /// makes the new assignment throw IndexOutOfRangeException, and that happens only
                /// when the data object first calls this method, not at compile time.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDADVD_BlockChar_DdRevis_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    // In this file, every Attrs method that includes
                    // DeviceReadableWritableAttribute(true, false) ends with
                    // UserLevelValidityAttribute. Every method without it ends with
                    // UserLevelAttribute. Keep that pairing when copying one method as a template
                    // for another.
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    // Label and help entries each take a resource set name, a resource key, an
                    // identifier string, English text and a description string. Each help key is
                    // the label key with "Help" appended, as "DdRevis" and "DdRevisHelp" show
                    // here.
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DdRevis", "d3c9c03c-7c80-5f5f-565b-1d8358538685", "DD Revision", "no description available");
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "b1aab292-0eef-6d4c-6c30-3b745a71859c", "The DD revision number assigned to this block.", "no description available");
                    // All twelve Attrs methods in this file pass level 1 together with the same
                    // outer-class member _String_Parameters_LocalUserLevel.
                    retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return retVal;
                }
                
                /// <summary>
                /// Has seven entries, one more than DdRevis, because of the added default at index
                /// 2. Every index after it shifts up by one.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDADVD_BlockChar_Profile_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The explicit cast makes this a constant ushort. A default above 65535, such
                    // as 70000, would be a compile-time error, because the checked conversion of
                    // an out-of-range constant is rejected.
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32830)));
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Profile", "c6ccbe4a-9981-5262-485b-1d836461a386", "Profile", "no description available");
                    retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", "b4a8c0af-0fe2-703e-6c30-3b80688e868f", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", "no description available");
                    retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return retVal;
                }
                
                /// <summary>
                /// Same shape as the Profile method, with seven entries, a U16 default at index 2
                /// and U16MinMaxRule. Only the default value and the label and help strings differ.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDADVD_BlockChar_ProfileRevision_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The default of 257 lies inside the ushort range of 0 to 65535, so the cast
                    // compiles.
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(257)));
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", "352ff8a9-e9f3-c1c8-b1ba-b6ece2d80703", "Profile revision", "no description available");
                    retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", "17e22000-8152-d6a7-cbc9-a4fedff103fd", "The revision number of the profile on which the block definition is based.", "no description available");
                    retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return retVal;
                }
                
                /// <summary>
                /// Six entries and no default, like DdRevis, but the rule is U32MinMaxRule to match
                /// the 32-bit ExecutionTime object.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDADVD_BlockChar_ExecutionTime_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "8ebf93c8-f4e1-d3de-b5da-c8cce6c9fe7f", "Execution time", "no description available");
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", "14edf6a5-03f3-ecab-ebdb-8403d0e9c7bc", "The total time required for the block algorithm to execute.", "no description available");
                    retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return retVal;
                }
                
                /// <summary>
                /// Differs from the other 32-bit entry in several ways. It has no
                /// DeviceReadableWritableAttribute, adds ConstantRangeAttribute and
                /// DependencyAttribute, and ends with UserLevelAttribute. The array length is
                /// seven.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDADVD_BlockChar_ExecutionPeriod_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The bounds 0 and 4294967295 are the smallest and largest uint values. The
                    // range alone therefore excludes no value of the type. The casts fix both
                    // arguments as uint, matching the 32-bit object.
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295)));
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    // Names its own dependency type and a path to the target mode object in the
                    // mode record. The path is a plain string, so the compiler does not check it
                    // against any renamed field or container.
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDADVD_BlockChar_ExecutionPeriod_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1");
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", "2b2fe3af-d4f6-c3cd-c1df-c3e3e7b10302", "Period of Execution", "no description available");
                    retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", "17cd26ea-8454-dbb7-f0d6-9b04b8ed02f3", "Time between initiation of block execution - for periodic execution.", "no description available");
                    retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return retVal;
                }
                
                /// <summary>
                /// Six entries, laid out the same way as DdRevis: access flags, help link,
                /// U16MinMaxRule, label, help and UserLevelValidityAttribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDADVD_BlockChar_NumOfParams_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumOfParams", "abd5c49c-fdba-b0b8-a5db-c091874e657f", "Number Of Parameters", "no description available");
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", "bdaecaae-dbd0-c69b-ecd3-9109c1c07f74", "The number of parameters associated with the function block including the block objects.", "no description available");
                    retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return retVal;
                }
                
                /// <summary>
                /// The 16-bit counterpart of the ExecutionPeriod method, with seven entries, no
                /// DeviceReadableWritableAttribute, a range, a dependency and UserLevelAttribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDADVD_BlockChar_NextFbToExecute_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The bounds 0 and 65535 span the whole ushort range, so only U16MinMaxRule
                    // can narrow what is accepted.
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    // Uses the same target-mode path as ExecutionPeriod but names its own
                    // dependency type. A change to that path has to be made in both methods.
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDADVD_BlockChar_NextFbToExecute_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1");
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", "3834ed9c-f0f4-a7cc-7dcd-850cbeca0ff7", "Next FB To Execute", "no description available");
                    retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", "1cd71307-8238-da73-de98-c3dad1f9f701", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available");
                    retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return retVal;
                }
                
                /// <summary>
                /// Six entries with U16MinMaxRule and no default or range, laid out the same way as
                /// NumOfParams.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDADVD_BlockChar_ViewsIndex_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", "c6c5d6b4-d801-c0a4-c960-519c73209376", "Starting Index of Views", "no description available");
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", "adc0e289-22e0-b2bf-b9c9-c000277e768f", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available");
                    retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return retVal;
                }
                
                /// <summary>
                /// Six entries. U8MinMaxRule matches the EDDU8DataObject field.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDADVD_BlockChar_NumberView_3_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberView_3", "bcaeccba-f9e2-c0be-a2ca-c8faa6229351", "Number of VIEW_3", "no description available");
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", "96b6e8aa-04e0-cc98-dbdb-b2c271e3bdf5", "Number of entries in the OD for VIEW_3 support.", "no description available");
                    retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return retVal;
                }
                
                /// <summary>
                /// Identical to the NumberView_3 method apart from keys, identifiers and text. A
                /// copied method needs its own key and identifier strings, as the differing
                /// "NumberView_3" and "NumberView_4" keys show.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDADVD_BlockChar_NumberView_4_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "bcaeccba-f9e2-c0be-a2ca-c8faa7239351", "Number of VIEW_4", "no description available");
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "96b6e8aa-04e0-cc98-dbdb-b2c372e3bdf5", "Number of entries in the OD for VIEW_4 support.", "no description available");
                    retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return retVal;
                }
            }

            public partial class ModeBlkContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                
                /// <summary>
                /// Nine entries. Unlike the characteristic entries, this method opens with a
                /// variable class of DEV_SPEC and has no DeviceReadableWritableAttribute. Allowed
                /// values come from a bit-enumerated list type and are checked by
                /// EDDBitEnumValidationRule instead of a MinMax rule. ExecutionPeriod and
                /// NextFbToExecute name this object in their dependency paths, and this object in
                /// turn names the permitted mode, forming a chain two steps long.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDADVD_ModeBlk_Target_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.DEV_SPEC);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The cast makes the default a byte. A constant outside 0 to 255 would fail to
                    // compile.
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128)));
                    // The list type is given by typeof, so the bit-enumerated values are looked up
                    // from TargetModeTrdAdvd_BIT_ENUM8 rather than listed here.
                    retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdAdvd_BIT_ENUM8));
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                    // Depends on the permitted-mode object through the same kind of unchecked path
                    // string as the characteristic entries.
                    retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDADVD_ModeBlk_Target_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Permitted_1");
                    retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "aec6e03f-8f8f-4827-4d53-4298527dab6b", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "aecab5a5-1dd8-3543-6455-506e84966b77", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    retVal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return retVal;
                }
                
                /// <summary>
                /// Ten entries: the nine of the target method plus
                /// DeviceReadableWritableAttribute(true, false) at index 0, which pushes every
                /// later index up by one. In keeping with the pairing noted above, it ends with
                /// UserLevelValidityAttribute instead of UserLevelAttribute. Label and help text
                /// differ from the target method.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDADVD_ModeBlk_Actual_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.DEV_SPEC);
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128)));
                    // Uses the same list type and the same default of 128 as the target method, so
                    // both mode entries are validated against one set of bit values.
                    retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdAdvd_BIT_ENUM8));
                    retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                    // Names its own dependency type but the same permitted-mode path as the target
                    // method. Both mode entries therefore depend on that one object.
                    retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDADVD_ModeBlk_Actual_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Permitted_1");
                    retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualMode", "9bc8e24d-8b87-4827-4d40-449a6079a36b", "Actual mode", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp", "b0ccc3a1-15d8-3543-5157-527c808e6b64", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return retVal;
                }
            }
        }
    }
}
