/*
 * Supplies the decorator attributes for the floating-point LE_FullScale_1 parameter. These are a
 * dynamic default of 2000, a range, a display format and a unit, one min/max rule, and a
 * dependency on six parameters spread over three block containers.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer 
    {
        public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Private static, so it can be reached only inside this nested class, and each call
            /// returns a freshly built array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_FullScale_1_Attrs()
            {
                // The range bounds of ±3.4e+38 sit just inside the float limits of about
                // ±3.4028e+38, so that attribute admits nearly every finite float. FloatMinMaxRule
                // gets 0.00001 as its extra argument. The dependency paths cover
                // LE_CstOutputUnit_1, decimal places, locking state, custom volume offset and
                // scale, and the mode block target.
                return new DataObjectDecoratorAttributeBase[]
                {
		            new ConstantHelpLinkAttribute(""),
		            new DynamicFloatDefaultAttribute(2000f),
		            new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "2c3b510a-6946-11fb-00c0-e4431e2433c5", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_FullScale_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstOutputUnit_1" , "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1" , "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"  }),
                    new DatasetAffinityAttribute(31, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
        }

    }
}
