/*
 * Describes the mode, update-event and block-alarm parameters of a transducer block as framework
 * data objects, nested inside DatasetParameterContainer and TRDExpertFMRBlockContainerParameter.
 * Each public field is a typed data object built around an AttributesProvider that receives a
 * private static method. That method returns a new array of decorator attributes giving the
 * value's variable class, default, allowed enumeration, validation rule, dependencies, label, help
 * text and user level. Links between parameters are path strings, not references. Actual names
 * Permitted; Permitted names Target; Normal names both Permitted and Target; the two
 * Unacknowledged flags name Target. Each of these also names its own GlobalDep type.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using System.Resources;
#region Using Namespaces
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Dataset Container for the Subcontainers of the Blocks.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


    #region CONSTANTS


    #endregion
    
    #region DataObject Subcontainers


        public partial class TRDExpertFMRBlockContainerParameter : BlockContainerBase
        {
        



            public partial class ModeBlkContainer : DataObjectContainerBase
            {
        



#region AttributesProviderDataObjects

                /// <summary>
                /// Target mode of the block, an 8-bit bit enumeration. Permitted, Normal and both
                /// Unacknowledged flags list this field's path in their dependency attributes.
                /// Renaming it means editing those path strings by hand, because the compiler does
                /// not check what a string literal contains.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDEXPR_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(new AttributesProvider(TRDEXPR_ModeBlk_Target_1_Attrs));


                /// <summary>
                /// Actual mode, another 8-bit bit enumeration. Its AttributesProvider is handed the
                /// TRDEXPR_ModeBlk_Actual_1_Attrs method itself rather than a ready array, so the
                /// attribute set is produced whenever the provider calls that method.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDEXPR_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(new AttributesProvider(TRDEXPR_ModeBlk_Actual_1_Attrs));


                /// <summary>
                /// Builds the Actual mode attributes. Among Actual, Permitted and Normal, it is the
                /// only one marked device-readable but not writable. It is also the only one using
                /// UserLevelValidityAttribute instead of UserLevelAttribute, matching the
                /// USER_LEVEL_VALIDITY tag quoted below. Unlike Permitted and Normal, it carries no
                /// DatasetAffinityAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_ModeBlk_Actual_1_Attrs()
                {
                    // Each call returns a new array, so callers never share attribute instances
                    // between calls. The default 0x80 is a single set bit. The value list comes
                    // from TargetModeTrdExp_BIT_ENUM8, the same type Normal uses, and is checked
                    // by EDDBitEnumValidationRule. The dependency path is split as
                    // "...ModeBlk.TRD" + "EXPR_ModeBlk_Permitted_1", which joins to the full name
                    // TRDEXPR_ModeBlk_Permitted_1. A typo on either side of the split yields a
                    // different path without any compile error.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        // Device Model
                        //       protocol specific read write attribute
                        new DeviceReadableWritableAttribute(true,    // Read FF = yes HART = yes Profibus (attr in ident objekt)
                                                   false),    // write FF = no   Hart = no  Profibus = no attribute
                        new ConstantEDDVariableClassAttribute( (VariableClass) 0x1000 ),    // 0x1000 exclusive bit enumerated class (use, write, read)                        
                        new ConstantHelpLinkAttribute( "" ),

                        //<DEFAULT_VALUE VALUE="0x80"/>
                        new ConstantU8DefaultAttribute( 0x80 ),
                        new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdExp_BIT_ENUM8)),
                        //<ENUM VALUE="00" LABEL="Unknown"/> 
                        //<ENUM VALUE="01" LABEL="Out Of Service(O/S)"/> 
                        //<ENUM VALUE="04" LABEL="Manual(Man)"/> 
                        //<ENUM VALUE="08" LABEL="Automatic(Auto)"/>
                        //<ENUM VALUE="10" LABEL="Cascade(Cas)"/>

                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        //RULE_DEPENDENCIES="TRDEXPR_ModeBlk_Permitted_1"
                        new DependencyAttribute( typeof( TRDEXPR_ModeBlk_Actual_1_GlobalDep ),
                    
                                                 new string[] { "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRD" 
                                                                + "EXPR_ModeBlk_Permitted_1" } ),


                        //RULE_REFERENCES="TRDEXPR_TRDExpertFMRBlockContainer_ModeBlk_Permitted_1" 
    
            
                        new ConstantLabelAttribute( "DeviceModelResources", 
                                                    "ActualMode", 
                                                    "9bc8e251-9f81-5627-4d40-449a6079a36b",
                                                    "Actual mode",
                                                    "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution."),
                        new ConstantHelpAttribute( "DeviceModelResources", 
                                                   "ActualModeHelp",
                                                   "b0ccc7b5-0fe6-3543-5157-527c808e6b64",
                                                   "This is the current mode of the block, which may differ from the " +
                                                   "target based on operating conditions. Its value is calc. as part of block execution.",                                                   
                                                   "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution."),
                        // <STD_ATTRS>
                        //     <USER_LEVEL_VALIDITY USER_LEVEL="OPERATOR" REF="Parameters_LocalUserLevel" />
                        //  </STD_ATTRS>
                        new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)

                    };
                }


                /// <summary>
                /// Permitted mode, the set of modes the block may use, held as bit flags. Actual
                /// and Normal both list this field's path in their dependency attributes, so its
                /// name must stay in step with those strings.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDEXPR_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(new AttributesProvider(TRDEXPR_ModeBlk_Permitted_1_Attrs));


                /// <summary>
                /// Builds the Permitted mode attributes. Unlike Actual and Normal, it takes its
                /// value list from PermittedMode_BIT_ENUM8 through
                /// ConstantEDDBitEnumeratedListAttribute instead of the dynamic list attribute. It
                /// adds DatasetAffinityAttribute with _String_UpDownloadDatasetParameter, which
                /// Normal also carries but Actual does not.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_ModeBlk_Permitted_1_Attrs()
                {
                    // The default 0x98 sets bits 0x80, 0x10 and 0x08; the ENUM comments label 0x10
                    // Cascade and 0x08 Automatic. Normal's default 0x08 ANDed with 0x98 gives
                    // 0x08, so the two defaults already agree with the "Auto Mode needs to be
                    // permitted" note on Normal. The dependency lists only the Target path, paired
                    // with TRDEXPR_ModeBlk_Permitted_1_GlobalDep.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute( (VariableClass) 0x1000 ),    // 0x1000 exclusive bit enumerated class (use, write, read)
                        new ConstantHelpLinkAttribute( "" ),

                    //        <DEFAULT_VALUE VALUE="0x98"/>
                        new ConstantU8DefaultAttribute( 0x98 ),

                    //        <ENUM VALUE="00" LABEL="Unknown"/> 
                    //        <ENUM VALUE="01" LABEL="Out Of Service(O/S)"/> 
                    //        <ENUM VALUE="04" LABEL="Manual(Man)"/> 
                    //        <ENUM VALUE="08" LABEL="Automatic(Auto)"/>
                    //        <ENUM VALUE="10" LABEL="Cascade(Cas)"/>
                        new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),

                    //        RULE_DEPENDENCIES="TRDEXPR_ModeBlk_Target_1"
                        new DependencyAttribute( typeof( TRDEXPR_ModeBlk_Permitted_1_GlobalDep ),
                    
                                                 new string[] { "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRD" 
                                                                + "EXPR_ModeBlk_Target_1" } ),



                    //        RULE_REFERENCES="TRDEXPR_TRDExpertFMRBlockContainer_ModeBlk_Target_1" 
                //        RULE_INFORMATION="Needs to be present on all blocks."
                //        >


                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter ),

                //        <LABEL LABEL="Permitted Mode" LABEL_LANGUAGE="USE" />
                        new ConstantLabelAttribute( "DeviceModelResources", 
                                                    "PermittedMode", 
                                                    "a4daefae-0cd6-dabf-b75e-12853b7da98b",
                                                    "Permitted mode",
                                                    "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),

                        new ConstantHelpAttribute(  "DeviceModelResources", 
                                                    "PermittedModeHelp",
                                                    "c2d9dcbc-f7fa-cdad-b78a-a9c784948b6d",
                                                    "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", 
                                                    "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement." ),

                //        <STD_ATTRS>
                //          <USER_LEVEL_AFFINITY USER_LEVEL="OPERATOR" REF="Parameters_LocalUserLevel" />
                //        </STD_ATTRS>
                        new UserLevelAttribute( 1, _String_Parameters_LocalUserLevel)

                    };
                }
        

                /// <summary>
                /// Normal mode, the mode the block should hold in normal operation. It is an 8-bit
                /// bit enumeration and shares TargetModeTrdExp_BIT_ENUM8 with Actual.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDEXPR_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(new AttributesProvider(TRDEXPR_ModeBlk_Normal_1_Attrs));


                /// <summary>
                /// Builds the Normal mode attributes. It is the only entry in this file whose
                /// DependencyAttribute lists two paths, Permitted and Target. Both paths are
                /// assembled with the same split-string concatenation, so each half needs checking
                /// when a field is renamed.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_ModeBlk_Normal_1_Attrs()
                {
                    // The default 0x08 is the single Automatic bit according to the ENUM comments.
                    // With Permitted at its default 0x98, 0x08 & 0x98 = 0x08, so Normal's default
                    // lies inside the permitted set. A Permitted value of 0x11 would give 0x08 &
                    // 0x11 = 0, which is the situation the "Auto Mode needs to be permitted" note
                    // describes.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute( (VariableClass) 0x1000 ),    // 0x1000 exclusive bit enumerated class (use, write, read)
                        new ConstantHelpLinkAttribute( "" ),

                    //        <DEFAULT_VALUE VALUE="0x08"/>
                        new ConstantU8DefaultAttribute( 0x08 ),

                    //        <ENUM VALUE="00" LABEL="Unknown"/> 
                    //        <ENUM VALUE="01" LABEL="Out Of Service(O/S)"/> 
                    //        <ENUM VALUE="04" LABEL="Manual(Man)"/> 
                    //        <ENUM VALUE="08" LABEL="Automatic(Auto)"/>
                    //        <ENUM VALUE="10" LABEL="Cascade(Cas)"/>
                        new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdExp_BIT_ENUM8)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),

                    //        RULE_DEPENDENCIES="TRDEXPR_ModeBlk_Permitted_1 TRD
                    //EXPR_ModeBlk_Target_1" 
                        new DependencyAttribute( typeof( TRDEXPR_ModeBlk_Normal_1_GlobalDep ),
                    
                                                 new string[] { "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRD" 
                                                                + "EXPR_ModeBlk_Permitted_1",
                                                                "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRD" 
                                                                + "EXPR_ModeBlk_Target_1"} ),


                    //        RULE_REFERENCES="TRDEXPR_TRDExpertFMRBlockContainer_ModeBlk_Permitted_1 TRDEXPR_TRDExpertFMRBlockContainer_ModeBlk_Target_1" 
                //        RULE_INFORMATION="Auto Mode needs to be permitted"
                //        >


                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter ),

                //        <LABEL LABEL="Normal Mode" LABEL_LANGUAGE="USE"/>
                        new ConstantLabelAttribute( "DeviceModelResources", 
                                                    "NormalMode_LangNeutral", 
                                                    "a8d4e0a8-ebe2-c48e-9bb2-c50dcada106b",
                                                    "Normal mode",
                                                    "This is the mode which the block should be set to during normal operating conditions."),
                      

                        new ConstantHelpAttribute(  "DeviceModelResources", 
                                                    "NormalModeHelp",
                                                    "bccabfb5-0fe6-3543-5e63-5074808e6b71",
                                                    "This is the mode which the block should be set to during normal operating conditions.",
                                                    "This is the mode which the block should be set to during normal operating conditions." ),

                //        <STD_ATTRS>
                //          <USER_LEVEL_AFFINITY USER_LEVEL="OPERATOR" REF="Parameters_LocalUserLevel" />
                //        </STD_ATTRS>
                        new UserLevelAttribute( 1, _String_Parameters_LocalUserLevel)
                    };
                }
#endregion
            }

            /// <summary>
            /// Groups the block's update-event record: an acknowledgement flag, the report state, a
            /// time stamp, the static revision and a relative index. Unlike its sibling containers,
            /// this class is not partial, so every member it has is declared right here.
            /// </summary>
            public class UpdateEvtContainer : DataObjectContainerBase
            {




#region AttributesProviderDataObjects

                /// <summary>
                /// Acknowledgement flag of the update event. It is typed as
                /// EDDEnumerated8DataObject, with values from UnacknowledgedEvt_ENUM8, rather than
                /// the bit-enumerated type used for the mode entries.
                /// </summary>
                public EDDEnumerated8DataObject TRDEXPR_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(new AttributesProvider(TRDEXPR_UpdateEvt_Unacknowledged_1_Attrs));

                /// <summary>
                /// Builds the attributes for the update-event acknowledgement. It is the only
                /// update-event entry without DeviceReadableWritableAttribute; the other four mark
                /// themselves readable and not writable. It also uses UserLevelAttribute, where
                /// those four use UserLevelValidityAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_UpdateEvt_Unacknowledged_1_Attrs()
                {
                    // The default 0x00 is the value the ENUM comments label Active. The value list
                    // UnacknowledgedEvt_ENUM8 is shared with the block-alarm flag. The dependency
                    // ties this flag to the Target mode path through
                    // TRDEXPR_UpdateEvt_Unacknowledged_1_GlobalDep.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute( (VariableClass) 0x1000 ),    // 0x1000 exclusive bit enumerated class (use, write, read)
                        new ConstantHelpLinkAttribute( "" ),

                    //        <DEFAULT_VALUE VALUE="0x00"/>
                        new ConstantU8DefaultAttribute( 0x00 ),

                    //        <ENUM VALUE="00" LABEL="Active"/> 
                    //        <ENUM VALUE="01" LABEL="Acknowledged"/> 
                        new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                    //        RULE_DEPENDENCIES="TRDEXPR_TRDExpertFMRBlockContainer_ModeBlk_Target_1"
                        new DependencyAttribute( typeof( TRDEXPR_UpdateEvt_Unacknowledged_1_GlobalDep ),
                    
                                                 new string[] { "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRD" 
                                                                + "EXPR_ModeBlk_Target_1" } ),




                    //        RULE_REFERENCES="TRDEXPR_TRDExpertFMRBlockContainer_ModeBlk_Target_1" 
                //        RULE_INFORMATION="Device requirement"
                //        >

                //        <LABEL LABEL="Unacknowledged" LABEL_LANGUAGE="USE"/>
                        new ConstantLabelAttribute( "DeviceModelResources", 
                                                    "Unacknowledged", 
                                                    "2391bd9f-0ed9-c5cf-d3e6-c4f3e6dcddfe",
                                                    "Unacknowledged",
                                                    "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),

                //        <HELP HELP="Indication of reporting event" LANGUAGE="USE"/>
                        new ConstantHelpAttribute(  "DeviceModelResources", 
                                                    "UnacknowledgedEvtHelp",
                                                    "be1e4207-6052-4ec9-f7d7-ab03e3c8feeb",
                                                    "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write" +
                                                    " that the alarm has been noticed.",
                                                    "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed." ),

                //        <STD_ATTRS>
                //          <USER_LEVEL_AFFINITY USER_LEVEL="OPERATOR" REF="Parameters_LocalUserLevel" />
                //        </STD_ATTRS>
                        new UserLevelAttribute( 1, _String_Parameters_LocalUserLevel)
                    };
                }



                /// <summary>
                /// Report state of the update event, an 8-bit enumeration whose values come from
                /// UpdateState_ENUM8.
                /// </summary>
                public EDDEnumerated8DataObject TRDEXPR_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(new AttributesProvider(TRDEXPR_UpdateEvt_UpdateState_1_Attrs));

                /// <summary>
                /// Builds the update-state attributes: readable but not writable, and a default of
                /// 0x00, which the ENUM comments label Reported. Values are checked by
                /// EDDEnumValidationRule. It declares no DependencyAttribute, so it names no other
                /// parameter's path and no GlobalDep type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_UpdateEvt_UpdateState_1_Attrs()
                {
                    // The help attribute passes the same sentence as both its short and its long
                    // text. Most other entries here pass a shortened first text, so an edit to
                    // this help needs to change both arguments to keep them equal.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true,false),    // Read FF = yes  HART = yes profibus = Attr in Identobjekt;      Write FF  = no Hart = no Profibus = no attribute

                        new ConstantEDDVariableClassAttribute( (VariableClass) 0x1000 ),    // 0x1000 exclusive bit enumerated class (use, write, read)
                        new ConstantHelpLinkAttribute( "" ),

                    //        <DEFAULT_VALUE VALUE="0x00"/>
                        new ConstantU8DefaultAttribute( 0x00 ),

                    //        <ENUM VALUE="00" LABEL="Reported"/> 
                    //        <ENUM VALUE="01" LABEL="Unreported"/> 
                        new ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                    //        <LABEL LABEL="Update State" LABEL_LANGUAGE="USE"/>
                        new ConstantLabelAttribute( "DeviceModelResources", 
                                                    "UpdateState", 
                                                    "b4d0c2ad-17db-becf-aae8-a79682704294",
                                                    "Update State",
                                                    "A discrete enumeration which gives an indication of whether the alert has been reported."),
                       
                

                //        <HELP HELP="Indicates whether alert has been reported" LANGUAGE="USE"/>
                        new ConstantHelpAttribute(  "DeviceModelResources", 
                                                    "UpdateStateHelp",
                                                    "b8acdbc7-fcde-dda0-f9ba-9604e39d947d",
                                                    "A discrete enumeration which gives an indication of whether the alert has been reported.",
                                                    "A discrete enumeration which gives an indication of whether the alert has been reported." ),

                //        <STD_ATTRS>
                //          <USER_LEVEL_VALIDITY USER_LEVEL="OPERATOR" REF="Parameters_LocalUserLevel" />
                //        </STD_ATTRS>
                        new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
                    };
                }



                /// <summary>
                /// Time stamp of the unreported update event, held in an EDDTimeValueDataObject
                /// rather than an integer type.
                /// </summary>
                public EDDTimeValueDataObject TRDEXPR_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(new AttributesProvider(TRDEXPR_UpdateEvt_TimeStamp_1_Attrs));

                /// <summary>
                /// Builds the time-stamp attributes: readable, not writable. It is the only entry
                /// in this file with NoConstraintsAttribute in place of a ConstraintAttribute. Like
                /// the two 16-bit entries below, it names no default attribute, so no initial value
                /// is set in this list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_UpdateEvt_TimeStamp_1_Attrs()
                {
                    // The short help text is an abbreviated form of the long one, split across two
                    // literals. Only the joined result is stored, so the trailing space before
                    // "unreported" is what keeps the two words apart.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true,false),    // Read FF = yes  HART = yes profibus = Attr in Identobjekt;      Write FF  = no Hart = no Profibus = no attribute

                        new ConstantEDDVariableClassAttribute( (VariableClass) 0x1000 ),    // 0x1000 exclusive bit enumerated class (use, write, read)
                        new ConstantHelpLinkAttribute( "" ),
                        new NoConstraintsAttribute(),


                    //        <LABEL LABEL="Time Stamp" LABEL_LANGUAGE="USE"/>
                        new ConstantLabelAttribute( "DeviceModelResources", 
                                                    "TimeStamp", 
                                                    "ccc5b0b9-0de7-ba6a-576d-51814e70659e",
                                                    "Time Stamp",
                                                    "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                       
                

                //        <HELP HELP="Time when evaluation of the block was started and a change in alarm/event state was detected" LANGUAGE="USE"/>
                        new ConstantHelpAttribute(  "DeviceModelResources", 
                                                    "TimeStampHelp",
                                                    "ad9ae7bd-09da-c0b2-ead4-396a77509e95",
                                                        "Time when eval. of blk was started and a chg in alarm/event state was detect that is " +
                                                        "unreported. Time stamp val will be maint.until alert confirm rcvd",
                                                    "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ),

                //        <STD_ATTRS>
                //          <USER_LEVEL_VALIDITY USER_LEVEL="OPERATOR" REF="Parameters_LocalUserLevel" />
                //        </STD_ATTRS>
                        new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
                    };
                }



                /// <summary>
                /// Static revision reported with the update event, an unsigned 16-bit value.
                /// </summary>
                public EDDU16DataObject TRDEXPR_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(new AttributesProvider(TRDEXPR_UpdateEvt_StaticRevision_1_Attrs));

                /// <summary>
                /// Builds the static-revision attributes: readable, not writable, checked by
                /// U16MinMaxRule, and given no default. The RULE comment gives the bounds 0000 to
                /// ffff, which is the full 0 to 65535 range of an unsigned 16-bit value. This list
                /// passes only the rule type and no bounds.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_UpdateEvt_StaticRevision_1_Attrs()
                {
                    // The label text explains that the block's present static revision can exceed
                    // this one. This field therefore records the revision at the reported change,
                    // not the current revision, and the two values should not be compared as if
                    // they must be equal.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true,false),    // Read FF = yes  HART = yes profibus = Attr in Identobjekt;      Write FF  = no Hart = no Profibus = no attribute

                        new ConstantEDDVariableClassAttribute( (VariableClass) 0x1000 ),    // 0x1000 exclusive bit enumerated class (use, write, read)
                        new ConstantHelpLinkAttribute( "" ),

                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                    //            <RULE RULE_NAME="U16MinMax" min="0000" max="ffff"/>

                //        <LABEL LABEL="Static revision" LABEL_LANGUAGE="USE"/>
                        new ConstantLabelAttribute( "DeviceModelResources", 
                                                    "StaticRevision", 
                                                    "2d91bba3-14ea-d4c2-abb7-bc02f9ede913",
                                                    "Static revision",
                                                    "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
                       
                

                //        <HELP HELP="Static revision of the block whose static parameter was changed and is being reported." LANGUAGE="USE"/>
                        new ConstantHelpAttribute(  "DeviceModelResources", 
                                                    "StaticRevisionHelp",
                                                    "c10b3e35-0cf4-d0a1-c8cf-b916f4d413f5",
                                                    "Static revision of the block whose static parameter was changed and is being reported.",
                                                    "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time." ),

                //        <STD_ATTRS>
                //          <USER_LEVEL_VALIDITY USER_LEVEL="OPERATOR" REF="Parameters_LocalUserLevel" />
                //        </STD_ATTRS>
                        new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
                    };
                }



                /// <summary>
                /// Relative index of the static parameter whose change raised the update event, an
                /// unsigned 16-bit value. According to its label text, it is zero when a single
                /// write changed several parameters.
                /// </summary>
                public EDDU16DataObject TRDEXPR_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(new AttributesProvider(TRDEXPR_UpdateEvt_RelativeIndex_1_Attrs));

                /// <summary>
                /// Builds the relative-index attributes with the same shape as StaticRevision:
                /// readable, not writable, and U16MinMaxRule, with no bounds or default passed
                /// here. Example from the label text: a changed parameter at OD index 1005 in a
                /// block starting at index 1000 gives a stored value of 1005 − 1000 = 5.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_UpdateEvt_RelativeIndex_1_Attrs()
                {
                    // The long label description is built from two concatenated literals. The
                    // second literal begins with a space, so "starting" and "index" stay separated
                    // in the joined text.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true,false),    // Read FF = yes  HART = yes profibus = Attr in Identobjekt;      Write FF  = no Hart = no Profibus = no attribute

                        new ConstantEDDVariableClassAttribute( (VariableClass) 0x1000 ),    // 0x1000 exclusive bit enumerated class (use, write, read)
                        new ConstantHelpLinkAttribute( "" ),

                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        //<RULE RULE_NAME="U16MinMax" min="0000" max="ffff"/>

                //        <LABEL LABEL="Relative Index" LABEL_LANGUAGE="USE"/>
                        new ConstantLabelAttribute( "DeviceModelResources", 
                                                    "RelativeIndex", 
                                                    "90bfada6-17d7-dfc8-e2ca-73fee5db0294",
                                                    "Relative Index",
                                                    "The OD index of the static parameter whose change caused this alert, minus the FB starting"
                                                    +" index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
                       
                //        <HELP HELP="The OD index of the static parameter whose change caused this" LANGUAGE="USE"/>
                //        <HELP HELP="alert, minus the FB starting index" LANGUAGE="USE"/>
                        new ConstantHelpAttribute(  "DeviceModelResources", 
                                                    "RelativeIndexHelp",
                                                    "1408d4c7-f800-d6d8-db86-b602e2ecdcbe",
                                                    "The OD index of the static parameter whose change caused this alert, minus the FB starting index.",
                                                    "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero." ),

                //        <STD_ATTRS>
                //          <USER_LEVEL_VALIDITY USER_LEVEL="OPERATOR" REF="Parameters_LocalUserLevel" />
                //        </STD_ATTRS>
                        new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
                    };
                }
#endregion
            }
   
    
      

            public partial class BlockAlmContainer : DataObjectContainerBase
            {




#region AttributesProviderDataObjects

                /// <summary>
                /// Builds the attributes for the block alarm's acknowledgement flag. It mirrors the
                /// update-event flag: a default of 0x00, values from UnacknowledgedEvt_ENUM8
                /// checked by EDDEnumValidationRule, a dependency on the Target mode path through
                /// its own GlobalDep type, and UserLevelAttribute. It has no
                /// DeviceReadableWritableAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockAlm_Unacknowledged_1_Attrs()
                {
                    // The label reuses the resource key "Unacknowledged" from the update-event
                    // flag, but with its own GUID and alarm-specific text. The help key
                    // UnacknowledgedHelp differs from the update-event flag's
                    // UnacknowledgedEvtHelp. Any change to the shared label key in
                    // DeviceModelResources should therefore be checked against both parameters.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute( (VariableClass) 0x1000 ),    // 0x1000 exclusive bit enumerated class (use, write, read)
                        new ConstantHelpLinkAttribute( "" ),

                    //        <DEFAULT_VALUE VALUE="0x00"/>
                        new ConstantU8DefaultAttribute( 0x00 ),

                    //        <ENUM VALUE="00" LABEL="Active"/> 
                    //        <ENUM VALUE="01" LABEL="Acknowledged"/> 
                        new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                    //        RULE_DEPENDENCIES="TRDEXPR_TRDExpertFMRBlockContainer_ModeBlk_Target_1"
                        new DependencyAttribute( typeof( TRDEXPR_BlockAlm_Unacknowledged_1_GlobalDep ),
                    
                                                 new string[] { "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRD" 
                                                                + "EXPR_ModeBlk_Target_1" } ),

                    //        RULE_REFERENCES="TRDEXPR_TRDExpertFMRBlockContainer_ModeBlk_Target_1" 
                //        RULE_INFORMATION="Device requirement"
                //        >

                //        <LABEL LABEL="Unacknowledged" LABEL_LANGUAGE="USE"/>
           
                        new ConstantLabelAttribute( "DeviceModelResources", 
                                                    "Unacknowledged", 
                                                    "7bb5ccab-03e3-d0d3-c9df-bdeddfb902ef",
                                                    "Unacknowledged",
                                                    "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),

                //        <HELP HELP="Indication of reporting event" LANGUAGE="USE"/>
                        new ConstantHelpAttribute(  "DeviceModelResources", 
                                                    "UnacknowledgedHelp",
                                                    "03234ab3-05f0-e1bf-f0d0-a5fbc0ecef8c",
                                                    "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.",
                                                    "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed." ),

                //        <STD_ATTRS>
                //          <USER_LEVEL_AFFINITY USER_LEVEL="OPERATOR" REF="Parameters_LocalUserLevel" />
                //        </STD_ATTRS>
                        new UserLevelAttribute( 1, _String_Parameters_LocalUserLevel)
                    };
                }
#endregion
            }
      
         
        }

#endregion 

#region HELPER CONSTS
        #endregion

    }
}
