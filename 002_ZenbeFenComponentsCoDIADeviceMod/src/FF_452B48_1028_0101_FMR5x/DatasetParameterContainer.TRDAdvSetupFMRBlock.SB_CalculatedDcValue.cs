/*
 * Describes SB_CalculatedDcValue_1, a float parameter marked not visible. It has a constant
 * default of 1, a fixed display format of "6.2f", and a min/max rule. Its dependency class watches
 * only SB_UpperMediumFixDCRange_1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer 
    {
        public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Private static; a new array is returned on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_CalculatedDcValue_1_Attrs()
            {
                // The VariableClass is a raw cast of 0x00001000, the same value used for
                // STD_LockingState_1, STD_SWOptionActiveOverview_1 and STD_UserLevel_1. There is
                // no dataset affinity or UserLevelAttribute here, only UserLevelValidityAttribute
                // with level 1. Unlike most entries in these files, it carries both a label and a
                // separate help resource.
                return new DataObjectDecoratorAttributeBase[]
                {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						new ConstantEDDVariableClassAttribute((VariableClass)0x00001000),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute(""),
						new ConstantFloatDefaultAttribute(1),
						new ConstantEDDEditDisplayFormatAttribute("6.2f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DependencyAttribute(typeof(SB_CalculatedDcValue_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1"}),
						new ConstantLabelAttribute("DeviceModelResources","CalculatedDCValue","afa1dc95-08ce-dcb4-6e5d-549b7951a37a","Calculated DC value","no description available"),
						new ConstantHelpAttribute("DeviceModelResources","DC_TT","45836d57-8387-5e46-6158-3229f61a1514","DC: Dielectric constant","no description available"),
						new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel),

                };
            }
        }

    }
}
