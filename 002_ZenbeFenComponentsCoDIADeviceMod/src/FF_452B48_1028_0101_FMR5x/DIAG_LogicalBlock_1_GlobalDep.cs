/*
 * Sets the visibility, printability and device writability of an enumerated parameter from two
 * enumerated input selectors and a block mode. The parameter is shown and printed only when
 * neither selector holds 0x80DD, and it becomes writable only when block-mode bit 128 is set and
 * it is online. Validity is checked after the visibility rule, and Handling after the writability
 * rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.MetaInfo;
using CoDIA.Extension.Interfaces.Constants;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public class DIAG_LogicalBlock_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject TargetParameter = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogInput = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DigitalInput = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject BlockM = _arguments[2] as EDDBitEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(TargetParameter))
            {
                TargetParameter.IsDeviceWritable = false;
            }           
            //---- IsVisible Dependency: 
            Log.Debug(this, "IsVisible Dependency: IsEDBothInpSelNotNone");
            calcInfo.CheckArgument(DigitalInput);
            calcInfo.CheckArgument(AnalogInput);
            // Both selectors must differ from 0x80DD; if either equals it, visibility and
            // printability are cleared together, so the two flags always match after this step.
            if(DigitalInput.Value != (UInt32)0x80DD && AnalogInput.Value != (UInt32)0x80DD)
            {
                TargetParameter.IsVisible = true;
                TargetParameter.IsPrintable = true;
            }
            else
            {
                TargetParameter.IsVisible = false;
                TargetParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(TargetParameter, DataObjectAttributes.Validity);
            //---- IsWritable Dependency: BlockModeNotSub1-2-3
            Log.Debug(this, "Parameter: DIAG_LogicalBlock_1 start BlockMode Dependency");
            calcInfo.CheckArgument(BlockM);
            // There is no write-protection test here, so writability depends only on bit 7 of the
            // block mode and the online state; for example 0xC0 passes and 0x40 does not.
            if((BlockM.Value & (UInt32)128) == (UInt32)128)
            {
                if (!calcInfo.IsParameterOnline(TargetParameter))
                {
                    TargetParameter.IsDeviceWritable = false;
                }
                else
                {
                    TargetParameter.IsDeviceWritable = true;
                }
            }
            else
            {
                TargetParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(TargetParameter, DataObjectAttributes.Handling);
        }
    }
}
