/*
 * Declares the attribute sets for the parameters in nested containers of the transducer expert
 * info block: block alarm entries, then status and amplitude pairs for absolute and relative echo,
 * absolute EOP and absolute and relative interface amplitude. Each container holds private static
 * factories that build a fixed-size array of decorator attributes, and public data-object fields
 * whose AttributesProvider is given the matching factory as a method group. A typical array holds
 * read/write flags, the Model variable class, a help link, a default value, either an enum list
 * with its rule or a format, unit and min-max rule, then localized label and help resources and a
 * user-level validity entry. The only shared value is
 * DatasetParameterContainer._String_Parameters_LocalUserLevel, which each display-level slot
 * reads. Each factory call builds a new array with new attribute objects.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommonDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.CommonTypes.Multilanguage;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.MenuModel;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDExpertInfoBlockContainerParameter : BlockContainerBase
        {
            public partial class BlockAlmContainer : DataObjectContainerBase
            {
                #region "Private Functions"

                /// <summary>
                /// Builds the nine attributes for the 16-bit enumerated alarm subcode. It is static
                /// so the TRDEXPIN_BlockAlm_SubCode_1 field initializer can pass it as a method
                /// group, because C# field initializers cannot refer to instance members.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockAlm_SubCode_1_Attrs()
                {
                    // The array length must equal the number of slots filled. Adding an attribute
                    // without raising 9 throws IndexOutOfRangeException at the new index, and
                    // raising it without filling the slot leaves a null entry in the returned
                    // array.
                    DataObjectDecoratorAttributeBase[] attributes =
                    new DataObjectDecoratorAttributeBase[9];

                    // AUF
                    {
                        // The bare braces after the AUF marker only group the assignments and
                        // declare no locals, so they do not change scope. Slot 0 gets
                        // DeviceReadableWritableAttribute with true and false, the same pair used
                        // by every factory in this file.
                        attributes[0] =
                        new DeviceReadableWritableAttribute(true, false);

                        // EDDVariable-Class
                        attributes[1] =
                        new ConstantEDDVariableClassAttribute
                        (

                        EDDDataTypes.VariableClass.Model
                        );

                        // Variable-Help-Link
                        attributes[2] =
                        new ConstantHelpLinkAttribute
                        (

                        "");

                        // The default is a ushort to match the 16-bit EDDEnumerated16DataObject
                        // and the SubCode_ENUM16 list below. If the object's width changes, this
                        // default type and the enum type must change with it. The value here is 0.
                        attributes[3] =
                        new ConstantU16DefaultAttribute
                        (

                        (ushort)0);

                        // Names SubCode_ENUM16 as this object's enumeration. Slot 5 then adds
                        // EDDEnumValidationRule as a constraint, so the list and the rule always
                        // appear together in the enumerated factories of this file.
                        attributes[4] =
                        new ConstantEDDEnumeratedListAttribute
                        (

                        typeof(SubCode_ENUM16));


                        // EDD-Enum
                        attributes[5] =
                        new ConstraintAttribute
                        (

                        typeof(EDDEnumValidationRule));

                        // Variablenlabel
                        attributes[6] =
                        new ConstantLabelAttribute
                        (

                        "DeviceModelResources",
                        "SubCode",
                        "c7c4bf51-a058-5d49-6531-1a8f5f8c6f6e",
                        "Subcode",
                        "no description available");

                        // Variablenhilfe
                        attributes[7] =
                        new ConstantHelpAttribute
                        (

                        "DeviceModelResources",
                        "SubCodeHelp",
                        "acabc5b6-e5ed-575b-422d-477b935a6e90",
                        "An enumeration specifying the cause of the alert to be reported.",
                        "no description available");

                        // Display Level
                        attributes[8] =
                        new UserLevelValidityAttribute(1,
                        DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    }

                    // Returns slots 0 to 8 in the order assigned, with label, help and display
                    // level at 6, 7 and 8.
                    return attributes;
                }

                /// <summary>
                /// Builds seven attributes for the 8-bit alarm value. Unlike the other factories
                /// here it sets no default-value attribute and no enumerated list, so later slots
                /// move down: the constraint is at 3 and the display level at 6.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockAlm_Value_1_Attrs()
                {
                    // Seven slots, indices 0 through 6. Keep this length equal to the highest
                    // index assigned plus one.
                    DataObjectDecoratorAttributeBase[] attributes =
                    new DataObjectDecoratorAttributeBase[7];

                    // AUF
                    {
                        // Slots 0 to 2 repeat the subcode factory's read/write pair, Model
                        // variable class and empty help link. Only slots 3 onward differ.
                        attributes[0] =
                        new DeviceReadableWritableAttribute(true, false);

                        // EDDVariable-Class
                        attributes[1] =
                        new ConstantEDDVariableClassAttribute
                        (

                        EDDDataTypes.VariableClass.Model
                        );

                        // Variable-Help-Link
                        attributes[2] =
                        new ConstantHelpLinkAttribute
                        (

                        "");

                        // U8MinMaxRule matches the EDDU8DataObject that receives this array. A
                        // field of another width would need a matching rule type here.
                        attributes[3] =
                        new ConstraintAttribute
                        (

                        typeof(U8MinMaxRule));

                        // Variablenlabel
                        attributes[4] =
                        new ConstantLabelAttribute
                        (

                        "DeviceModelResources",
                        "ValueLabel",
                        "b9c2c2a9-aa8a-5344-3131-3f91788c7277",
                        "Value",
                        "The value of the associated parameter at the time the alert was detected.");

                        // Variablenhilfe
                        attributes[5] =
                        new ConstantHelpAttribute
                        (

                        "DeviceModelResources",
                        "AlmValueHelp",
                        "ad91cec7-1c73-5227-423d-549574599796",
                        "The value of the associated parameter at the time the alert was detected.",
                        "The value of the associated parameter at the time the alert was detected.");

                        // Display Level
                        attributes[6] =
                        new UserLevelValidityAttribute(1,
                        DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    }

                    // Returns the seven attributes in assignment order.
                    return attributes;
                }

                #endregion

                #region "Public Attributes"

                /// <summary>
                /// Each public field below is initialized with a data object whose
                /// AttributesProvider holds a static factory by method group. The field's
                /// data-object type sets the value width that the factory's default and rule types
                /// must fit.
                /// </summary>
                public EDDEnumerated8DataObject TRDEXPIN_BlockAlm_Unacknowledged_1 =
                new EDDEnumerated8DataObject
                (
                new AttributesProvider(TRDEXPIN_BlockAlm_Unacknowledged_1_Attrs));

                /// <summary>
                /// 8-bit enumerated object for the alarm state, built the same way as the field
                /// above with its own factory.
                /// </summary>
                public EDDEnumerated8DataObject TRDEXPIN_BlockAlm_AlarmState_1 =
                new EDDEnumerated8DataObject
                (
                new AttributesProvider(TRDEXPIN_BlockAlm_AlarmState_1_Attrs));

                /// <summary>
                /// The only EDDTimeValueDataObject in this file. Its factory follows the same
                /// naming pattern as the others: the field name plus _Attrs.
                /// </summary>
                public EDDTimeValueDataObject TRDEXPIN_BlockAlm_TimeStamp_1 =
                new EDDTimeValueDataObject
                (
                new AttributesProvider(TRDEXPIN_BlockAlm_TimeStamp_1_Attrs));

                /// <summary>
                /// Wraps TRDEXPIN_BlockAlm_SubCode_1_Attrs. This field's 16-bit object type is why
                /// that factory uses ConstantU16DefaultAttribute and SubCode_ENUM16.
                /// </summary>
                public EDDEnumerated16DataObject TRDEXPIN_BlockAlm_SubCode_1 =
                new EDDEnumerated16DataObject
                (
                new AttributesProvider(TRDEXPIN_BlockAlm_SubCode_1_Attrs));

                /// <summary>
                /// Wraps TRDEXPIN_BlockAlm_Value_1_Attrs, whose U8MinMaxRule matches this unsigned
                /// 8-bit object.
                /// </summary>
                public EDDU8DataObject TRDEXPIN_BlockAlm_Value_1 =
                new EDDU8DataObject
                (
                new AttributesProvider(TRDEXPIN_BlockAlm_Value_1_Attrs));

                #endregion
            }

            public partial class AbsEchoAmplContainer : DataObjectContainerBase
            {
                #region "Private Functions"

                /// <summary>
                /// Builds eight attributes for the status byte paired with the absolute echo
                /// amplitude. Nested classes are separate scopes, so RelEchoAmplContainer and
                /// AbsEopAmplContainer can declare a method with this name and body without a
                /// clash. A change here does not reach those copies.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[]
                SB_TargetEchoStatusEn_1_Attrs()
                {
                    // Eight slots, 0 to 7: read/write, variable class, help link, default, enum
                    // list, enum rule, label and display level.
                    DataObjectDecoratorAttributeBase[] attributes =
                    new DataObjectDecoratorAttributeBase[8];

                    // AUF
                    {
                        // The help link for this status byte is an empty string, while the
                        // amplitude factory below names an HTML help page.
                        attributes[0] =
                        new DeviceReadableWritableAttribute(true, false);

                        // EDDVariable-Class
                        attributes[1] =
                        new ConstantEDDVariableClassAttribute
                        (

                        EDDDataTypes.VariableClass.Model
                        );

                        // Variable-Help-Link
                        attributes[2] =
                        new ConstantHelpLinkAttribute
                        (

                        "");

                        // A byte default of 0, sized for the 8-bit EDDEnumerated8DataObject that
                        // uses this factory.
                        attributes[3] =
                        new ConstantU8DefaultAttribute
                        (

                        (byte)0);

                        // StatusContainedR_ENUM8 is the enumeration for every status factory in
                        // this file. The label below reuses the StatusLabel key and identifier
                        // string that the echo and EOP status factories share.
                        attributes[4] =
                        new ConstantEDDEnumeratedListAttribute
                        (

                        typeof(StatusContainedR_ENUM8));


                        // EDD-Enum
                        attributes[5] =
                        new ConstraintAttribute
                        (

                        typeof(EDDEnumValidationRule));

                        // Variablenlabel
                        attributes[6] =
                        new ConstantLabelAttribute
                        (

                        "DeviceModelResources",
                        "StatusLabel",
                        "c0cb0230-b596-3d5b-6849-419d8d728c81",
                        "Status",
                        "no description available");

                        // Display Level
                        attributes[7] =
                        new UserLevelValidityAttribute(1,
                        DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    }

                    // Returns slots 0 to 7 in assignment order.
                    return attributes;
                }

            /// <summary>
            /// Builds nine attributes for the absolute echo amplitude float. Compared with the
            /// status factory, it replaces the enum list and enum rule with a display format, a
            /// unit and a float min-max rule, and it names an HTML help page.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
            SB_AbsoluteEchoAmplitude_1_Attrs()
            {
                // Nine slots, 0 to 8. The same length rule applies here as in every factory in
                // this file.
                DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[9];

                // AUF
                {
                    // Slot 3 below holds a float default of 0F to match EDDFloatDataObject. A byte
                    // or ushort default would not fit this object type.
                    attributes[0] =
                    new DeviceReadableWritableAttribute(true, false);

                    // EDDVariable-Class
                    attributes[1] =
                    new ConstantEDDVariableClassAttribute
                    (

                    EDDDataTypes.VariableClass.Model
                    );

                    // Variable-Help-Link
                    attributes[2] =
                    new ConstantHelpLinkAttribute
                    (

                    "SB_AbsoluteEchoAmplitude_1_1.html");

                    // Float
                    attributes[3] =
                    new ConstantFloatDefaultAttribute
                    (

                    0F);

                    // "6.0f" is the edit/display format in printf style: a field width of 6 and no
                    // digits after the point. For example, 12.7 would be shown as 13, padded to
                    // six characters.
                    attributes[4] =
                    new ConstantEDDEditDisplayFormatAttribute
                    (

                    "6.0f");

                    // Attaches the mV unit from DeviceModelResources under key milliVolt_mV.
                    // Across the amplitude factories the key and text stay the same, but the
                    // identifier string differs.
                    attributes[5] =
                    new ConstantUnitAttribute
                    (

                    "DeviceModelResources",
                    "milliVolt_mV",
                    "497a6d6d-ce98-766b-4654-3887182a0020",
                    "mV",
                    "UNIT");

                    // Passes the rule type FloatMinMaxRule together with the extra float argument
                    // 0.00001F, unchanged. Each float amplitude factory in this file uses the same
                    // pair.
                    attributes[6] =
                    new ConstraintAttribute
                    (

                    typeof(FloatMinMaxRule), 0.00001F);

                    // Variablenlabel
                    attributes[7] =
                    new ConstantLabelAttribute
                    (

                    "DeviceModelResources",
                    "AbsoluteEchoAmplitude",
                    "ccd5f386-2016-e7a9-e2a5-adb0e2fc0fd1",
                    "Absolute echo amplitude",
                    @"absolute echo amplitude [mVdB]"
                    );

                    // Display Level
                    attributes[8] =
                    new UserLevelValidityAttribute(1,
                    DatasetParameterContainer._String_Parameters_LocalUserLevel);
                }

                    // Returns the nine attributes in assignment order.
                    return attributes;
                }

                #endregion

				#region "Public Attributes"

                /// <summary>
                /// Status object paired with the amplitude below. Both fields wrap this container's
                /// own factories, not the same-named ones in the relative echo or EOP containers.
                /// </summary>
                public EDDEnumerated8DataObject SB_TargetEchoStatusEn_1 =
                new EDDEnumerated8DataObject
                (
                new AttributesProvider(SB_TargetEchoStatusEn_1_Attrs));

                /// <summary>
                /// Float object for the absolute echo amplitude, bound to
                /// SB_AbsoluteEchoAmplitude_1_Attrs.
                /// </summary>
                public EDDFloatDataObject SB_AbsoluteEchoAmplitude_1 =
                new EDDFloatDataObject
                (
                new AttributesProvider(SB_AbsoluteEchoAmplitude_1_Attrs));
                #endregion
            }

            public partial class RelEchoAmplContainer : DataObjectContainerBase
            {
                #region "Private Functions"

                /// <summary>
                /// The same eight-attribute status set as in AbsEchoAmplContainer, including the
                /// shared StatusLabel identifier. Editing one copy leaves the others unchanged.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[]
                SB_TargetEchoStatusEn_1_Attrs()
                {
                    // Eight slots, 0 to 7.
                    DataObjectDecoratorAttributeBase[] attributes =
                    new DataObjectDecoratorAttributeBase[8];

                    // AUF
                    {
                        attributes[0] =
                        new DeviceReadableWritableAttribute(true, false);

                        // EDDVariable-Class
                        attributes[1] =
                        new ConstantEDDVariableClassAttribute
                        (

                        EDDDataTypes.VariableClass.Model
                        );

                        // Variable-Help-Link
                        attributes[2] =
                        new ConstantHelpLinkAttribute
                        (

                        "");

                        // Byte default 0 for the 8-bit status object in this container.
                        attributes[3] =
                        new ConstantU8DefaultAttribute
                        (

                        (byte)0);

                        // Uses the same StatusContainedR_ENUM8 list and enum rule pairing as the
                        // other status factories.
                        attributes[4] =
                        new ConstantEDDEnumeratedListAttribute
                        (

                        typeof(StatusContainedR_ENUM8));


                        // EDD-Enum
                        attributes[5] =
                        new ConstraintAttribute
                        (

                        typeof(EDDEnumValidationRule));

                        // Variablenlabel
                        attributes[6] =
                        new ConstantLabelAttribute
                        (

                        "DeviceModelResources",
                        "StatusLabel",
                        "c0cb0230-b596-3d5b-6849-419d8d728c81",
                        "Status",
                        "no description available");

                        // Display Level
                        attributes[7] =
                        new UserLevelValidityAttribute(1,
                        DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    }

                    // Returns slots 0 to 7.
                    return attributes;
                }

                /// <summary>
                /// Builds nine attributes for the relative echo amplitude float. The layout matches
                /// the absolute echo factory slot for slot; only the help page, the unit identifier
                /// and the label resources differ.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[]
                SB_RelativeEchoAmplitude_1_Attrs()
                {
                    // Nine slots, 0 to 8.
                    DataObjectDecoratorAttributeBase[] attributes =
                    new DataObjectDecoratorAttributeBase[9];

                    // AUF
                    {
                        attributes[0] =
                        new DeviceReadableWritableAttribute(true, false);

                        // EDDVariable-Class
                        attributes[1] =
                        new ConstantEDDVariableClassAttribute
                        (

                        EDDDataTypes.VariableClass.Model
                        );

                        // Variable-Help-Link
                        attributes[2] =
                        new ConstantHelpLinkAttribute
                        (

                        "SB_RelativeEchoAmplitude_1_1.html");

                        // Float
                        attributes[3] =
                        new ConstantFloatDefaultAttribute
                        (

                        0F);

                        // The same width-6, no-decimal display format as the other amplitude
                        // floats.
                        attributes[4] =
                        new ConstantEDDEditDisplayFormatAttribute
                        (

                        "6.0f");

                        // Same milliVolt_mV key and mV text as the other amplitudes, with this
                        // factory's own identifier string.
                        attributes[5] =
                        new ConstantUnitAttribute
                        (

                        "DeviceModelResources",
                        "milliVolt_mV",
                        "497a7e70-c78a-7e5f-4854-3887182a0020",
                        "mV",
                        "UNIT");

                        // Same FloatMinMaxRule with the argument 0.00001F as the absolute echo
                        // amplitude.
                        attributes[6] =
                        new ConstraintAttribute
                        (

                        typeof(FloatMinMaxRule), 0.00001F);

                        // Variablenlabel
                        attributes[7] =
                        new ConstantLabelAttribute
                        (

                        "DeviceModelResources",
                        "RelativeEchoAmplitude",
                        "c0d7f397-230f-d9b1-d6a7-adc1e5f501d9",
                        "Relative echo amplitude",
                        @"relative echo amplitude [mVdB]"
                        );

                        // Display Level
                        attributes[8] =
                        new UserLevelValidityAttribute(1,
                        DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    }

                    // Returns the nine attributes in assignment order.
                    return attributes;
                }

                #endregion

                #region "Public Attributes"

                /// <summary>
                /// Bound to this container's own copy of SB_TargetEchoStatusEn_1_Attrs.
                /// </summary>
                public EDDEnumerated8DataObject SB_TargetEchoStatusEn_1 =
                new EDDEnumerated8DataObject
                (
                new AttributesProvider(SB_TargetEchoStatusEn_1_Attrs));

                /// <summary>
                /// Float object for the relative echo amplitude, bound to
                /// SB_RelativeEchoAmplitude_1_Attrs.
                /// </summary>
                public EDDFloatDataObject SB_RelativeEchoAmplitude_1 =
                new EDDFloatDataObject
                (
                new AttributesProvider(SB_RelativeEchoAmplitude_1_Attrs));
                #endregion
            }

            public partial class AbsEopAmplContainer : DataObjectContainerBase
            {
                #region "Private Functions"

                /// <summary>
                /// The third copy of the echo status factory, identical in slots and label
                /// identifier to the two above.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[]
                SB_TargetEchoStatusEn_1_Attrs()
                {
                    // Eight slots, 0 to 7.
                    DataObjectDecoratorAttributeBase[] attributes =
                    new DataObjectDecoratorAttributeBase[8];

                    // AUF
                    {
                        attributes[0] =
                        new DeviceReadableWritableAttribute(true, false);

                        // EDDVariable-Class
                        attributes[1] =
                        new ConstantEDDVariableClassAttribute
                        (

                        EDDDataTypes.VariableClass.Model
                        );

                        // Variable-Help-Link
                        attributes[2] =
                        new ConstantHelpLinkAttribute
                        (

                        "");

                        // Byte default 0, matching the 8-bit status object.
                        attributes[3] =
                        new ConstantU8DefaultAttribute
                        (

                        (byte)0);

                        attributes[4] =
                        new ConstantEDDEnumeratedListAttribute
                        (

                        typeof(StatusContainedR_ENUM8));


                        // EDD-Enum
                        attributes[5] =
                        new ConstraintAttribute
                        (

                        typeof(EDDEnumValidationRule));

                        // Variablenlabel
                        attributes[6] =
                        new ConstantLabelAttribute
                        (

                        "DeviceModelResources",
                        "StatusLabel",
                        "c0cb0230-b596-3d5b-6849-419d8d728c81",
                        "Status",
                        "no description available");

                        // Display Level
                        attributes[7] =
                        new UserLevelValidityAttribute(1,
                        DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    }

                    // Returns slots 0 to 7.
                    return attributes;
                }

            /// <summary>
            /// Builds nine attributes for the absolute EOP amplitude. The layout matches the echo
            /// amplitude factories, and its label description gives the unit as mV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
            SB_AbsoluteEopAmplitude_1_Attrs()
            {
                // Nine slots, 0 to 8.
                DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[9];

                // AUF
                {
                    attributes[0] =
                    new DeviceReadableWritableAttribute(true, false);

                    // EDDVariable-Class
                    attributes[1] =
                    new ConstantEDDVariableClassAttribute
                    (

                    EDDDataTypes.VariableClass.Model
                    );

                    // Variable-Help-Link
                    attributes[2] =
                    new ConstantHelpLinkAttribute
                    (

                    "SB_AbsoluteEopAmplitude_1_1.html");

                    // Float
                    attributes[3] =
                    new ConstantFloatDefaultAttribute
                    (

                    0F);

                    // Same "6.0f" display format as the echo amplitudes.
                    attributes[4] =
                    new ConstantEDDEditDisplayFormatAttribute
                    (

                    "6.0f");

                    // The mV unit again, with its own identifier string.
                    attributes[5] =
                    new ConstantUnitAttribute
                    (

                    "DeviceModelResources",
                    "milliVolt_mV",
                    "4577786e-bd99-703d-7462-213d20fb2c23",
                    "mV",
                    "UNIT");

                    // Same FloatMinMaxRule and 0.00001F argument as the other amplitude floats.
                    attributes[6] =
                    new ConstraintAttribute
                    (

                    typeof(FloatMinMaxRule), 0.00001F);

                    // Variablenlabel
                    attributes[7] =
                    new ConstantLabelAttribute
                    (

                    "DeviceModelResources",
                    "AbsoluteEOPAmplitude",
                    "cec2d09b-0edd-e6d2-b3cc-97ddeff079a1",
                    "Absolute EOP amplitude",
                    @"absolute eop amplitude [mV]"
                    );

                    // Display Level
                    attributes[8] =
                    new UserLevelValidityAttribute(1,
                    DatasetParameterContainer._String_Parameters_LocalUserLevel);
                }

                    // Returns the nine attributes in assignment order.
                    return attributes;
                }

                #endregion

				#region "Public Attributes"

                /// <summary>
                /// Status object bound to this container's copy of the status factory.
                /// </summary>
                public EDDEnumerated8DataObject SB_TargetEchoStatusEn_1 =
                new EDDEnumerated8DataObject
                (
                new AttributesProvider(SB_TargetEchoStatusEn_1_Attrs));

                /// <summary>
                /// Float object for the absolute EOP amplitude, bound to
                /// SB_AbsoluteEopAmplitude_1_Attrs.
                /// </summary>
                public EDDFloatDataObject SB_AbsoluteEopAmplitude_1 =
                new EDDFloatDataObject
                (
                new AttributesProvider(SB_AbsoluteEopAmplitude_1_Attrs));
                #endregion
            }

            public partial class AbsIfaceAmplContainer : DataObjectContainerBase
            {
                #region "Private Functions"

                /// <summary>
                /// Status factory for the interface amplitude. It keeps the eight-slot layout, but
                /// its StatusLabel resource uses an identifier string different from the echo
                /// status factories. Only the relative interface container's copy shares that
                /// identifier.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[]
                SB_InterfaceTargetEchoStatusEn_1_Attrs()
                {
                    // Eight slots, 0 to 7.
                    DataObjectDecoratorAttributeBase[] attributes =
                    new DataObjectDecoratorAttributeBase[8];

                    // AUF
                    {
                        attributes[0] =
                        new DeviceReadableWritableAttribute(true, false);

                        // EDDVariable-Class
                        attributes[1] =
                        new ConstantEDDVariableClassAttribute
                        (

                        EDDDataTypes.VariableClass.Model
                        );

                        // Variable-Help-Link
                        attributes[2] =
                        new ConstantHelpLinkAttribute
                        (

                        "");

                        // Byte default 0 for the 8-bit interface status object.
                        attributes[3] =
                        new ConstantU8DefaultAttribute
                        (

                        (byte)0);

                        attributes[4] =
                        new ConstantEDDEnumeratedListAttribute
                        (

                        typeof(StatusContainedR_ENUM8));


                        // EDD-Enum
                        attributes[5] =
                        new ConstraintAttribute
                        (

                        typeof(EDDEnumValidationRule));

                        // Variablenlabel
                        attributes[6] =
                        new ConstantLabelAttribute
                        (

                        "DeviceModelResources",
                        "StatusLabel",
                        "aeb8dba4-311e-d0c9-c9c7-ba06427b9d57",
                        "Status",
                        "no description available");

                        // Display Level
                        attributes[7] =
                        new UserLevelValidityAttribute(1,
                        DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    }

                    // Returns slots 0 to 7.
                    return attributes;
                }

            /// <summary>
            /// Builds eleven attributes, two more than the other amplitude floats: a
            /// NotVisibleAttribute at slot 2 and a DependencyAttribute at slot 8. Because slot 2 is
            /// taken, every later attribute sits one index higher than in the echo factories. Lines
            /// copied between them need their indices adjusted.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
            SB_AbsoluteInterfaceAmplitude_1_Attrs()
            {
                // Eleven slots, 0 to 10. Adding another attribute means raising this count.
                DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[11];

                // AUF
                {
                    attributes[0] =
                    new DeviceReadableWritableAttribute(true, false);

                    // EDDVariable-Class
                    attributes[1] =
                    new ConstantEDDVariableClassAttribute
                    (

                    EDDDataTypes.VariableClass.Model
                    );

                    // The only factory in this file that adds NotVisibleAttribute.
                    attributes[2] =
                    new NotVisibleAttribute();

                    // Variable-Help-Link
                    attributes[3] =
                    new ConstantHelpLinkAttribute
                    (

                    "SB_AbsoluteInterfaceAmplitude_1_1.html");

                    // Float
                    attributes[4] =
                    new ConstantFloatDefaultAttribute
                    (

                    0F);

                    // Same "6.0f" display format as the other amplitudes, here at slot 5 instead
                    // of 4.
                    attributes[5] =
                    new ConstantEDDEditDisplayFormatAttribute
                    (

                    "6.0f");

                    // The mV unit at slot 6, with this factory's own identifier string.
                    attributes[6] =
                    new ConstantUnitAttribute
                    (

                    "DeviceModelResources",
                    "milliVolt_mV",
                    "9071693a-c6a4-7d75-896a-33a183519086",
                    "mV",
                    "UNIT");

                    // FloatMinMaxRule with 0.00001F, at slot 7 because of the extra visibility
                    // slot.
                    attributes[7] =
                    new ConstraintAttribute
                    (

                    typeof(FloatMinMaxRule), 0.00001F);

                    // Binds the dependency type SB_AbsoluteInterfaceAmplitude_1_GlobalDep to a
                    // path string naming SB_MeasurementMode_1 in TRDSetupBlockContainer under
                    // Parameters. The string must match where that parameter lives. Renaming or
                    // moving it is not caught by the compiler here.
                    attributes[8] =
                    new DependencyAttribute
                    (

                    typeof(SB_AbsoluteInterfaceAmplitude_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1");

                    // Variablenlabel
                    attributes[9] =
                    new ConstantLabelAttribute
                    (

                    "DeviceModelResources",
                    "AbsoluteInterfaceAmplitude",
                    "f6f5661d-6284-6d4a-2d4c-cbd3eee5c3f3",
                    "Absolute interface amplitude",
                    @"absolute interface amplitude [mV]"
                    );

                    // Display Level
                    attributes[10] =
                    new UserLevelValidityAttribute(1,
                    DatasetParameterContainer._String_Parameters_LocalUserLevel);
                }

                    // Returns slots 0 to 10 in assignment order.
                    return attributes;
                }

                #endregion

				#region "Public Attributes"

                /// <summary>
                /// Status object bound to the interface status factory of this container.
                /// </summary>
                public EDDEnumerated8DataObject SB_InterfaceTargetEchoStatusEn_1 =
                new EDDEnumerated8DataObject
                (
                new AttributesProvider(SB_InterfaceTargetEchoStatusEn_1_Attrs));

                /// <summary>
                /// Float object for the absolute interface amplitude. It is the only field here
                /// whose factory carries visibility and dependency attributes.
                /// </summary>
                public EDDFloatDataObject SB_AbsoluteInterfaceAmplitude_1 =
                new EDDFloatDataObject
                (
                new AttributesProvider(SB_AbsoluteInterfaceAmplitude_1_Attrs));
                #endregion
            }

            public partial class RelIfaceAmplContainer : DataObjectContainerBase
            {
                #region "Private Functions"

                /// <summary>
                /// The same eight-attribute status set as the absolute interface container's
                /// factory, with the same interface StatusLabel identifier.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[]
                SB_InterfaceTargetEchoStatusEn_1_Attrs()
                {
                    // Eight slots, 0 to 7.
                    DataObjectDecoratorAttributeBase[] attributes =
                    new DataObjectDecoratorAttributeBase[8];

                    // AUF
                    {
                        attributes[0] =
                        new DeviceReadableWritableAttribute(true, false);

                        // EDDVariable-Class
                        attributes[1] =
                        new ConstantEDDVariableClassAttribute
                        (

                        EDDDataTypes.VariableClass.Model
                        );

                        // Variable-Help-Link
                        attributes[2] =
                        new ConstantHelpLinkAttribute
                        (

                        "");

                        // Byte default 0, sized for an 8-bit enumerated status object.
                        attributes[3] =
                        new ConstantU8DefaultAttribute
                        (

                        (byte)0);

                        // Uses the StatusContainedR_ENUM8 list and enum rule, as every status
                        // factory in this file does.
                        attributes[4] =
                        new ConstantEDDEnumeratedListAttribute
                        (

                        typeof(StatusContainedR_ENUM8));


                        // EDD-Enum
                        attributes[5] =
                        new ConstraintAttribute
                        (

                        typeof(EDDEnumValidationRule));

                        // Variablenlabel
                        attributes[6] =
                        new ConstantLabelAttribute
                        (

                        "DeviceModelResources",
                        "StatusLabel",
                        "aeb8dba4-311e-d0c9-c9c7-ba06427b9d57",
                        "Status",
                        "no description available");

                        // Display Level
                        attributes[7] =
                        new UserLevelValidityAttribute(1,
                        DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    }

                    // Returns slots 0 to 7 in assignment order.
                    return attributes;
                }

                #endregion
            }

		}
	}
}
