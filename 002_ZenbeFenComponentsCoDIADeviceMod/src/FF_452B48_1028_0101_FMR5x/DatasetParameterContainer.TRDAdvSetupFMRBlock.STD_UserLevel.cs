/*
 * Defines STD_UserLevel_1 as a 16-bit enumerated value with constant default 32959, a help link
 * file and EDDEnumValidationRule. It has no dependency, refresh or dataset affinity attributes.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer 
    {
        public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Private static; each call builds a separate array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
            {
                // UserLevel_ENUM16 supplies the allowed list through the constant list attribute.
                // The label passes German text as its last argument, and that text is not the
                // English label string. UserLevelValidityAttribute with level 1 is used here, as
                // in the other STD entries, rather than UserLevelAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						new ConstantEDDVariableClassAttribute((VariableClass)0x00001000),
						new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
						new ConstantU16DefaultAttribute(32959),
						new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources","AccessStatusTooling","94d4d35b-aeab-5d7d-4e69-6899697a6c8a","Access status tooling","Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),

                };
            }
        }

    }
}
