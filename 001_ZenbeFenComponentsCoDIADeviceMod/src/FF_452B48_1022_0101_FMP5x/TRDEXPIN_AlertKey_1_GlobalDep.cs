/*
 * Decides whether the unsigned 8-bit value this dependency is attached to may be written to the
 * device, based on a bit-enumerated argument. DoCalculate reads the first entry of the inherited
 * argument list, tests five of its bits, sets the target's IsDeviceWritable flag from the result
 * and then asks the calculation context to check the "Handling" attribute, so the flag must be
 * settled before that last call.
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
    public class TRDEXPIN_AlertKey_1_GlobalDep : AttributeDependency
    {

        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use as, so a target or argument of another type yields null here instead
            // of an exception at the cast.
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated8DataObject blockMode = _arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: TRDEXPIN_AlertKey_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode);
            // Writable when any of the bits 8, 16, 32, 64 or 128 is set, which is the same as
            // (Value & 0xF8) != 0; for example 0x07 gives false and 0x18 gives true.
            if ((blockMode.Value & 128) == 128 
                || (blockMode.Value & 64) == 64 
                || (blockMode.Value & 32) == 32 
                || (blockMode.Value & 16) == 16 
                || (blockMode.Value & 8) == 8)
            {
                dataObject.IsDeviceWritable = true;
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
