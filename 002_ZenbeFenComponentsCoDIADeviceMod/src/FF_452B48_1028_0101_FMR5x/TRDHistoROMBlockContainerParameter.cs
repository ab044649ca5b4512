/*
 * Builds the declarative metadata for a single floating-point calibration parameter inside a
 * nested partial block container class. A static factory returns an attribute array covering a
 * help link, default value, allowed range, display format, a constraint rule, unit, dependencies,
 * dataset membership, label, help text and user level. It holds no instance state; each call
 * constructs every attribute anew, so the result can be changed without affecting later calls.
 */
#region Using-Directives

using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

using CoDIA.Extension.Frameworks.EDDDataObjects.LabelListNS;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    #region DatasetParameterContainer
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region TRDHistoROMBlockContainerParameter
        public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
        {
            #region LE_FullCalibration
        
            /// <summary>
            /// Static and parameterless, so the array can be produced before any container instance
            /// exists; each call allocates a fresh array and fresh attribute objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
            {
                // The range bounds are computed as reciprocals: 1.0f / 304.8f ≈ 0.00328 and 1.0f /
                // 0.003048f ≈ 328.08. The 2.0f default lies inside them. The dependency attribute
                // links this parameter to four other parameter paths, spread across three block
                // containers, including this container's own mode-block target.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new ConstantHelpLinkAttribute("LE_Full_1_1.html"),
                    new DynamicFloatDefaultAttribute(2.0f),  				
                    new DynamicRangeAttribute(1.0f / 304.8f, 1.0f / 0.003048f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources","_unit", "2c1b31f5-1724-1a05-0a04-a5edcfdadec5","unit","UNIT"),
                    new DependencyAttribute(typeof(LE_Full_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1","$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1","$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
                    
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                     
                    new ConstantLabelAttribute("DeviceModelResources", "4_FullCalibration", "26559046-bda3-726a-3b5e-1f20ee21382b", "Full calibration (4)", "Distance between bottom of the vessel and 100 % of level."),
                    new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "db0e0b0c-5231-04c7-00d5-ed311f161300", "Span: max. level - min level", "Distance between bottom of the vessel and 100 % of level."),
                    new UserLevelAttribute( 1, 2, _String_Parameters_LocalUserLevel )
                };
            }
            #endregion
        
        }
        #endregion
    }
    
    #endregion
}
