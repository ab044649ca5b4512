/*
 * Builds the attribute list for SU_Temperature_1, a 16-bit enumerated value with constant default
 * 1001 checked by EDDEnumValidationRule. It is the only entry here with two DependencyAttribute
 * instances: a global one on the locking state and mode block target, and an offline-unit one. The
 * offline-unit dependency repeats the six refresh paths and adds two more.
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
            /// Private static; each call returns a newly built array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
            {
                // The refresh list names six parameters: three temperature readings in
                // TRDExpertInfoBlockContainer, one in TRDHistoROMBlockContainer, and the two PFS
                // switch values. The SU_Temperature_1_OfflineUnitDep list contains all six in a
                // different order, plus SU_Temperature_1_Local, which sits directly under
                // $.Parameters, and PFS_LimitCheckSelector_1. Editing one list therefore may call
                // for a matching edit in the other. The dataset affinity integer is 7. This entry
                // carries both a label and a help resource.
                return new DataObjectDecoratorAttributeBase[]
                {
		            new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
		            new ConstantU16DefaultAttribute(1001),
                    new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"  }),
                    new RefreshParametersAttribute(new string[] { "$.Parameters.TRDHistoROMBlockContainer.SBS_ElectronicTemperature_1" , "$.Parameters.TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1" , "$.Parameters.TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1" , "$.Parameters.TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"  }),
                    new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), new string[] { "$.Parameters.SU_Temperature_1_Local" , "$.Parameters.TRDHistoROMBlockContainer.SBS_ElectronicTemperature_1" , "$.Parameters.TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1" , "$.Parameters.TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1" , "$.Parameters.TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1"  }),
                    new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "49588958-bb97-875d-8766-639b707f9464", "Temperature unit", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "94c7866c-b8a7-6b7d-7776-538c867f6471", "Select temperature unit", "no description available"),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
        }

    }
}
