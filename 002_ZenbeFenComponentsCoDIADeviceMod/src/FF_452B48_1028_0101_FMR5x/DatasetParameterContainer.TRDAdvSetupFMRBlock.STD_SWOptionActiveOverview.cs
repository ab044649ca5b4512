/*
 * Describes STD_SWOptionActiveOverview_1, a 32-bit bit-enumerated value with default 0x0 and
 * EDDBitEnumValidationRule as its check. No dependency or refresh entries are attached.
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
            /// Private static; returns a fresh array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
            {
                // This is the only entry in these files with a U32 default, matching the 32-bit
                // bit-enum list type SWOptionEnabledOverview_BIT_ENUM32. It uses the same raw
                // VariableClass cast and DeviceReadableWritable arguments as the other STD
                // entries.
                return new DataObjectDecoratorAttributeBase[]
                {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						new ConstantEDDVariableClassAttribute((VariableClass)0x00001000),
						new ConstantHelpLinkAttribute(""),
						new ConstantU32DefaultAttribute(0x0),
						new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
						new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources","SWOptionActiveOverview","3a4239db-0dcf-cde4-e3e6-b0afbfc70aed","Software option overview","no description available"),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),

                };
            }
        }

    }
}
