/*
 * Computes write access for a device parameter. It is writable only when interlockV has neither
 * bit 256 nor bit 512 set and blockMode has at least one of the bits 128, 64, 32, 16 and 8 set.
 * blockMode is read only after the interlock test passes, and "Handling" is passed to
 * CheckAttribute at the end, whichever branch ran.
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
    public class SB_ResetDynamicPersistent_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var evalManualResetProceed = this.DataObject as EDDEnumerated16DataObject;
            // Both arguments are taken by position from _arguments. If either has another type,
            // the as-cast yields null and reading its Value would throw.
            var interlockV = _arguments[0] as EDDBitEnumerated16DataObject;
            var blockMode = _arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: SB_ResetDynamicPersistent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(interlockV);
            if (((interlockV.Value & 256) != 256) && ((interlockV.Value & 512) != 512))
            {
                Log.Debug(this, "Parameter: SB_ResetDynamicPersistent_1 start BlockMode Dependency");
                calcInfo.CheckArgument(blockMode);
                // Example: interlockV 0 with blockMode 16 makes the parameter writable, while
                // interlockV 256 makes it not writable whatever blockMode holds.
                if (((blockMode.Value & 128) == 128) || ((blockMode.Value & 64) == 64) || ((blockMode.Value & 32) == 32) || ((blockMode.Value & 16) == 16) || ((blockMode.Value & 8) == 8))
                    evalManualResetProceed.IsDeviceWritable = true;
                else
                    evalManualResetProceed.IsDeviceWritable = false;
            }
            else
                evalManualResetProceed.IsDeviceWritable = false;
            calcInfo.CheckAttribute(evalManualResetProceed, "Handling");
        }
    }
} //end namespace
