/*
 * Builds the decorator-attribute arrays that describe the entries of two nested data-object
 * containers, and declares the first container's entries as public fields. Each field is created
 * with the method group of its matching static factory rather than a ready array, and every
 * factory call allocates a new array. In the first container each shown factory combines a help
 * link, a value range, a min/max constraint rule, a dependency on one fixed string path, a
 * resource-backed label and a user level; the float factories also add a display format and an
 * extra constraint argument. The second container's factories are shorter: a read/write flag pair,
 * help link, U8 constraint and user-level validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class TRDHistoROMBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            public partial class PrepareCtrlContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// The body is empty. In C# the field initializers below run before the base
                /// DataObjectContainerBase constructor, so every entry data object already exists
                /// by the time that constructor executes.
                /// </summary>
                public PrepareCtrlContainer()
                {
                }

                /// <summary>
                /// Supplies the attribute set for TRDHROM_U32Entry3_1. The field's data object gets
                /// this method as a delegate, so these six attributes are built each time the
                /// delegate is called, not once for the class.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_U32Entry3_1_Attrs()
                {
                    // The array length must equal the number of slots filled below. Adding a
                    // seventh attribute without raising this to 7 throws IndexOutOfRangeException.
                    // Raising it without filling the new slot leaves a null element in the
                    // returned array.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The bounds span the whole uint domain, 0 through 4294967295, so no uint
                    // value can fall outside them; for example 4294967295 itself is inside.
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, uint.MaxValue);
                    // Only the Type of U32MinMaxRule is passed, with no extra argument. The float
                    // factories pass one more value, and nothing here creates an instance of the
                    // rule.
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    // The dependency target is a plain string, so renaming ModeBlk or
                    // TRDHROM_ModeBlk_Target_1 elsewhere is not caught by the compiler. Every
                    // factory in this container points at this same path, each with its own
                    // GlobalDep type.
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_U32Entry3_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
                    // The arguments are the resource set name DeviceModelResources, the key
                    // BDTU32EntryX_3, a GUID string and two literal texts. The entry number
                    // appears in the key and in the first text, so both must change together when
                    // a block is copied for another entry.
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTU32EntryX_3", "7d93383e-7a58-464b-29f4-f3748b92b790", "uint32Entry 3", "no description available");
                    // Takes the constant 1 and _String_Parameters_LocalUserLevel. The status
                    // factories further down pass the same two arguments to
                    // UserLevelValidityAttribute instead.
                    retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                    // Each call returns a newly allocated array, so changing its slots does not
                    // affect arrays handed out by earlier calls.
                    return retVal;
                }

                /// <summary>
                /// Uses the same six-slot layout and order as the U32Entry3 factory. Only the
                /// dependency type, the resource key, the GUID string and the label texts carry the
                /// 4.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_U32Entry4_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Uses the same full-uint bounds as entry 3, so this range and U32MinMaxRule
                    // accept any uint value the data object can hold.
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, uint.MaxValue);
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    // Uses its own GlobalDep type but the same target path as every other factory
                    // here.
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_U32Entry4_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTU32EntryX_4", "7e94383e-7a58-464b-29f4-f3748b92b790", "uint32Entry 4", "no description available");
                    retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                    return retVal;
                }

                /// <summary>
                /// Float entries use a seven-slot layout: the integer layout plus an edit/display
                /// format at index 2. That shifts the constraint, dependency, label and user level
                /// one index higher than in the uint factories.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_F32Entry1_1_Attrs()
                {
                    // Seven slots, all filled below. Keep this count in step with the assignments,
                    // as in the six-slot factories.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The bounds are ±3e+38, narrower than float.MaxValue (about 3.4028235e+38). A
                    // value such as 3.2e+38 is representable as a float but lies above this upper
                    // bound, and positive or negative infinity lies outside as well.
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
                    // "6.4f" reads as a printf-style specifier: minimum width 6 with four
                    // decimals. So 2.5 would show as 2.5000, and 12.345678 as 12.3457.
                    retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                    // FloatMinMaxRule is given an extra float argument, 1e-05f, which the integer
                    // constraints never receive. All four float factories pass the same value, so
                    // changing one alone makes the float entries differ from each other.
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
                    // Sits at index 4 here rather than 3 because of the format slot, but it names
                    // the same target path as the integer entries.
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_F32Entry1_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
                    // The label key pattern BDTF32EntryX_n mirrors the uint keys, with floatEntry
                    // n as the literal text.
                    retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTF32EntryX_1", "7b91383e-7a58-463c-1af4-f3748b92b790", "floatEntry 1", "no description available");
                    // Ends at index 6, the last slot of the seven-element array.
                    retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                    return retVal;
                }

                /// <summary>
                /// Identical to the F32Entry1 factory except for the dependency type, the resource
                /// key BDTF32EntryX_2, the GUID string and the label texts.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_F32Entry2_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Same ±3e+38 bounds as the other float entries, so 3.2e+38 is rejected here
                    // too.
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
                    retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                    // Same extra argument 1e-05f as in the other float factories.
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_F32Entry2_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
                    retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTF32EntryX_2", "7c92383e-7a58-463c-1af4-f3748b92b790", "floatEntry 2", "no description available");
                    retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                    return retVal;
                }

                /// <summary>
                /// Follows the seven-slot float layout exactly. Entry-specific values are the
                /// GlobalDep type, the key BDTF32EntryX_3, the GUID string and the floatEntry 3
                /// text.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_F32Entry3_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
                    // Shares the 6.4f format, so values display with four decimals like the other
                    // float entries.
                    retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_F32Entry3_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
                    retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTF32EntryX_3", "7d93383e-7a58-463c-1af4-f3748b92b790", "floatEntry 3", "no description available");
                    retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                    return retVal;
                }

                /// <summary>
                /// This is the last float factory and has the same layout again. Its entry-specific
                /// values are the dependency type and the label arguments ending in 4.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_F32Entry4_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
                    retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                    // Keeps 1e-05f, matching the three other float factories.
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_F32Entry4_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
                    retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTF32EntryX_4", "7e94383e-7a58-463c-1af4-f3748b92b790", "floatEntry 4", "no description available");
                    retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                    return retVal;
                }

                /// <summary>
                /// Follows the six-slot integer layout, but with byte bounds and U8MinMaxRule. Its
                /// label key BDTTrigger does not follow the EntryX pattern used by the other
                /// factories.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_Trigger_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The (byte) casts fix the argument type to byte, matching the U8 data object
                    // of TRDHROM_Trigger_1. Bounds 0 to 255 cover every byte, so 255 passes and no
                    // byte value lies outside.
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
                    // Uses the U8 rule, as the status entries do, instead of the U32 or float
                    // rules above.
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    // Uses the same dependency path as the U32 and float entries, with its own
                    // GlobalDep type.
                    retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_Trigger_1_GlobalDep), "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1");
                    retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTTrigger", "1c604923-8c68-645f-5c69-4b9a10113e1e", "Trigger", "no description available");
                    retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                    // Returns a new six-element array per call, like the other integer factories.
                    return retVal;
                }

                /// <summary>
                /// Each entry field hands its data object constructor the method group of its
                /// _Attrs factory instead of an array, so no attribute array is built during field
                /// initialization. The field and factory names must match, because the initializer
                /// refers to the factory by name.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDHROM_TransactionId_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDHROM_TransactionId_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDHROM_Version_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDHROM_Version_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDHROM_BdtChannel_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDHROM_BdtChannel_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDHROM_DataId_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDHROM_DataId_1_Attrs);

                /// <summary>
                /// The U8Entry fields are public instance fields, so each container instance owns
                /// its own data objects.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDHROM_U8Entry1_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDHROM_U8Entry1_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDHROM_U8Entry2_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDHROM_U8Entry2_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDHROM_U8Entry3_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDHROM_U8Entry3_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDHROM_U8Entry4_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDHROM_U8Entry4_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDHROM_U8Entry5_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDHROM_U8Entry5_1_Attrs);

                /// <summary>
                /// The U16 entries use EDDU16DataObject. The factory passed in must be one whose
                /// attributes suit a 16-bit value.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDHROM_U16Entry1_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDHROM_U16Entry1_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDHROM_U16Entry2_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDHROM_U16Entry2_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDHROM_U16Entry3_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDHROM_U16Entry3_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDHROM_U16Entry4_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDHROM_U16Entry4_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDHROM_U16Entry5_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDHROM_U16Entry5_1_Attrs);

                /// <summary>
                /// The U32 entries use EDDU32DataObject. Entries 3 and 4 use the six-slot factories
                /// above with the full-uint range.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDHROM_U32Entry1_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDHROM_U32Entry1_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDHROM_U32Entry2_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDHROM_U32Entry2_1_Attrs);

                /// <summary>
                /// Built from TRDHROM_U32Entry3_1_Attrs, whose array carries the dependency on
                /// TRDHROM_ModeBlk_Target_1.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDHROM_U32Entry3_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDHROM_U32Entry3_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDHROM_U32Entry4_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDHROM_U32Entry4_1_Attrs);

                /// <summary>
                /// The float entries use EDDFloatDataObject and the seven-slot factories with the
                /// ±3e+38 range and the 6.4f format.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TRDHROM_F32Entry1_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TRDHROM_F32Entry1_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TRDHROM_F32Entry2_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TRDHROM_F32Entry2_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TRDHROM_F32Entry3_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TRDHROM_F32Entry3_1_Attrs);

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TRDHROM_F32Entry4_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TRDHROM_F32Entry4_1_Attrs);

                /// <summary>
                /// Declared last and, like the U8 entries, an EDDU8DataObject. Its factory bounds
                /// it to 0..255 and labels it through the key BDTTrigger.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDHROM_Trigger_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDHROM_Trigger_1_Attrs);
            }

            public partial class StatusPrepareCtrlContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// The status factories share one four-slot layout: a read/write flag pair, help
                /// link, U8 constraint and user-level validity. None of them carries a range, label
                /// or dependency attribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_StatusTransactionId_1_Attrs()
                {
                    // Four slots, all filled below. The same size-versus-slots rule as in the
                    // other factories applies.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                    // Given true then false. This attribute appears only in the status factories,
                    // never in the PrepareCtrl ones.
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The U8 rule is attached without any ConstantRangeAttribute, so unlike
                    // TRDHROM_Trigger_1 no explicit bounds are declared for this entry.
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    // Uses UserLevelValidityAttribute rather than UserLevelAttribute, with the
                    // same arguments 1 and _String_Parameters_LocalUserLevel that the PrepareCtrl
                    // factories pass.
                    retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                    // As with the other factories, each call allocates a new array.
                    return retVal;
                }

                /// <summary>
                /// Builds the same four attributes in the same order as the TransactionId status
                /// factory; only the method name differs. All six status factories produce
                /// identical contents, so a layout change has to be repeated in each of them to
                /// keep them matching.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_StatusBdtVersion_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                    // Same true, false flag pair as every other status entry.
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                    return retVal;
                }

                /// <summary>
                /// Same contents again, for the channel status entry.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_StatusChannel_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Again only the U8 rule, with no explicit range attribute.
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                    return retVal;
                }

                /// <summary>
                /// Identical four-slot array, for the data-id status entry.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_StatusDataId_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    // Same validity arguments as the other status factories.
                    retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                    return retVal;
                }

                /// <summary>
                /// Same layout for the first status U8 item. Its name uses Item, where the
                /// PrepareCtrl entries use Entry.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_StatusU8Item1_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    // Keeps UserLevelValidityAttribute at index 3, the last slot of this
                    // four-element array.
                    retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                    return retVal;
                }

                /// <summary>
                /// This is the last status factory and is identical in content to the five before
                /// it.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_StatusU8Item2_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                    // Flag pair true, false, matching every status factory in this container.
                    retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                    // Returns its own new array, so callers never share one instance between
                    // status entries.
                    return retVal;
                }
            }
        }
    }
}
