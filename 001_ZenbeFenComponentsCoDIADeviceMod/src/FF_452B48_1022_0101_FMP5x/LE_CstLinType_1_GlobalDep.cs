/*
 * Sets only the device writability of the LE_CstLinType_1 enumeration. This method sets no
 * visibility, even though the code value it holds drives the visibility of the table parameters.
 * LE_CT_WritePrtct_1 is checked first, and LE_CT_BlockMode_1 is checked and read only when bits
 * 256 and 512 of the write-protect value are both clear.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.ServiceArgumentList;
    using global::CoDIA.BasicDataTypes.ServiceArguments;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceTagObject;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services.ServiceArguments;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Logging;
    using global::ZenbeFen.Components.CoDIA.DeviceApplicationModules.BaseModules;

    /// <summary>
    /// Parameter manager LE_CstLinType_1 changes Parameter LE_CstLinType_1
    /// </summary>
    public class LE_CstLinType_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Perform dependency calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Types in the Scope or template EDDSelPointLT(With Array)
            //External
            //  - Arguments of current scope
            EDDEnumerated16DataObject LE_CstLinType_1 = this.DataObject as EDDEnumerated16DataObject;
            //  - Parameter manager members of current scope
            EDDBitEnumerated16DataObject LE_CT_WritePrtct_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion


            #region Changes                            
            // There are two positional arguments: 0 is LE_CT_WritePrtct_1, an
            // EDDBitEnumerated16DataObject, and 1 is LE_CT_BlockMode_1, an
            // EDDBitEnumerated8DataObject.
            EDDBitEnumerated8DataObject LE_CT_BlockMode_1 = _arguments[1] as EDDBitEnumerated8DataObject;
            #endregion

            // Dependency description: Parameter: LE_CstLinType_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: LE_CstLinType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(LE_CT_WritePrtct_1);

            // Example: a write-protect value of 256 gives 256 & 256 = 256, so the else branch sets
            // IsDeviceWritable false. A value of 0 passes through to the block-mode test.
            if (((LE_CT_WritePrtct_1.Value & 256) != 256) && ((LE_CT_WritePrtct_1.Value & 512) != 512))
            {
                // Dependency description: Parameter: LE_CstLinType_1 start BlockMode Dependency
                Log.Debug(this, "Parameter: LE_CstLinType_1 start BlockMode Dependency");
                // The block mode is only checked inside the unprotected branch, where its value is
                // needed.
                calcInfo.CheckArgument(LE_CT_BlockMode_1);

                // No online check is made here. Bit 128 alone decides, so BlockMode 0x80 gives
                // true and 0x00 gives false.
                if ((LE_CT_BlockMode_1.Value & 128) == 128)
                {
                    ((EDDEnumerated16DataObject)this.DataObject).IsDeviceWritable = true;
                }
                else
                {
                    ((EDDEnumerated16DataObject)this.DataObject).IsDeviceWritable = false;
                }
            }
            else
            {
                ((EDDEnumerated16DataObject)this.DataObject).IsDeviceWritable = false;
            }
            // Every path assigns IsDeviceWritable once before "Handling" is reported.
            calcInfo.CheckAttribute(this.DataObject, "Handling");
        }
    }
}
