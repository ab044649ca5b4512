/*
 * Declares the parameter data objects for four records nested in the analog input block container:
 * the LoAlm and LoLoAlm alarm records, and the HihiOutD and HiOutD status/value pairs. Each public
 * field is an EDD data object whose behaviour comes entirely from decorator attributes rather than
 * from code. Every field is built with an AttributesProvider over a static method that returns a
 * fresh attribute array. Those attributes set the default, enumeration list, validation rule,
 * label, help, user level and dependencies on other parameters. Each class is partial, so the
 * outer container and its other members are declared elsewhere.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.HostEnvironment;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RecordBuilder;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RecordPersistence;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValidityVisitor;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BinaryParsing;
using CoDIA.Extension.Frameworks.DataObjects.Framework.XmlParsing;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataPowerRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NoDataPowerRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
  public partial class DatasetParameterContainer : DataObjectContainerBase {
    
        
    #region class AnalogInputBlockBlockContainerParameter
    public partial class AnalogInputBlockBlockContainerParameter : BlockContainerBase {
    
        
    #region class LoAlmContainer
    public partial class LoAlmContainer : DataObjectContainerBase {
    
        
      /// <summary>
      /// Its attributes come from AI_LoAlm_Unacknowledged_1_Attrs, passed as a method group. The
      /// provider therefore holds a delegate and builds the attribute array whenever it invokes it,
      /// not when this field is initialized.
      /// </summary>
      public EDDEnumerated8DataObject AI_LoAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(new AttributesProvider(AI_LoAlm_Unacknowledged_1_Attrs));
      
      /// <summary>
      /// 8-bit enumerated alarm state of the LoAlm record, built the same way from its own
      /// attribute method.
      /// </summary>
      public EDDEnumerated8DataObject AI_LoAlm_AlarmState_1 = new EDDEnumerated8DataObject(new AttributesProvider(AI_LoAlm_AlarmState_1_Attrs));
      
      /// <summary>
      /// Time value of the LoAlm record; a time-value object, unlike the enumerated and float
      /// members beside it.
      /// </summary>
      public EDDTimeValueDataObject AI_LoAlm_TimeStamp_1 = new EDDTimeValueDataObject(new AttributesProvider(AI_LoAlm_TimeStamp_1_Attrs));
      
      /// <summary>
      /// Subcode of the LoAlm record uses a 16-bit enumeration, the only 16-bit member of this
      /// record.
      /// </summary>
      public EDDEnumerated16DataObject AI_LoAlm_SubCode_1 = new EDDEnumerated16DataObject(new AttributesProvider(AI_LoAlm_SubCode_1_Attrs));
      
      /// <summary>
      /// Float value of the LoAlm record, the last of its five members, in the same order as
      /// LoLoAlm below.
      /// </summary>
      public EDDFloatDataObject AI_LoAlm_Value_1 = new EDDFloatDataObject(new AttributesProvider(AI_LoAlm_Value_1_Attrs));
    }
    #endregion
    

        
    #region class LoLoAlmContainer
    public partial class LoLoAlmContainer : DataObjectContainerBase {
    
        
      /// <summary>
      /// Unlike the other four LoLoAlm members, this list has no DeviceReadableWritableAttribute.
      /// It uses UserLevelAttribute instead of UserLevelValidityAttribute and carries a dependency
      /// on the block's target mode.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AI_LoLoAlm_Unacknowledged_1_Attrs() {
        // A new array is returned on each call, so no attribute instance is shared between callers
        // or between fields.
        return new DataObjectDecoratorAttributeBase[] {
          new ConstantEDDVariableClassAttribute((VariableClass)4096),
          new ConstantHelpLinkAttribute("AI_LoLoAlm_Unacknowledged_1_1.html"),
          new ConstantU8DefaultAttribute(0),
          new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(AI_LoLoAlm_Unacknowledged_1_GlobalDep), Placeholder.Internal, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
          new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "b1d509c6-27da-dfa4-d6c0-0d756c7b908d", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
          new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "bdf4f2d7-fb00-b2cc-d168-92f4f27b8d7a", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
          new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
    
      /// <summary>
      /// Enumerated 8-bit object holding the LoLoAlm unacknowledged flag. Its allowed values come
      /// from UnacknowledgedEvt_ENUM8 and are checked by EDDEnumValidationRule; its default is 0.
      /// </summary>
      public EDDEnumerated8DataObject AI_LoLoAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(new AttributesProvider(AI_LoLoAlm_Unacknowledged_1_Attrs));
      
        
      /// <summary>
      /// Alarm state attributes: the value may be read from the device but not written, it is
      /// limited to AlarmState_ENUM8 with default 0, and its validity depends on the local user
      /// level, here at level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AI_LoLoAlm_AlarmState_1_Attrs() {
        // The label and help entries give a resource set, a key, an identifier and fallback texts.
        // In this list the short help and the long description carry the same sentence.
        return new DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false),
          new ConstantEDDVariableClassAttribute((VariableClass)4096),
          new ConstantHelpLinkAttribute("AI_LoLoAlm_AlarmState_1_1.html"),
          new ConstantU8DefaultAttribute(0),
          new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "9fd18357-ba70-4537-4e69-3d748260b28d", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
          new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "b9b7e8d7-0265-4544-7a50-2c9e679d8d68", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
    
      /// <summary>
      /// Enumerated 8-bit alarm state of LoLoAlm; any value outside AlarmState_ENUM8 fails
      /// EDDEnumValidationRule.
      /// </summary>
      public EDDEnumerated8DataObject AI_LoLoAlm_AlarmState_1 = new EDDEnumerated8DataObject(new AttributesProvider(AI_LoLoAlm_AlarmState_1_Attrs));
      
        
      /// <summary>
      /// Time stamp attributes declare NoConstraintsAttribute and no default attribute, so no
      /// validation rule or default value is attached to this parameter, unlike the enumerated and
      /// float members.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AI_LoLoAlm_TimeStamp_1_Attrs() {
        // The short help text is an abbreviated form of the long description given as the label's
        // last argument.
        return new DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false),
          new ConstantEDDVariableClassAttribute((VariableClass)4096),
          new ConstantHelpLinkAttribute("AI_LoLoAlm_TimeStamp_1_1.html"),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "4c598f53-b442-732c-766a-4168867a9e82", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
          new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "a6e7ef65-6393-3a6c-7b54-20a28189825d", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
    
      /// <summary>
      /// Time-value object for the LoLoAlm time stamp, readable from the device only, like the
      /// other LoLoAlm members except Unacknowledged.
      /// </summary>
      public EDDTimeValueDataObject AI_LoLoAlm_TimeStamp_1 = new EDDTimeValueDataObject(new AttributesProvider(AI_LoLoAlm_TimeStamp_1_Attrs));
      
        
      /// <summary>
      /// Subcode attributes use a 16-bit default of 0 and the SubCode_ENUM16 list, so the constant
      /// default and the enumeration width match the 16-bit data object below.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AI_LoLoAlm_SubCode_1_Attrs() {
        // Same shape as the alarm state list: device read-only, enumeration validation, then
        // label, help and the level-1 user-level validity entry.
        return new DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false),
          new ConstantEDDVariableClassAttribute((VariableClass)4096),
          new ConstantHelpLinkAttribute("AI_LoLoAlm_SubCode_1_1.html"),
          new ConstantU16DefaultAttribute(0),
          new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "SubCode", "3c5d8114-b464-893a-506c-40791e0e0f2e", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
          new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "456d4065-85a9-4846-7d53-31827a669e05", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
    
      /// <summary>
      /// EDDEnumerated16DataObject matches the 16-bit default and enumeration declared in its
      /// attribute list.
      /// </summary>
      public EDDEnumerated16DataObject AI_LoLoAlm_SubCode_1 = new EDDEnumerated16DataObject(new AttributesProvider(AI_LoLoAlm_SubCode_1_Attrs));
      
        
      /// <summary>
      /// The float value has the widest attribute list here. It has a dynamic default of 0,
      /// edit/display format "6.0f", a FloatMinMaxRule constructed with 1E-05, and a dynamic unit.
      /// A dependency on the output scale's units index keeps it tied to that parameter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AI_LoLoAlm_Value_1_Attrs() {
        // The {0} slot in the dependency path leaves the block index open, so one attribute list
        // serves every entry of AnalogInputBlockBlockContainer.
        return new DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false),
          new ConstantEDDVariableClassAttribute((VariableClass)4096),
          new ConstantHelpLinkAttribute("AI_LoLoAlm_Value_1_1.html"),
          new DynamicFloatDefaultAttribute(0),
          new ConstantEDDEditDisplayFormatAttribute("6.0f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "7464a6f7-7252-240d-221c-fa330feb1e21", "unit", "UNIT"),
          new DependencyAttribute(typeof(AI_LoLoAlm_Value_1_GlobalDep), Placeholder.Internal, "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1"),
          new ConstantLabelAttribute("DeviceModelResources", "FloatValue", "37298129-c180-754c-635e-488c6f184124", "Float Value", "A numerical quantity entered by a user or calculated by the algorithm."),
          new ConstantHelpAttribute("DeviceModelResources", "FloatValueHelp", "116d5572-a195-5a59-6f5b-448b67919070", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm."),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
    
      /// <summary>
      /// Float object for the LoLoAlm value; since its unit attribute is dynamic, the displayed
      /// unit follows the referenced units index rather than being fixed here.
      /// </summary>
      public EDDFloatDataObject AI_LoLoAlm_Value_1 = new EDDFloatDataObject(new AttributesProvider(AI_LoLoAlm_Value_1_Attrs));
    }
    #endregion
    

        
    #region class HihiOutDContainer
    public partial class HihiOutDContainer : DataObjectContainerBase {
    
        
      /// <summary>
      /// Status attributes for HihiOutD have a constant default of 23 and values from
      /// StatusContainedR_ENUM8. They carry no DeviceReadableWritableAttribute and depend on the
      /// block's target mode.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AI_HihiOutD_Status_1_Attrs() {
        // The list order matches the other attribute methods, with the label last before the
        // user-level entry. No help attribute is included, only a label whose description reads
        // "no description available".
        return new DataObjectDecoratorAttributeBase[] {
          new ConstantEDDVariableClassAttribute((VariableClass)4096),
          new ConstantHelpLinkAttribute(""),
          new ConstantU8DefaultAttribute(23),
          new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(AI_HihiOutD_Status_1_GlobalDep), Placeholder.Internal, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
          new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "4d6b8110-ae80-8247-8a79-346c5d82929f", "Status", "no description available"),
          new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
    
      /// <summary>
      /// Enumerated 8-bit status of HihiOutD; the default of 23 must remain a member of
      /// StatusContainedR_ENUM8 or the default itself would fail EDDEnumValidationRule.
      /// </summary>
      public EDDEnumerated8DataObject AI_HihiOutD_Status_1 = new EDDEnumerated8DataObject(new AttributesProvider(AI_HihiOutD_Status_1_Attrs));
      
        
      /// <summary>
      /// Value attributes for HihiOutD use OutDEnum_ENUM8 with default 0. The label key is
      /// DiscreteOutputLabel, whereas HiOutD's matching value uses ValueLabel.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AI_HihiOutD_Value_1_Attrs() {
        // Like the status list, this one ties the value to the target mode parameter and gives
        // user level 1 through UserLevelAttribute.
        return new DataObjectDecoratorAttributeBase[] {
          new ConstantEDDVariableClassAttribute((VariableClass)4096),
          new ConstantHelpLinkAttribute(""),
          new ConstantU8DefaultAttribute(0),
          new ConstantEDDEnumeratedListAttribute(typeof(OutDEnum_ENUM8)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(AI_HihiOutD_Value_1_GlobalDep), Placeholder.Internal, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
          new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputLabel", "b2cb9f9f-f5fb-ed49-8869-35854e82aca4", "Value", "no description available"),
          new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
    
      /// <summary>
      /// Enumerated 8-bit value of HihiOutD, paired with the status field above as the record's
      /// second member.
      /// </summary>
      public EDDEnumerated8DataObject AI_HihiOutD_Value_1 = new EDDEnumerated8DataObject(new AttributesProvider(AI_HihiOutD_Value_1_Attrs));
    }
    #endregion
    

        
    #region class HiOutDContainer
    public partial class HiOutDContainer : DataObjectContainerBase {
    
        
      /// <summary>
      /// Same attributes as HihiOutD's status, differing only in the label identifier, so both
      /// records present and validate their status identically.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AI_HiOutD_Status_1_Attrs() {
        // Default 23 and the StatusContainedR_ENUM8 list again, with the same target-mode
        // dependency path.
        return new DataObjectDecoratorAttributeBase[] {
          new ConstantEDDVariableClassAttribute((VariableClass)4096),
          new ConstantHelpLinkAttribute(""),
          new ConstantU8DefaultAttribute(23),
          new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(AI_HiOutD_Status_1_GlobalDep), Placeholder.Internal, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
          new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "37298132-c375-8e80-583b-31976f8c4132", "Status", "no description available"),
          new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
    
      /// <summary>
      /// Enumerated 8-bit status of HiOutD, first of the record's two members.
      /// </summary>
      public EDDEnumerated8DataObject AI_HiOutD_Status_1 = new EDDEnumerated8DataObject(new AttributesProvider(AI_HiOutD_Status_1_Attrs));
      
        
      /// <summary>
      /// Matches HihiOutD's value list except for the label key ValueLabel and its identifier; the
      /// displayed label text is "Value" in both.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AI_HiOutD_Value_1_Attrs() {
        // Enumeration validation against OutDEnum_ENUM8 rejects any value outside that list,
        // including on writes after the default of 0.
        return new DataObjectDecoratorAttributeBase[] {
          new ConstantEDDVariableClassAttribute((VariableClass)4096),
          new ConstantHelpLinkAttribute(""),
          new ConstantU8DefaultAttribute(0),
          new ConstantEDDEnumeratedListAttribute(typeof(OutDEnum_ENUM8)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(AI_HiOutD_Value_1_GlobalDep), Placeholder.Internal, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
          new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "09577840-bb89-7f57-4651-388e1521311e", "Value", "no description available"),
          new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
        };
      }
    
      /// <summary>
      /// Enumerated 8-bit value of HiOutD, closing the last nested record declared inside the
      /// analog input block container.
      /// </summary>
      public EDDEnumerated8DataObject AI_HiOutD_Value_1 = new EDDEnumerated8DataObject(new AttributesProvider(AI_HiOutD_Value_1_Attrs));
    }
    #endregion
    }
    #endregion
    
  }
}
