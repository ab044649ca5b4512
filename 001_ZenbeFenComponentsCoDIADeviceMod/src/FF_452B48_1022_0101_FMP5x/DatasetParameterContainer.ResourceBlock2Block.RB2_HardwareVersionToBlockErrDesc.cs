/*
 * Builds the decorator attribute arrays for four parameters of the resource block container:
 * hardware revision, communication version, restart enable and block error description. Each
 * private static method returns a new array combining a default value, a validation source, a
 * ConstraintAttribute naming the rule type that checks it, and a user-level attribute keyed on
 * _String_Parameters_LocalUserLevel. The methods share no state and can be called in any order.
 * Only the restart enable parameter declares a dependency on other parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using CoDIA = global::CoDIA;
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Containers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Highlight;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.We;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    
	public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase {
            
            /// <summary>
            /// The sixteen-space default exactly fills the 16-character EDDStringSize. The regex
            /// accepts 0 to 16 characters from 0x20–0x7E or 0xA1–0xFF, so "1.02" passes, while a
            /// 17-character string or one with a tab or a character in 0x7F–0xA0 fails.
            /// StringRegexValidationMatchRule is the rule type paired with that regex.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_HardwareVersion_1_Attrs() {
                // The array is created on each call, so changing one returned array does not
                // affect later calls.
                return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute("RB2_HardwareVersion_1_1.html"),
                        new ConstantStringDefaultAttribute("                "),
                        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(16),
                        new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "c8c9d6be-cef3-5f5c-8a55-668771769097", "Hardware revision", "This Parameter includes the Fabrikam Hardware Version information."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
            }
            
            /// <summary>
            /// It uses the same default, regex, size and readable/writable arguments as the
            /// hardware revision. It differs only in having an empty help link and no
            /// ConstantLabelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_FfCommVersion_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("                "),
                        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(16),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
            }
            
            /// <summary>
            /// This is an unsigned 16-bit bit enumeration defaulting to 0, with no bits set.
            /// EDDBitEnumValidationRule checks values against RestartEnable_BIT_ENUM16.
            /// RB2_RestartEnable_1_GlobalDep is registered on two source paths: the access level
            /// and the mode block target. Unlike the other three parameters, it uses
            /// UserLevelAttribute instead of UserLevelValidityAttribute and has no
            /// DeviceReadableWritableAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_RestartEnable_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[]{
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute((ushort)0),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(RestartEnable_BIT_ENUM16)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(RB2_RestartEnable_1_GlobalDep), new string[]{ "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "RestartEnable", "b3502655-8a8f-8b7f-6374-654b856e9097", "Restart enable", "Parameter which enables Restart Levels"),
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                    };
            }
            
            /// <summary>
            /// This is a 32-bit bit enumeration defaulting to 0u and checked against
            /// BlockErrDescRS_BIT_ENUM32 by EDDBitEnumValidationRule. Its variable class is given
            /// as the raw value 4096 cast to VariableClass.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_BlockErrDesc_1_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute((CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU32DefaultAttribute(0u),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescRS_BIT_ENUM32)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "ab6eb589-ecdf-8069-6f40-34a55f55a495", "Block error description", "FF block error description as bit flags"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
            }
        }
    }
}
