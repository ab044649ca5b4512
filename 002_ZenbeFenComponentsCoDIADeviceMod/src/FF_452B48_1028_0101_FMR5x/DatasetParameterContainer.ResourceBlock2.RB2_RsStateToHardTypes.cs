/*
 * Builds the decorator-attribute sets for seven resource-block parameters: resource state, DD
 * resource tag, manufacturer id, device type, device revision, DD revision and hardware types.
 * Each private static factory returns a new array on every call, so no instance is shared between
 * callers. Each array pairs a typed default with a constraint rule type and adds a help link,
 * localized label text and a user-level gate. Because the factories are private, only other parts
 * of the partial nested container class can call them. Every array ends with the same user-level
 * attribute built from the shared DatasetParameterContainer._String_Parameters_LocalUserLevel
 * field, so changing that field changes the gate for all seven parameters at once.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System;
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Describes the resource state as a one-byte enumerated value whose default of 0 is
            /// checked through RsState_ENUM8; it is the only parameter in this file that also
            /// carries an EDD variable class attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_RsState_1_Attrs()
            {
                // The width of the default attribute follows the width of the enumerated list: a
                // U8 default goes with the ENUM8 type here, just as U16 pairs with ENUM16 and U32
                // with ENUM32 further down.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute((VariableClass)4096),
                    new ConstantHelpLinkAttribute("RB2_RsState_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RsState_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RsStateLabel", "3c65586a-9d84-596d-6770-e120d90b1e32", "Resource State", "State of the function block application state machine."),
                    new ConstantHelpAttribute("DeviceModelResources", "RsStateHelp", "4d42984e-a17d-8568-15f4-d7f512093205", "State of the function block application state machine.", "State of the function block application state machine."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
            }
            /// <summary>
            /// Describes the DD resource tag as a fixed-size text field of up to 32 characters,
            /// with no enumerated list; validity comes from a regex rule instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_DdResource_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("RB2_DdResource_1_1.html"),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new ConstantLabelAttribute("DeviceModelResources", "DdResourceLabel", "48355b48-8f9c-6671-8662-577f6d73905c", "DD Resource", "String identifying the tag of the resource which contains the Device Description for this resource."),
                    new ConstantHelpAttribute("DeviceModelResources", "DdResourceHelp", "1d457640-bd86-7f7c-736a-338d8486ef11", "String identifying the tag of the resource which contains the Device Description for this resource.", "String identifying the tag of the resource which contains the Device Description for this resource."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
            }
            /// <summary>
            /// Describes the manufacturer id as a 32-bit enumerated value; the default is cast to
            /// uint so it matches the U32 default attribute and the ManufacId_ENUM32 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_ManufacId_1_Attrs()
            {
                // The label and help both carry a resource set name, a key and an identifier
                // alongside inline English text, so the visible wording can come from the
                // DeviceModelResources entries as well as from these literals.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("RB2_ManufacId_1_1.html"),
                    new ConstantU32DefaultAttribute((uint)4533064),
                    new ConstantEDDEnumeratedListAttribute(typeof(ManufacId_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ManufacIdLabel", "3652656b-9987-7655-6b3d-416c7277fc1e", "Manufacturer Id", "Manufacturer identification number - used by an interface device to locate the DD file for the resource."),
                    new ConstantHelpAttribute("DeviceModelResources", "ManufacIdHelp", "3a4f994a-a896-6361-4a58-2e9912e71efe", "Manufacturer identification number - used by an interface device to locate the DD file for the resource.", "Manufacturer identification number - used by an interface device to locate the DD file for the resource."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
            }
            /// <summary>
            /// Describes the device type as a 16-bit enumerated value backed by DevTypes_ENUM16,
            /// with its default cast to ushort to fit the U16 default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_DevType_1_Attrs()
            {
                // Unlike its siblings, this set has a label but no help attribute, and its label
                // key is "DeviceType" rather than a name ending in "Label".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("RB2_DevType_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)4136),
                    new ConstantEDDEnumeratedListAttribute(typeof(DevTypes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "5f5a5a5b-7ea3-8b50-1a00-e120d90b1024", "Device type", "Manufacturer''s model number associated with the resource - used by interface devices to locate the DD file for the resource."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
            }
            /// <summary>
            /// Describes the device revision as a plain byte with a default of 1 and no enumerated
            /// list, so the U8MinMaxRule type is its only constraint.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_DevRev_1_Attrs()
            {
                // The rule is given by type alone, so no minimum or maximum value is set in this
                // array.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("RB2_DevRev_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DevRevLabel", "3b566d42-8b8c-8055-0606-dbf108ef3135", "Device revision", "Manufacturer revision number associated with the resource - used by an interface device to locate the DD file for the resource."),
                    new ConstantHelpAttribute("DeviceModelResources", "DevRevHelp", "3e576c40-b7ab-f6fb-17ee-a924f61c3504", "Manufacturer revision number associated with the resource - used by an interface device to locate the DD file for the resource.", "Manufacturer revision number associated with the resource - used by an interface device to locate the DD file for the resource."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
            }
            /// <summary>
            /// Builds the DD revision set with the same shape as the device revision set: a byte
            /// default of 1 checked by U8MinMaxRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_DdRev_1_Attrs()
            {
                // Apart from the help link and the label and help resources, this array matches
                // the device revision one, so a change to the shared shape has to be made in both.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("RB2_DdRev_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DdRevLabel", "5f3d5858-8f95-f6fb-17ee-ad20ec101e24", "DD Revision", "Revision of the DD associated with the resource - used by an interface device to locate the DD file for the resource."),
                    new ConstantHelpAttribute("DeviceModelResources", "DdRevHelp", "2146904b-4a17-0a0d-00c0-d70917092428", "Revision of the DD associated with the resource - used by an interface device to locate the DD file for the resource.", "Revision of the DD associated with the resource - used by an interface device to locate the DD file for the resource."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
            }
            /// <summary>
            /// Describes the hardware types as a 16-bit bit-enumerated value whose default of 0
            /// sets no flag bits.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_HardTypes_1_Attrs()
            {
                // Uses the bit-enumerated list attribute and the matching bit-enum rule type
                // instead of the plain enum pair, because this value holds combinable flags from
                // HardTypes_BIT_ENUM16 rather than a single choice.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("RB2_HardTypes_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(HardTypes_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HardTypesLabel", "3152695a-829f-8760-6855-4e888177fc1e", "Hard Types", "The types of hardware available as channel numbers."),
                    new ConstantHelpAttribute("DeviceModelResources", "HardTypesHelp", "3a538833-c0a7-6e5e-6265-4aa812e71ef9", "The types of hardware available as channel numbers.", "The types of hardware available as channel numbers."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                 };
            }
        }
    }
}
