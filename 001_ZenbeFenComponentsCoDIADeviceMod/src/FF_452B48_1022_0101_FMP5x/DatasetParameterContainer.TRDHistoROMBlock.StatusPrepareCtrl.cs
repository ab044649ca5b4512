/*
 * Declares the data objects of one status record inside the nested container chain
 * DatasetParameterContainer, TRDHistoROMBlockContainerParameter, StatusPrepareCtrlContainer: 8-bit
 * identifier and item fields, then 16-bit, 32-bit and float items, and an 8-bit trigger. Each
 * public field is built from an AttributesProvider delegate that wraps a private static method.
 * That method assembles a fresh array of decorators for access, help link, value constraint and
 * user-level validity. Field initializers do all the construction, so the objects exist once the
 * container is created. Float items differ from integer items only by an extra display-format
 * decorator and an extra constraint argument.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Modules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Validity;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.Modules;
using CoDIA.Extension.Frameworks.DataObjects.Support;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
        {
            public partial class StatusPrepareCtrlContainer : DataObjectContainerBase
            {
                #region TRDHROM_Status_1
                /// <summary>
                /// Each field passes a method group, not its result, to AttributesProvider, so the
                /// data object receives a delegate. Creating the delegate does not run the method;
                /// when the attribute array is actually produced is up to the data object that
                /// holds the delegate.
                /// </summary>
                public EDDU8DataObject TRDHROM_StatusTransactionId_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusTransactionId_1_Attrs));
                public EDDU8DataObject TRDHROM_StatusBdtVersion_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusBdtVersion_1_Attrs));
                public EDDU8DataObject TRDHROM_StatusChannel_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusChannel_1_Attrs));
                public EDDU8DataObject TRDHROM_StatusDataId_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusDataId_1_Attrs));
                public EDDU8DataObject TRDHROM_StatusU8Item1_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusU8Item1_1_Attrs));
                public EDDU8DataObject TRDHROM_StatusU8Item2_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusU8Item2_1_Attrs));
                /// <summary>
                /// Builds the attribute set for U8Item3 as four decorators in fixed slots 0 to 3.
                /// It allocates a new array and new attribute objects on every call, so two
                /// container instances never share attribute instances through this method.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusU8Item3_1_Attrs()
                {
                    // The array length must match the number of slots filled below. Adding a fifth
                    // decorator without raising this to 5 throws IndexOutOfRangeException at index
                    // 4, and leaving a slot unassigned hands the framework a null entry.
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[4];
                    // Every attribute method in this file passes the same pair (true, false) here.
                    // Changing access for one item means editing only that item's method, and
                    // changing it for all means editing each one.
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    // The same help-link argument is used in every method of this file, so no item
                    // here carries a help link of its own.
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    // The rule type matches the field's width: U8MinMaxRule pairs with an
                    // EDDU8DataObject, and the 16-bit and 32-bit items use U16MinMaxRule and
                    // U32MinMaxRule. If a field's data type changes, its rule must change with it.
                    localAttributes[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    // Level 1 and the static
                    // DatasetParameterContainer._String_Parameters_LocalUserLevel are the same for
                    // every item in this file. Changing that static member therefore affects all
                    // of these items together.
                    localAttributes[3] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                /// <summary>
                /// Placing the method just above the field is only layout, because a static method
                /// group can be referenced from anywhere in the class. Field initializers do run in
                /// textual order, though, so this object is built after TRDHROM_StatusU8Item2_1 and
                /// before U8Item4.
                /// </summary>
                public EDDU8DataObject TRDHROM_StatusU8Item3_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusU8Item3_1_Attrs));
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusU8Item4_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[4];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    localAttributes[3] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                /// <summary>
                /// Built from a provider whose decorators match those of U8Item3 slot for slot, so
                /// the two items differ only in name.
                /// </summary>
                public EDDU8DataObject TRDHROM_StatusU8Item4_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusU8Item4_1_Attrs));
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusU8Item5_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[4];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    localAttributes[3] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                /// <summary>
                /// U8Item5 closes the run of 8-bit items. Its attribute set is identical to those
                /// of U8Item3 and U8Item4, so a change to one of the three methods usually belongs
                /// in all of them.
                /// </summary>
                public EDDU8DataObject TRDHROM_StatusU8Item5_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusU8Item5_1_Attrs));
                /// <summary>
                /// Same four-slot layout as the 8-bit methods. Only the constraint changes, to
                /// U16MinMaxRule, to fit a 16-bit value range.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusU16Item1_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[4];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    localAttributes[3] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                /// <summary>
                /// EDDU16DataObject holds the 16-bit value that U16MinMaxRule checks. The five U16
                /// items that start here differ only in name and provider method.
                /// </summary>
                public EDDU16DataObject TRDHROM_StatusU16Item1_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusU16Item1_1_Attrs));
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusU16Item2_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[4];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    localAttributes[3] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                public EDDU16DataObject TRDHROM_StatusU16Item2_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusU16Item2_1_Attrs));
                /// <summary>
                /// Third of the five identical U16 attribute methods. Keep the rule type in step
                /// with the EDDU16DataObject it configures.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusU16Item3_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[4];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    localAttributes[3] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                public EDDU16DataObject TRDHROM_StatusU16Item3_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusU16Item3_1_Attrs));
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusU16Item4_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[4];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    localAttributes[3] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                public EDDU16DataObject TRDHROM_StatusU16Item4_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusU16Item4_1_Attrs));
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusU16Item5_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[4];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    localAttributes[3] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                public EDDU16DataObject TRDHROM_StatusU16Item5_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusU16Item5_1_Attrs));
                /// <summary>
                /// Four 32-bit items follow. Their methods differ from the U16 methods only in
                /// using U32MinMaxRule, and the array stays at four slots.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusU32Item1_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[4];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
                    localAttributes[3] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                /// <summary>
                /// The object type must agree with U32MinMaxRule in its provider. Pairing an
                /// EDDU32DataObject with a narrower rule would constrain it to the wrong range.
                /// </summary>
                public EDDU32DataObject TRDHROM_StatusU32Item1_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusU32Item1_1_Attrs));
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusU32Item2_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[4];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
                    localAttributes[3] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                public EDDU32DataObject TRDHROM_StatusU32Item2_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusU32Item2_1_Attrs));
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusU32Item3_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[4];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
                    localAttributes[3] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                public EDDU32DataObject TRDHROM_StatusU32Item3_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusU32Item3_1_Attrs));
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusU32Item4_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[4];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
                    localAttributes[3] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                public EDDU32DataObject TRDHROM_StatusU32Item4_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusU32Item4_1_Attrs));
                /// <summary>
                /// Float items need five slots. The display format takes slot 2, which pushes the
                /// constraint to slot 3 and the user-level validity to slot 4. Any code or edit
                /// that assumes the integer slot order does not hold here.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusF32Item1_1_Attrs()
                {
                    // The length is 5 here against 4 for the integer items, and the indices 0 to 4
                    // below must stay in step with it.
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[5];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    // "6.4f" reads as a printf-style format with field width 6 and 4 digits after
                    // the point, so a value of 2.5 would be shown as 2.5000. The same format
                    // string is used for all four float items.
                    localAttributes[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                    // Unlike the integer rules, FloatMinMaxRule receives an extra argument of
                    // 0.00001f. What the rule does with it is decided inside FloatMinMaxRule, so
                    // keep it identical across the four float items unless that rule is checked
                    // first.
                    localAttributes[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                    localAttributes[4] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                /// <summary>
                /// EDDFloatDataObject is paired with the five-slot float provider. Giving it an
                /// integer-style provider would drop the display format and use a rule that does
                /// not fit float values.
                /// </summary>
                public EDDFloatDataObject TRDHROM_StatusF32Item1_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusF32Item1_1_Attrs));
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusF32Item2_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[5];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                    localAttributes[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                    localAttributes[4] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                public EDDFloatDataObject TRDHROM_StatusF32Item2_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusF32Item2_1_Attrs));
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusF32Item3_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[5];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                    localAttributes[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                    localAttributes[4] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                /// <summary>
                /// Third float item, configured identically to F32Item1 and F32Item2.
                /// </summary>
                public EDDFloatDataObject TRDHROM_StatusF32Item3_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusF32Item3_1_Attrs));
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusF32Item4_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[5];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                    localAttributes[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                    localAttributes[4] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                public EDDFloatDataObject TRDHROM_StatusF32Item4_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusF32Item4_1_Attrs));
                /// <summary>
                /// The trigger item goes back to the integer four-slot layout with U8MinMaxRule,
                /// the same layout as the 8-bit items, even though it sits after the floats.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[]

                TRDHROM_StatusTrigger_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[4];
                    localAttributes[0] = new DeviceReadableWritableAttribute(true, false);
                    localAttributes[1] = new ConstantHelpLinkAttribute("");
                    localAttributes[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    localAttributes[3] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return localAttributes;
                }

                /// <summary>
                /// This is the last initializer in textual order, so the trigger object is built
                /// after every other status item of this record.
                /// </summary>
                public EDDU8DataObject TRDHROM_StatusTrigger_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_StatusTrigger_1_Attrs));
                #endregion

                /// <summary>
                /// The body is empty because C# runs all the field initializers above before the
                /// constructor body. Every data object is already constructed when it starts, so
                /// any work added here would find them all in place.
                /// </summary>
                public StatusPrepareCtrlContainer()
                {
                }
            }
        }
    }
}
