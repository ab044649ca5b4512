/*
 * Declares three groups of device parameters as nested containers inside the dataset parameter
 * tree: an alert record with enumerated, time and value fields, a primary level output with a
 * status and a float value, and a filtered distance with a status and a float value. Each public
 * field is a typed data object whose constructor receives a delegate to a static method that
 * builds that object's decorator attributes. Access flags, defaults, enumerations, validation
 * rules, units, labels, help and user-level validity are therefore declared next to the field they
 * belong to. The two float values also carry dependency entries that link them, by path string, to
 * other parameters in the dataset.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules; 

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    /// <summary>The block container containing block parameters and records.</summary>
    public partial class TRDSetupFMRBlockContainerParameter : BlockContainerBase
    {
    /// <summary>
    /// Class BlockAlmContainer
    /// </summary>
    public partial class BlockAlmContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds a new attribute array on every call. SubCode is a 16-bit enumerated value, so its
        /// default uses the U16 attribute, its list comes from SubCode_ENUM16, and
        /// EDDEnumValidationRule is attached as the constraint for that enumeration. The label and
        /// help attributes each name the DeviceModelResources file, a key, an identifier and
        /// fallback text, so the displayed text is resolved from resources rather than fixed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockAlm_SubCode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false), 
                                                                                                                     new ConstantEDDVariableClassAttribute(VariableClass.Simple), 
                                                                                                                     new ConstantHelpLinkAttribute("TRDSUPR_BlockAlm_SubCode_1.html"), 
                                                                                                                     new ConstantU16DefaultAttribute(0), 
                                                                                                                     new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)), 
                                                                                                                     new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "SubCode", "aeb97e4c-7e84-5b5b-422d-4b77894f7b9b", "Subcode", "An enumeration specifying the cause of the alert to be reported."), 
                                                                                                                     new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "a1b0df9b-167b-6938-3e5e-2fa556669b77", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."), 
                                                                                                                     new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};}
        /// <summary>
        /// Unlike SubCode, this method adds no default attribute. The 8-bit value is constrained by
        /// U8MinMaxRule instead of an enumeration list. It shares the same readable/writable flags,
        /// variable class and user-level entry as the other alert fields, and its help key differs
        /// from its label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockAlm_Value_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false), 
                                                                                                                     new ConstantEDDVariableClassAttribute(VariableClass.Simple), 
                                                                                                                     new ConstantHelpLinkAttribute("TRDSUPR_BlockAlm_Value_1.html"), 
                                                                                                                     new ConstraintAttribute(typeof(U8MinMaxRule)), 
                                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "acbcd656-b07a-5627-4252-4d908952848d", "Value", "The value of the associated parameter at the time the alert was detected."), 
                                                                                                                     new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "87b9f0d1-9b76-3538-4e6b-4986558fa178", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."), 
                                                                                                                     new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};}
        
        
        
        
        
        
        /// <summary>
        /// Every data object here gets its attributes through an AttributesProvider delegate rather
        /// than a ready array, so each invocation of that delegate yields a fresh set of attribute
        /// instances.
        /// </summary>
        public EDDEnumerated8DataObject TRDSUPR_BlockAlm_Unacknowledged_1 =  new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDSUPR_BlockAlm_Unacknowledged_1_Attrs));
        public EDDEnumerated8DataObject TRDSUPR_BlockAlm_AlarmState_1 =  new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDSUPR_BlockAlm_AlarmState_1_Attrs));
        /// <summary>
        /// The alert time stamp uses the time-value data object type rather than a numeric one.
        /// </summary>
        public EDDTimeValueDataObject TRDSUPR_BlockAlm_TimeStamp_1 =  new EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(TRDSUPR_BlockAlm_TimeStamp_1_Attrs));
        /// <summary>
        /// The 16-bit enumerated object type must stay in step with the U16 default and the
        /// SubCode_ENUM16 list in its attribute method. Changing the width in one place and not the
        /// other leaves the field and its attributes describing different value types.
        /// </summary>
        public EDDEnumerated16DataObject TRDSUPR_BlockAlm_SubCode_1 =  new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TRDSUPR_BlockAlm_SubCode_1_Attrs));
        /// <summary>
        /// The unsigned 8-bit object type matches the U8MinMaxRule constraint declared for this
        /// field.
        /// </summary>
        public EDDU8DataObject TRDSUPR_BlockAlm_Value_1 =  new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDSUPR_BlockAlm_Value_1_Attrs));
    }
    /// <summary>
    /// Class PrimLevOutContainer
    /// </summary>
    public class PrimLevOutContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The status uses an 8-bit default of 0 and the StatusContainedR_ENUM8 list, the same as
        /// SB_TargetEchoStatusEn_1 further down. The two differ only in help link and label
        /// identifier, and both fall back to the text "Status" with "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimLevOutStatEn_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false), 
                                                                                                                     new ConstantEDDVariableClassAttribute(VariableClass.Simple), 
                                                                                                                     new ConstantHelpLinkAttribute("LE_PrimLevOutStatEn_1.html"), 
                                                                                                                     new ConstantU8DefaultAttribute(0), 
                                                                                                                     new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)), 
                                                                                                                     new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "c3399246-898d-6557-677a-41a96960a285", "Status", "no description available"), 
                                                                                                                     new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};}
        /// <summary>
        /// The default, edit format "6.0f" and unit use Dynamic attribute types, while the label
        /// and help link stay Constant. FloatMinMaxRule receives 0.00001f as an extra argument. The
        /// DependencyAttribute ties LE_PrimLevOut_Val_1_GlobalDep to the decimal-places and
        /// level-with-conversion parameters. Because those parameters are named by "$.Parameters"
        /// path strings, renaming a parameter is not caught at compile time and the dependency
        /// would point at nothing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimLevOut_Val_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false), 
                                                                                                                     new ConstantEDDVariableClassAttribute(VariableClass.Simple), 
                                                                                                                     new ConstantHelpLinkAttribute("LE_PrimLevOut_Val_1_1.html"), 
                                                                                                                     new DynamicFloatDefaultAttribute(0.0f), 
                                                                                                                     new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                                                                                                                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                                                                                                                     new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e869b57-6b5b-142c-350f-fb2f1c1aef0f", "unit", "UNIT"),
                                                                                                                     new DependencyAttribute(typeof(LE_PrimLevOut_Val_1_GlobalDep), new string[] {"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"}),
                                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "7_LevelX", "4f535546-8f8d-5e48-7c6b-388e1d0b2220", "Level (7)", "Primary level output value in level unit"), 
                                                                                                                     new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};}
        
        
        
        /// <summary>
        /// The 8-bit enumerated type matches the U8 default and the 8-bit status list in
        /// LE_PrimLevOutStatEn_1_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject LE_PrimLevOutStatEn_1 =  new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LE_PrimLevOutStatEn_1_Attrs));
        /// <summary>
        /// Paired with the status above. The float object receives the dynamic default of 0.0f and
        /// the dependency declared in LE_PrimLevOut_Val_1_Attrs.
        /// </summary>
        public EDDFloatDataObject LE_PrimLevOut_Val_1 =  new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_PrimLevOut_Val_1_Attrs));
    }
    /// <summary>
    /// Class FilteredDistanceContainer
    /// </summary>
    public class FilteredDistanceContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Mirrors LE_PrimLevOutStatEn_1_Attrs entry for entry, differing only in help link and
        /// label identifier. Any change to status handling should be made in both methods to keep
        /// the two containers consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TargetEchoStatusEn_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false), 
                                                                                                                     new ConstantEDDVariableClassAttribute(VariableClass.Simple), 
                                                                                                                     new ConstantHelpLinkAttribute("SB_TargetEchoStatusEn_1.html"), 
                                                                                                                     new ConstantU8DefaultAttribute(0), 
                                                                                                                     new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)), 
                                                                                                                     new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "c0cb0430-b596-3d5b-6849-419d8d728c81", "Status", "no description available"), 
                                                                                                                     new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};}
        /// <summary>
        /// This is the only attribute method here with two dependency entries.
        /// SB_FilteredDistance_1_GlobalDep lists three paths: decimal places, empty distance and
        /// length. SB_FilteredDistance_1_FarValueDep lists two: Local_FilteredDistance_1, which
        /// sits directly under $.Parameters rather than under a block container, and the same
        /// length parameter. A change to the length parameter therefore appears in both dependency
        /// lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FilteredDistance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false), 
                                                                                                                     new ConstantEDDVariableClassAttribute(VariableClass.Simple), 
                                                                                                                     new ConstantHelpLinkAttribute("SB_FilteredDistance_1_1.html"), 
                                                                                                                     new DynamicFloatDefaultAttribute(0.0f), 
                                                                                                                     new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                                                                                                                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                                                                                                                     new DynamicUnitAttribute("DeviceModelResources", "_unit", "317aae6a-c19e-29fa-2a23-1a4f3e1e2405", "unit", "UNIT"),
                                                                                                                     new DependencyAttribute(typeof(SB_FilteredDistance_1_GlobalDep), new string[] {"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1"}),
                                                                                                                     new DependencyAttribute(typeof(SB_FilteredDistance_1_FarValueDep), new string[] {"$.Parameters.Local_FilteredDistance_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1"}),
                                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "9_DistanceX", "b054893c-8090-525b-575e-5479738da385", "Distance (9)", "filtered distance [mm]"), 
                                                                                                                     new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};}
        
        
        
        /// <summary>
        /// Same enumerated status type and default as the primary level output status.
        /// </summary>
        public EDDEnumerated8DataObject SB_TargetEchoStatusEn_1 =  new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SB_TargetEchoStatusEn_1_Attrs));
        /// <summary>
        /// The float object takes its format, default, unit and both dependency entries from
        /// SB_FilteredDistance_1_Attrs.
        /// </summary>
        public EDDFloatDataObject SB_FilteredDistance_1 =  new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_FilteredDistance_1_Attrs));
    }
    }
    }
}
