/*
 * Declares the attribute set for SB_AntennaProbeType_1, an enumerated 16-bit parameter checked by
 * EDDEnumValidationRule. Its dependency class is given three source paths, and two tank-related
 * parameters in TRDSetupFMRBlockContainer are named for refresh.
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
            /// Private static factory; it rebuilds the array on every call, so callers never share
            /// one instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
            {
                // The constant 544 is passed as the U16 default, and the list type is
                // AntennaProbeType_ENUM16, supplied through the dynamic rather than the constant
                // list attribute. The dependency covers SB_MediumType_1, the locking state and the
                // mode block target. The refresh covers SB_BinType_1 and SB_TankType_1. The
                // dataset affinity integer is 1 and the user level is 3.
                return new DataObjectDecoratorAttributeBase[]
                {
		            new ConstantHelpLinkAttribute(""),
		            new ConstantU16DefaultAttribute(544),
                    new DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1" , "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"  }),
                    new RefreshParametersAttribute(new string[] { "$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1" , "$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"  }),
                    new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorType", "63618937-8598-5d6a-7d64-3ca56c87a178", "Sensor type", "antenna / probe type"),
                    new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
        }

    }
}
