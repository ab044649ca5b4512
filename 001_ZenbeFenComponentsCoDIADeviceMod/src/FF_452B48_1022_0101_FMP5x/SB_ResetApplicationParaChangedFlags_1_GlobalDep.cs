/*
 * Decides whether a device parameter may be written, using two bit-field arguments read in order.
 * The bits 256 and 512 of interlockV are tested first. blockMode is passed to CheckArgument and
 * read only when both of those bits are clear, and CheckAttribute names the "Handling" attribute
 * on every path.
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
    public class SB_ResetApplicationParaChangedFlags_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast target and both arguments must have these exact types, or the as-cast gives
            // null and the later member access would throw.
            var evalManualResetProceed = this.DataObject as EDDEnumerated16DataObject;
            var interlockV = _arguments[0] as EDDBitEnumerated16DataObject;
            var blockMode = _arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: SB_ResetApplicationParaChangedFlags_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(interlockV);
            // Bits 256 and 512 must both be clear; a value such as 768 sets both and makes
            // IsDeviceWritable false at once.
            if (((interlockV.Value & 256) != 256) && ((interlockV.Value & 512) != 512))
            {
                Log.Debug(this, "Parameter: SB_ResetApplicationParaChangedFlags_1 start BlockMode Dependency");
                calcInfo.CheckArgument(blockMode);
                // Any of the bits 128, 64, 32, 16 or 8 (mask 248) allows writing. A blockMode of
                // 136 passes through bit 128, while 7 sets none of them and denies writing.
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
