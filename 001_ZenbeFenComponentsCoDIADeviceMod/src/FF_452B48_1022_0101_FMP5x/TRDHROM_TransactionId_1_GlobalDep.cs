/*
 * Sets whether a device parameter may be written, from its online state and one blockMode bit
 * field. The parameter is writable only when IsParameterOnline reports it online and blockMode has
 * any of the bits 128, 64, 32, 16 or 8 set. Every other combination sets IsDeviceWritable to
 * false, and "Handling" is passed to CheckAttribute at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RunRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Conditions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class TRDHROM_TransactionId_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var evalActionParameter = this.DataObject as EDDU8DataObject;
            var blockMode = _arguments[0] as EDDBitEnumerated8DataObject;

            // Sets false early for an offline parameter. Every later branch assigns
            // IsDeviceWritable again, so the final value comes from those branches.
            if (!calcInfo.IsParameterOnline(evalActionParameter))
                evalActionParameter.IsDeviceWritable = false;

            Log.Debug(this, "Parameter: TRDHROM_TransactionId_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode);
            // For example, blockMode 32 with the parameter online gives true, while blockMode 32
            // offline, or blockMode 2 online, gives false.
            if (((blockMode.Value & 128) == 128) || ((blockMode.Value & 64) == 64) || ((blockMode.Value & 32) == 32) || ((blockMode.Value & 16) == 16) || ((blockMode.Value & 8) == 8))
            {
                if (!calcInfo.IsParameterOnline(evalActionParameter))
                    evalActionParameter.IsDeviceWritable = false;
                else
                    evalActionParameter.IsDeviceWritable = true;
            }
            else
                evalActionParameter.IsDeviceWritable = false;
            calcInfo.CheckAttribute(evalActionParameter, "Handling");
        }
    }
} //end namespace
