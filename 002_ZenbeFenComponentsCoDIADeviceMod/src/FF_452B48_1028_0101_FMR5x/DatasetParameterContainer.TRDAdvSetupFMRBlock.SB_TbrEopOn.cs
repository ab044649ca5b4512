/*
 * Sets up SB_TbrEopOn_1 as a hidden 16-bit enumerated parameter with a constant default. A
 * dependency class watches three paths: a measurement mode parameter, the locking state and the
 * mode block target.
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
            /// Private static; each call returns its own new array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
            {
                // NotVisibleAttribute comes first, before the help link. The default is the
                // constant 33431, validated against TbrEopOn_ENUM16 by EDDEnumValidationRule. The
                // measurement mode dependency path points into TRDSetupFMRBlockContainer. The
                // dataset affinity integer is 3 and the user level is 3, the same pair as
                // SB_AntennaProbeType_1 uses for user level.
                return new DataObjectDecoratorAttributeBase[]
                {
		            new NotVisibleAttribute(),
		            new ConstantHelpLinkAttribute(""),
		            new ConstantU16DefaultAttribute(33431),
                    new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep), new string[] { "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1" , "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"  }),
                    new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "5a3d8961-ada3-2f7c-724b-60814e74809c", "EOP level evaluation", "tank bottom recognition mode"),
                    new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
        }
    }
}
