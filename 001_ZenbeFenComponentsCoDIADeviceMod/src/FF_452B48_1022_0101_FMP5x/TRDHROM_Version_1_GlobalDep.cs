/*
 * Grants or denies write access to the device parameter held in evalShortRange, from its online
 * state and a blockMode bit field. IsDeviceWritable ends true only for an online parameter whose
 * blockMode has at least one of the bits 128, 64, 32, 16 or 8 set. All other paths end false, and
 * CheckAttribute is called with "Handling" after the decision.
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
    public class TRDHROM_Version_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var evalShortRange = this.DataObject as EDDU8DataObject;
            var blockMode = _arguments[0] as EDDBitEnumerated8DataObject;

            // This early false is overwritten below, because every following path assigns
            // IsDeviceWritable again.
            if (!calcInfo.IsParameterOnline(evalShortRange))
                evalShortRange.IsDeviceWritable = false;

            Log.Debug(this, "Parameter: TRDHROM_Version_1 start BlockMode Dependency");
            calcInfo.CheckArgument(blockMode);
            // The five tests amount to checking that blockMode AND 248 is non-zero. For example,
            // 72 passes through bit 64, while 1 or 4 fail and give false.
            if (((blockMode.Value & 128) == 128) || ((blockMode.Value & 64) == 64) || ((blockMode.Value & 32) == 32) || ((blockMode.Value & 16) == 16) || ((blockMode.Value & 8) == 8))
            {
                if (!calcInfo.IsParameterOnline(evalShortRange))
                    evalShortRange.IsDeviceWritable = false;
                else
                    evalShortRange.IsDeviceWritable = true;
            }
            else
                evalShortRange.IsDeviceWritable = false;
            calcInfo.CheckAttribute(evalShortRange, "Handling");
        }
    }
} //end namespace
