/*
 * Declares STD_LockingState_1 as a bit-enumerated 16-bit value with default 0x0000 and
 * EDDBitEnumValidationRule as its constraint. It has its own help link file, a label and a help
 * resource. It lists no dependency, refresh or dataset affinity, unlike the editable parameters in
 * this class.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer 
    {
        public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Private static; each call allocates a new array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
            {
                // DeviceReadableWritableAttribute gets true and false, as in LE_CstOutputUnit_1,
                // SB_CalculatedDcValue_1 and the other STD entries. Six parameters in this
                // document list a STD_LockingState_1 path in their dependencies, addressed through
                // TRDAdvDiagBlockContainer. The label and help entries pass German text as their
                // last argument.
                return new DataObjectDecoratorAttributeBase[]
                {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						new ConstantEDDVariableClassAttribute((VariableClass)0x00001000),
						new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
						new ConstantU16DefaultAttribute(0x0000),
						new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
						new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources","LockingStatus","49346842-a197-736b-7865-37887e81b597","Locking status","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
						new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT","70a67052-b893-796e-764a-409a88a09771","Indicates the write protection with the highest priority that is currently active","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),

                };
            }
        }

    }
}
