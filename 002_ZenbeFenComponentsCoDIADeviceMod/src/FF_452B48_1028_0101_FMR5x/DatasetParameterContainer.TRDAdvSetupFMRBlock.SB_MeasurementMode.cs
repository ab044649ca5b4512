/*
 * Gives SB_MeasurementMode_1 its attributes. The value is a 16-bit enumerated value with a fixed
 * list type and a constant default. It depends only on the locking state and the mode block
 * target.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer 
    {
        public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Private static, callable only within this nested class; every call builds a separate
            /// array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
            {
                // The default is the constant 32949, and the list comes from
                // MeasurementMode_ENUM16 through ConstantEDDEnumeratedListAttribute.
                // UserLevelAttribute takes two integers, 1 and 2, where several other entries pass
                // one. The dataset affinity integer is 3.
                return new DataObjectDecoratorAttributeBase[]
                {
		            new ConstantHelpLinkAttribute(""),
		            new ConstantU16DefaultAttribute(32949),
                    new ConstantEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"  }),
                    new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b2bb8315-aa75-8871-8556-5e8f8587669d", "Operating mode", "measurement mode"),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
        }

    }
}
