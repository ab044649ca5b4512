/*
 * Defines the attribute metadata for the mode parameters and six test read/write values of the
 * second resource block, as partial nested classes inside DatasetParameterContainer. Each private
 * static factory builds a fixed-size array of decorator attributes: variable class, help link, a
 * default or a range, a validation constraint, a dependency on other parameters by path, a
 * localized label and help text, and user-level settings. In ModeBlkContainer the four public
 * fields pass these factories to their data objects as AttributesProvider delegates. The
 * dependency paths link target and permitted to each other, normal to both, actual to permitted,
 * and every test value to target. The only outside state read is two string constants of
 * DatasetParameterContainer, used for user level and dataset affinity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.MenuItemTreeBuilding.DataObjects;
    using global::CoDIA.Extension.Interfaces.MenuItemTreeBuilding.Framework;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>Member parameter(s)</summary>
        public partial class ResourceBlock2BlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            public partial class ModeBlkContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Builds the nine attributes for the target-mode data object, which is wired to
                /// this factory through its AttributesProvider delegate. Each call allocates a new
                /// array and new attribute instances, so no call shares attribute objects with
                /// another. Its layout is the base that the actual, permitted and normal factories
                /// vary: they add, drop or swap single entries.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_ModeBlk_Target_1_Attrs()
                {
                    // The array length must equal the number of slots filled below. Adding an
                    // attribute without raising this length throws IndexOutOfRangeException, and
                    // lowering it without removing a slot does the same.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnResult=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
    // Every factory in this file opens with the same DynamicVariableClass entry, so all ten
    // parameters share one variable class.
    returnResult[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicVariableClass);
    returnResult[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"RB2_ModeBlk_Target_1_1.html");
    // Default of 128 as an unsigned 8-bit value, shared with the actual mode; permitted uses 136
    // and normal uses 0.
    returnResult[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128); 
    // The bit-enumeration list is declared through the dynamic attribute type, unlike permitted
    // mode, which uses the constant variant with a different enumeration type. Target, actual and
    // normal all draw their bit names from TargetModeRb2_BIT_ENUM8.
    returnResult[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeRb2_BIT_ENUM8));
    // Values are checked by the EDD bit-enumeration rule, presumably against the list given in the
    // slot above. All four mode parameters use this same rule type.
    returnResult[4]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
    // Target depends on permitted mode, and permitted in turn lists target, so the two form a
    // mutual dependency. The last path segment matches the permitted-mode field name declared in
    // this class; being a string literal, it is not updated if that field is renamed.
    returnResult[5]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_ModeBlk_Target_1_GlobalDep),new string[]{@"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Permitted_1"});
    // The label takes a resource set name, a resource key, an identifier, the display text and a
    // description; the target and actual labels differ only in key, identifier and texts.
    returnResult[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TargetMode", @"4e655627-9288-6a6e-4a61-5c6d6c71a326", @"Target mode", @"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
    returnResult[7]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"TargetModeHelp", @"b9b05543-a98a-7c40-726f-2588788e6e7c", @"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", @"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
    // Target, permitted and normal carry UserLevelAttribute here, while actual mode uses
    // UserLevelValidityAttribute with the same arguments.
    returnResult[8]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);

                    // The caller receives the fully populated array; no slot is left null.
                    return returnResult;
                }


                /// <summary>
                /// Builds the ten attributes for the actual-mode data object. It follows the target
                /// layout with one extra entry placed first, so each shared attribute sits one
                /// index higher than in the target factory. It also swaps the user-level attribute
                /// type in the final slot.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_ModeBlk_Actual_1_Attrs()
                {
                    // Ten slots: the nine entries of the target layout plus the
                    // DeviceReadableWritableAttribute added at index 0.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnResult=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
    // This is the only factory in the file that adds a DeviceReadableWritableAttribute; it is
    // built with the arguments true and false.
    returnResult[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
    returnResult[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicVariableClass);
    returnResult[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"RB2_ModeBlk_Actual_1_1.html");
    returnResult[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128); 
    // Actual mode reuses the target's bit enumeration, so both present the same bit names.
    returnResult[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeRb2_BIT_ENUM8));
    returnResult[5]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
    // Actual mode lists only permitted mode as a dependency, not target. Its dependency class
    // RB2_ModeBlk_Actual_1_GlobalDep is a separate type from the one used for target.
    returnResult[6]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_ModeBlk_Actual_1_GlobalDep),new string[]{@"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Permitted_1"});
    returnResult[7]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ActualMode", @"4a5d5627-9275-6c70-585d-546d5973a534", @"Actual mode", @"This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
    // The first help text is a shortened form of the second, and both are spelled out here instead
    // of being shared with the label description.
    returnResult[8]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ActualModeHelp", @"b1b05543-968c-7e4e-6e67-25757a907c78", @"This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", @"This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
    // Uses UserLevelValidityAttribute where the other three mode factories use UserLevelAttribute,
    // with the same level 1 and the same user-level string constant.
    returnResult[9]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);

                    return returnResult;
                }


                /// <summary>
                /// Builds the ten attributes for the permitted-mode data object. Compared with
                /// target, it uses a constant bit-enumeration list of its own type and adds a
                /// dataset affinity entry. It is also the one mode parameter whose dependency
                /// points back at target.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_ModeBlk_Permitted_1_Attrs()
                {
                    // Ten slots: the target layout plus the DatasetAffinityAttribute at index 6,
                    // which shifts label, help and user level down by one.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnResult=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
    returnResult[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicVariableClass);
    returnResult[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"RB2_ModeBlk_Permitted_1_1.html");
    // Default of 136, the only mode default here that differs from both 128 and 0.
    returnResult[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(136); 
    // Uses the constant variant of the bit-enumeration attribute with PermittedMode_BIT_ENUM8,
    // whereas the other three mode parameters use the dynamic variant with the target-mode
    // enumeration.
    returnResult[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8));
    returnResult[4]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
    // Closes the mutual link with target mode: target lists permitted and permitted lists target.
    returnResult[5]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_ModeBlk_Permitted_1_GlobalDep),new string[]{@"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"});
    // Permitted and normal mode carry this affinity, built with level 1 and the shared up/download
    // dataset constant; target and actual have none.
    returnResult[6]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,DatasetParameterContainer._String_UpDownloadDatasetParameter);
    returnResult[7]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PermittedMode", @"b6b2dabf-fc93-3a5b-3361-5a8d6285b291", @"Permitted mode", @"Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
    returnResult[8]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PermittedModeHelp", @"9ac4edad-fcbf-d599-726d-457e8c9d917f", @"Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", @"Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
    // Same user-level entry as target and normal, so the three share one access setting.
    returnResult[9]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);

                    return returnResult;
                }


                /// <summary>
                /// Builds the ten attributes for the normal-mode data object. It matches the
                /// permitted layout, including dataset affinity, but takes its bits from the
                /// target-mode enumeration and depends on two other parameters.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_ModeBlk_Normal_1_Attrs()
                {
                    // Ten slots, laid out like the permitted factory: affinity at index 6 and user
                    // level at index 9.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnResult=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
    returnResult[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicVariableClass);
    returnResult[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"RB2_ModeBlk_Normal_1_1.html");
    // Default of 0, unlike the other mode parameters, which start at 128 or 136.
    returnResult[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0); 
    // Normal mode shares the dynamic target-mode enumeration with target and actual.
    returnResult[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeRb2_BIT_ENUM8));
    returnResult[4]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
    // Normal mode is the only parameter here with two dependency paths, permitted first and then
    // target, both given in one string array.
    returnResult[5]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_ModeBlk_Normal_1_GlobalDep),new string[]{@"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Permitted_1",@"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"});
    // Same affinity as permitted mode, so both are grouped under the up/download dataset constant.
    returnResult[6]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,DatasetParameterContainer._String_UpDownloadDatasetParameter);
    returnResult[7]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"NormalMode_LangNeutral", @"96bec48e-e0e7-ede2-c2be-c06d667fa38b", @"Normal mode", @"This is the mode which the block should be set to during normal operating conditions.");
    returnResult[8]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"NormalModeHelp", @"b1b05543-a398-7c46-6e67-2582868e7478", @"This is the mode which the block should be set to during normal operating conditions.", @"This is the mode which the block should be set to during normal operating conditions.");
    returnResult[9]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);

                    return returnResult;
                }




                /// <summary>DataObject declarations</summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject RB2_ModeBlk_Target_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RB2_ModeBlk_Target_1_Attrs));
                /// <summary>DataObject declarations</summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject RB2_ModeBlk_Actual_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RB2_ModeBlk_Actual_1_Attrs));
                /// <summary>DataObject declarations</summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject RB2_ModeBlk_Permitted_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RB2_ModeBlk_Permitted_1_Attrs));
                /// <summary>DataObject declarations</summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject RB2_ModeBlk_Normal_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RB2_ModeBlk_Normal_1_Attrs));

            }

            public partial class TestRwContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Builds the eight attributes for the first test value. All six TestRwContainer
                /// factories share this layout: variable class, help link, a numeric range, a
                /// matching min/max rule, a dependency on target mode, label, help and user level.
                /// They differ only in integer type, range bounds, rule type and texts.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_1_1_Attrs()
                {
                    // Eight slots. Unlike the mode parameters there is no default, bit-enumeration
                    // list or dataset affinity; a range and a min/max rule take their place.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnResult=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
    returnResult[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicVariableClass);
    returnResult[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
    // The range bounds are cast to byte, so the attribute receives 8-bit unsigned values; 0 to 255
    // covers every byte value.
    returnResult[2]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)255);
    // U8MinMaxRule matches the byte-typed bounds above; changing the bound type here calls for the
    // rule of the same width, as in the factories below.
    returnResult[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
    // Every test value depends on target mode alone, each through its own dependency class type.
    returnResult[4]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_TestRw_Value_1_1_GlobalDep),new string[]{@"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"});
    // The description slot holds a fixed placeholder sentence, the same one used by every test
    // value's label and help.
    returnResult[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TestBoolean", @"48225627-997e-7d7e-6749-4b86767da292", @"Test Boolean", @"no description available");
    returnResult[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"TestBooleanHelp", @"6facc54a-9f9d-8c5d-5a5e-3e92848d9259", @"Boolean for testing", @"no description available");
    returnResult[7]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);

                    return returnResult;
                }


                /// <summary>
                /// Builds the attributes for the second test value, using the signed 8-bit range
                /// and rule in place of the unsigned ones.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_2_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnResult=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
    returnResult[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicVariableClass);
    returnResult[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
    // Bounds cast to sbyte, so -128 to 127 covers every value of that type.
    returnResult[2]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((sbyte)-128,(sbyte)127);
    // I8MinMaxRule pairs with the sbyte bounds in the slot above.
    returnResult[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.I8MinMaxRule));
    returnResult[4]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_TestRw_Value_2_1_GlobalDep),new string[]{@"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"});
    returnResult[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TestInteger8", @"80235627-997e-7d7e-6750-4a8b6f7fa696", @"Test Integer8", @"no description available");
    returnResult[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"TestInteger8Help", @"53a5c1ba-9f9d-8c5d-615d-438b86919649", @"Integer8 for testing", @"no description available");
    returnResult[7]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);

                    return returnResult;
                }


                /// <summary>
                /// Builds the attributes for the third test value, widened to a signed 16-bit
                /// range.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_3_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnResult=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
    returnResult[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicVariableClass);
    returnResult[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
    // The short casts give -32768 to 32767, the full range of that type.
    returnResult[2]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((short)-32768,(short)32767);
    // I16MinMaxRule pairs with the short bounds above.
    returnResult[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.I16MinMaxRule));
    returnResult[4]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_TestRw_Value_3_1_GlobalDep),new string[]{@"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"});
    returnResult[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TestInteger16", @"795a5627-997e-7d7e-6750-4a8b6f7fa696", @"Test Integer16", @"no description available");
    returnResult[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"TestInteger16Help", @"4288bab6-109d-8c5d-615d-438b86919642", @"Integer16 for testing", @"no description available");
    returnResult[7]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);

                    return returnResult;
                }


                /// <summary>
                /// Builds the attributes for the fourth test value, using a signed 32-bit range.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_4_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnResult=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
    returnResult[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicVariableClass);
    returnResult[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
    // Int32.MinValue and Int32.MaxValue are already int, so no cast is written; the bounds are
    // -2147483648 and 2147483647.
    returnResult[2]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(global::System.Int32.MinValue,global::System.Int32.MaxValue);
    // I32MinMaxRule pairs with the int bounds above.
    returnResult[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.I32MinMaxRule));
    returnResult[4]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_TestRw_Value_4_1_GlobalDep),new string[]{@"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"});
    returnResult[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TestInteger32", @"7b575627-997e-7d7e-6750-4a8b6f7fa696", @"Test Integer32", @"no description available");
    returnResult[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"TestInteger32Help", @"3f88bab6-109d-8c5d-615d-438b86919644", @"Integer32 for testing", @"no description available");
    returnResult[7]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);

                    return returnResult;
                }


                /// <summary>
                /// Builds the attributes for the fifth test value. Its range, rule and dependency
                /// match the first test value exactly; only the resource keys, identifiers and
                /// texts differ.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_5_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnResult=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
    returnResult[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicVariableClass);
    returnResult[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
    // The same byte range, 0 to 255, as the first test value.
    returnResult[2]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)255);
    returnResult[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
    returnResult[4]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_TestRw_Value_5_1_GlobalDep),new string[]{@"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"});
    // This label and the one for the sixth value share the later part of their identifier strings
    // but are distinct values.
    returnResult[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TestUnsigned8", @"ac5e5627-997e-7d7e-675c-4a8a737faf89", @"Test Unsigned8", @"no description available");
    returnResult[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"TestUnsigned8Help", @"4688bab6-109d-8c5d-6d5d-428f869a8975", @"Unsigned8 for testing", @"no description available");
    returnResult[7]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);

                    return returnResult;
                }


                /// <summary>
                /// Builds the attributes for the sixth test value, using an unsigned 16-bit range.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_TestRw_Value_6_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnResult=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
    returnResult[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicVariableClass);
    returnResult[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
    // Bounds cast to ushort; 0 to 65535 spans every value of that type.
    returnResult[2]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,(ushort)65535);
    // U16MinMaxRule pairs with the ushort bounds above.
    returnResult[3]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
    returnResult[4]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_TestRw_Value_6_1_GlobalDep),new string[]{@"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"});
    returnResult[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TestUnsigned16", @"ac588c27-997e-7d7e-675c-4a8a737faf89", @"Test Unsigned16", @"no description available");
    returnResult[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"TestUnsigned16Help", @"40769daf-0c0e-8c5d-6d5d-428f869a8975", @"Unsigned16 for testing", @"no description available");
    // Same level and user-level constant as the other five test values.
    returnResult[7]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);

                    // As in every factory here, a new array is returned on each call.
                    return returnResult;
                }


            }

        }
    }
}
