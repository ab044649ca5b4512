/*
 * Sets whether the unsigned 16-bit target value may be written to the device, combining the
 * calculation context's online state for that target with five bits of a bit-enumerated argument.
 * DoCalculate reads the first inherited argument and clears the flag when the target is not
 * online. In the bit test it grants write access only if the target is online, and it finally has
 * the context check the "Handling" attribute after the flag is final.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDD.EDDVariableLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.ModuleStateInfo;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Services.ModuleFramework;
using CoDIA.Extension.Frameworks.DataObjects.EDDAttributeId;
using CoDIA.Extension.Services.EDDServices;
using CoDIA.Infrastructure.ArtifactManagement;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.Fieldbus.PlantDefinition.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services.EDDServices.DependencyManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypeObjects;
using CoDIA.Extension.Frameworks.EDD.EDDRepresentation;
using CoDIA.Extension.Interfaces.Frameworks.ErrorsInformation;
using CoDIA.Extension.Services.EDD;
using CoDIA.Extension.EDDDataTypes.Enumeration;

using System.ComponentModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Global Dependency
    /// </summary>
    public class TRDEXPIN_BlockChar_NextFbToExecute_1_GlobalDep : AttributeDependency
    {

        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject blockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            
            // Clears the flag up front for an offline target; the branches below assign it again
            // on every path, so the final value comes from them.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }


            Log.Debug(this, "Parameter: TRDEXPIN_BlockChar_NextFbToExecute_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode);
            // Same five-bit test as the other block dependencies (any of 8 through 128); e.g.
            // Value 0x08 with the target online yields true, the same value offline yields false,
            // and 0x07 yields false either way.
            if ((blockMode.Value & 128) == 128 
                || (blockMode.Value & 64) == 64 
                || (blockMode.Value & 32) == 32 
                || (blockMode.Value & 16) == 16 
                || (blockMode.Value & 8) == 8)
            {
                if (calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            
            // Modify Handling Attribute
            calcInfo.CheckAttribute(dataObject, "Handling");
        }

        #endregion
    }
}
