/*
 * Defines the parameter data objects for an analog input block's characteristics record, plus the
 * attribute sets for two of its mode parameters, as nested partial classes that follow the
 * parameter tree. Each public field in BlockCharContainer is a typed EDD data object. It is
 * constructed with an AttributesProvider that wraps a private static factory method. Each factory
 * builds a new array of decorator attributes: device access flags, help link, optional default or
 * range, a value constraint, optional dependencies, label, help text and user level. Two
 * characteristic factories (Period of Execution and Next FB To Execute) declare a dependency on
 * the same block's Target mode, and the Target and Actual mode factories each declare a dependency
 * on Permitted mode. Every factory shown passes user level 1 together with
 * DatasetParameterContainer._String_Parameters_LocalUserLevel, the one value they all share.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::System;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class AnalogInputBlockBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            
            public partial class BlockCharContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                
                /// <summary>
                /// Block tag, held as an ASCII string object. As with every field below, the
                /// factory is given to AttributesProvider as a method group, so the provider
                /// receives the method itself rather than a ready array, and the provider decides
                /// when it is called.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject AI_BlockChar_BlockTag_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockChar_BlockTag_1_Attrs));
                
                /// <summary>
                /// DD member and the DD item on the next line are unsigned 32-bit objects, the same
                /// object type as execution time and period further down.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject AI_BlockChar_DdMember_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockChar_DdMember_1_Attrs));
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject AI_BlockChar_DdItem_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockChar_DdItem_1_Attrs));
                
                /// <summary>
                /// DD revision, profile and profile revision are 16-bit objects, and each factory
                /// pairs its U16 object with U16MinMaxRule. If you change a field's object type
                /// here, change the rule type in its factory to the same width.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AI_BlockChar_DdRevis_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockChar_DdRevis_1_Attrs));
                
                /// <summary>
                /// Profile is the only characteristic whose factory sets a default value; see
                /// AI_BlockChar_Profile_1_Attrs.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AI_BlockChar_Profile_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockChar_Profile_1_Attrs));
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AI_BlockChar_ProfileRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockChar_ProfileRevision_1_Attrs));
                
                /// <summary>
                /// Execution time is 32-bit, and its factory uses U32MinMaxRule to match that
                /// width.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject AI_BlockChar_ExecutionTime_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockChar_ExecutionTime_1_Attrs));
                
                /// <summary>
                /// Period of Execution is 32-bit as well. Its factory adds an explicit full-width
                /// range and a dependency on Target mode.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject AI_BlockChar_ExecutionPeriod_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockChar_ExecutionPeriod_1_Attrs));
                
                /// <summary>
                /// Number of parameters is a 16-bit object checked by U16MinMaxRule.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AI_BlockChar_NumOfParams_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockChar_NumOfParams_1_Attrs));
                
                /// <summary>
                /// Next FB To Execute has the same extra attributes as Period of Execution (range
                /// and Target mode dependency), but at 16-bit width.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AI_BlockChar_NextFbToExecute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockChar_NextFbToExecute_1_Attrs));
                
                /// <summary>
                /// Starting index of views is a 16-bit object with the plain six-slot attribute
                /// layout.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AI_BlockChar_ViewsIndex_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockChar_ViewsIndex_1_Attrs));
                
                /// <summary>
                /// The two view-count fields are 8-bit objects checked by U8MinMaxRule. The _3 and
                /// _4 in their names match the VIEW_3 and VIEW_4 labels their factories set.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject AI_BlockChar_NumberView_3_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockChar_NumberView_3_1_Attrs));
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject AI_BlockChar_NumberView_4_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_BlockChar_NumberView_4_1_Attrs));
                
                /// <summary>
                /// Builds the six attributes for DD Revision: device access flags, an empty help
                /// link, the U16 constraint, label, help text and user-level validity. Unlike
                /// Profile it sets no default, and unlike Period of Execution it sets no range or
                /// dependency.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_BlockChar_DdRevis_1_Attrs()
                {
                    // The array length is the slot count and must equal the number of assignments
                    // below. A spare slot would stay null, and one assignment too many would throw
                    // IndexOutOfRangeException.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                    // Device access flags, passed as (true, false). Every factory here that sets
                    // this attribute uses the same pair. The three factories that leave it out
                    // (Period of Execution, Next FB To Execute, Target mode) use
                    // UserLevelAttribute instead of UserLevelValidityAttribute.
                    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                    // An empty help link. The BlockChar factories name no help page, while the
                    // ModeBlk factories below name an .html file.
                    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
                    // The constraint is given by rule type, not by an instance, so it carries no
                    // limits of its own here.
                    attrs[ 2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) );
                    // Label arguments are resource table, resource key, an identifier string, the
                    // display text and a description. The label and help keys follow a name /
                    // nameHelp pattern, as in DdRevis and DdRevisHelp, across every factory in
                    // this file.
                    attrs[ 3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DdRevis", "3d6e8b4c-b165-6746-484a-43a971633011", "DD Revision", "no description available" );
                    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "DdRevisHelp", "c6777862-8687-543e-5b56-618d6a637672", "The DD revision number assigned to this block.", "no description available" );
                    // User level 1 with the shared container-wide user level value. Every factory
                    // here passes 1.
                    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel );
                    return attrs;
                }
                
                /// <summary>
                /// Seven slots, because Profile adds a default attribute to the six-slot layout
                /// used by DD Revision. Later slots therefore sit one index higher, e.g. the
                /// constraint is at 3 instead of 2.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_BlockChar_Profile_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
                    // Default of 257, cast to ushort so the 16-bit value is passed. It fits the
                    // ushort range, whose maximum is 65535.
                    attrs[ 2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( ((ushort)(257)) );
                    attrs[ 3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) );
                    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Profile", "3e618e3e-b165-6752-5667-449c74613e2e", "Profile", "no description available" );
                    attrs[ 5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "ProfileHelp", "b97a6a62-8687-604c-7857-549068719373", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", "no description available" );
                    attrs[ 6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel );
                    return attrs;
                }
                
                /// <summary>
                /// Profile revision uses the same six-slot layout as DD Revision: device access
                /// flags, empty help link, U16 constraint, label, help and user-level validity.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_BlockChar_ProfileRevision_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
                    attrs[ 2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) );
                    attrs[ 3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ProfileRevision", "b0d0f4a7-11fe-d0d0-cdca-c00bd69b9d7e", "Profile revision", "no description available" );
                    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "ProfileRevisionHelp", "29e0d3c1-20f0-dec3-dbd3-c2f2a2d0e3e5", "The revision number of the profile on which the block definition is based.", "no description available" );
                    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel );
                    return attrs;
                }
                
                /// <summary>
                /// Execution time uses the same six-slot layout, but the constraint is
                /// U32MinMaxRule to match its EDDU32DataObject field.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_BlockChar_ExecutionTime_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
                    // U32 rule, paired with the 32-bit field. Using a U16 rule here would mismatch
                    // the object's width.
                    attrs[ 2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule) );
                    attrs[ 3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ExecutionTime", "9ee20bab-3111-b0d4-bec2-3d646736bc89", "Execution time", "no description available" );
                    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "ExecutionTimeHelp", "caf6d7e1-32d0-e2b4-d398-81efada78967", "The total time required for the block algorithm to execute.", "no description available" );
                    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel );
                    return attrs;
                }
                
                /// <summary>
                /// Differs from the plain layout in four ways: no device access attribute, an
                /// explicit range, a dependency on Target mode, and UserLevelAttribute instead of
                /// UserLevelValidityAttribute. Slot positions shift as a result; the help link is
                /// at 0 here but at 1 in the six-slot factories.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                    // Without the device access attribute, the help link takes slot 0.
                    attrs[ 0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
                    // The range spans the whole uint domain, 0 to 4294967295 (uint.MaxValue), so
                    // it admits any value the 32-bit object can hold. The casts keep both bounds
                    // typed as uint.
                    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( ((uint)(0)), ((uint)(4294967295)) );
                    attrs[ 2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule) );
                    // Declares the handler type AI_BlockChar_ExecutionPeriod_1_GlobalDep,
                    // placeholder 7, and a single source path. The path leads to
                    // AI_ModeBlk_Target_1 in ModeBlk, and {0} is the index slot inside
                    // AnalogInputBlockBlockContainer, so the dependency refers to Target mode of
                    // an indexed block rather than a fixed one.
                    attrs[ 3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(AI_BlockChar_ExecutionPeriod_1_GlobalDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"});
                    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ExecutionPeriod", "b3d2f9b7-360c-c7d5-a6c6-bf01d686a369", "Period of Execution", "no description available" );
                    attrs[ 5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "ExecutionPeriodHelp", "2be5e3e6-2de7-e39c-d7d2-b8f28dd6cee8", "Time between initiation of block execution - for periodic execution.", "no description available" );
                    // UserLevelAttribute, not the UserLevelValidityAttribute used by the
                    // read-flagged parameters; level 1 and the shared user level value are the
                    // same.
                    attrs[ 6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel );
                    return attrs;
                }
                
                /// <summary>
                /// Number of parameters uses the plain six-slot layout with the U16 rule.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_BlockChar_NumOfParams_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
                    attrs[ 2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) );
                    attrs[ 3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "NumOfParams", "77bfe49b-3209-7575-4329-3d817d679092", "Number Of Parameters", "no description available" );
                    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "NumOfParamsHelp", "a7d0c7e2-2add-e8a5-aa50-39996e7b9240", "The number of parameters associated with the function block including the block objects.", "no description available" );
                    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel );
                    return attrs;
                }
                
                /// <summary>
                /// Same seven-slot layout as Period of Execution, but at 16-bit width: help link,
                /// range, U16 constraint, dependency on Target mode, label, help and
                /// UserLevelAttribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_BlockChar_NextFbToExecute_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                    attrs[ 0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
                    // The range covers the whole ushort domain, 0 to 65535 (ushort.MaxValue), so
                    // every 16-bit value is inside it.
                    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( ((ushort)(0)), ((ushort)(65535)) );
                    attrs[ 2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) );
                    // Has its own handler type, AI_BlockChar_NextFbToExecute_1_GlobalDep, but the
                    // same placeholder and the same Target mode path as Period of Execution. A
                    // change to Target mode is therefore a source for both dependencies.
                    attrs[ 3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(AI_BlockChar_NextFbToExecute_1_GlobalDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"});
                    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "NextFbToExecute", "b1b6f873-24cd-efac-bfd2-b50edb909085", "Next FB To Execute", "no description available" );
                    attrs[ 5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "NextFbToExecuteHelp", "0fe49fd4-ee10-bab5-e3c8-c5f797c3eae6", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available" );
                    attrs[ 6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel );
                    return attrs;
                }
                
                /// <summary>
                /// Starting index of views uses the plain six-slot layout with the U16 rule.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_BlockChar_ViewsIndex_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
                    attrs[ 2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) );
                    attrs[ 3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ViewsIndex", "bdcfd0bf-b699-8061-1557-349c6d79a86d", "Starting Index of Views", "no description available" );
                    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "ViewsIndexHelp", "b7bcebaf-200d-df0b-6847-548980936d86", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available" );
                    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel );
                    return attrs;
                }
                
                /// <summary>
                /// VIEW_3 count uses the six-slot layout with the 8-bit constraint.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_BlockChar_NumberView_3_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
                    // U8 rule, matching the EDDU8DataObject field.
                    attrs[ 2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule) );
                    attrs[ 3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "NumberView_3", "9fcfea98-2111-de94-1757-0f92566fae8e", "Number of VIEW_3", "no description available" );
                    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "NumberView_3Help", "b7d6c4d1-32fe-a255-cd8e-ba7276998e68", "Number of entries in the OD for VIEW_3 support.", "no description available" );
                    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel );
                    return attrs;
                }
                
                /// <summary>
                /// Identical to the VIEW_3 factory except for the resource keys, identifier strings
                /// and texts in the label and help slots.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_BlockChar_NumberView_4_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
                    attrs[ 2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule) );
                    attrs[ 3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "NumberView_4", "9fcfea98-2111-de95-1857-0f92566fae8e", "Number of VIEW_4", "no description available" );
                    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "NumberView_4Help", "b7d6c4d1-32fe-a356-cd8e-ba7276998e68", "Number of entries in the OD for VIEW_4 support.", "no description available" );
                    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel );
                    return attrs;
                }
            }
            
            public partial class ModeBlkContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                
                /// <summary>
                /// Builds the nine attributes for Target mode: variable class, a named help page, a
                /// byte default, the bit-enumerated list, a bit-enum constraint, a dependency on
                /// Permitted mode, label, help and UserLevelAttribute. It sets no device access
                /// attribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_ModeBlk_Target_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                    // The variable class is given as a raw number cast to VariableClass. Actual
                    // mode below uses the same value.
                    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( ((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) );
                    // Unlike the BlockChar factories, the help link names an .html page built from
                    // the parameter name.
                    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AI_ModeBlk_Target_1_1.html" );
                    // Target's default is byte 0.
                    attrs[ 2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( ((byte)(0)) );
                    // TargetModeAi_BIT_ENUM8 supplies the bit-enumerated list. The
                    // EDDBitEnumValidationRule in the next slot checks values against that list,
                    // so the two attributes belong together. Actual mode uses the same list type.
                    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute( typeof(TargetModeAi_BIT_ENUM8) );
                    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule) );
                    // Declares a dependency on AI_ModeBlk_Permitted_1 of the same indexed block,
                    // with handler AI_ModeBlk_Target_1_GlobalDep. Period of Execution and Next FB
                    // To Execute depend on this Target parameter in turn.
                    attrs[ 5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(AI_ModeBlk_Target_1_GlobalDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Permitted_1"});
                    // Here the description argument carries real text, where the BlockChar labels
                    // pass "no description available".
                    attrs[ 6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "TargetMode", "4c575343-a98a-7c40-726f-29846e833324", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested." );
                    // In Target's help, the display text and the description string are identical.
                    attrs[ 7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "TargetModeHelp", "af3f6f5a-ab9c-4e68-803c-3c8a8a668981", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested." );
                    attrs[ 8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel );
                    return attrs;
                }
                
                /// <summary>
                /// Ten slots: Target's nine attribute kinds plus the device access attribute at
                /// slot 0, which shifts the others up by one. It also ends with
                /// UserLevelValidityAttribute instead of UserLevelAttribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_ModeBlk_Actual_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false );
                    attrs[ 1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute( ((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) );
                    attrs[ 2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "AI_ModeBlk_Actual_1_1.html" );
                    // Actual's default is byte 128, while Target's is 0, so the two mode objects
                    // start from different values.
                    attrs[ 3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( ((byte)(128)) );
                    attrs[ 4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute( typeof(TargetModeAi_BIT_ENUM8) );
                    attrs[ 5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule) );
                    // Also depends on Permitted mode of the same indexed block, through its own
                    // handler type, AI_ModeBlk_Actual_1_GlobalDep, with the same placeholder 7.
                    attrs[ 6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(AI_ModeBlk_Actual_1_GlobalDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Permitted_1"});
                    attrs[ 7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ActualMode", "44575343-968c-7e4e-6e67-297170854120", "Actual mode", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution." );
                    // In this help attribute the display text is an abbreviated form ("calc.") of
                    // the description string that follows, unlike Target, where the two are
                    // identical.
                    attrs[ 8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "ActualModeHelp", "af3f6f47-ad9e-5c64-783c-298c8c748579", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution." );
                    // User-level validity, as with the other factories that set device access
                    // flags; level 1 and the shared user level value, as everywhere in this file.
                    attrs[ 9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel );
                    return attrs;
                }
            }
        }
    }
}
