/*
 * Supplies the attributes for SU_DecimalPlacesLength_1, a 16-bit enumerated value with constant
 * default 33136. It is checked by EDDEnumValidationRule and depends on the locking state and the
 * mode block target.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer 
    {
        public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Private static; a new array is created per call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
            {
                // The dataset affinity integer is 63, the largest in these files. The user level
                // is given as the pair 1 and 2, as in SB_MeasurementMode_1 and SU_Temperature_1.
                // LE_FullScale_1 lists a SU_DecimalPlacesLength_1 path under
                // TRDSetupFMRBlockContainer among its dependencies.
                return new DataObjectDecoratorAttributeBase[]
                {
		            new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),
		            new ConstantU16DefaultAttribute(33136),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"  }),
                    new DatasetAffinityAttribute(63, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "86d5f3a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "no description available"),
                    new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),

                };
            }
        }
    }
}
