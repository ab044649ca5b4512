/*
 * Decides whether the device may write an 8-bit enumerated parameter, using one block-mode
 * argument and the parameter's online state, and then calls CheckAttribute for Handling. Unlike
 * the rules that test only block-mode bit 128, this one accepts any of five bits.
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
    public class TRDADVD_BlockAlm_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject TargetParameter = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject BlockM = _arguments[0] as EDDBitEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(TargetParameter))
            {
                TargetParameter.IsDeviceWritable = false;
            }
            //---- IsWritable Dependency: BlockModeNotSub1-2-3
            Log.Debug(this, "Parameter: TRDADVD_BlockAlm_Unacknowledged_1 start BlockMode Dependency");
            calcInfo.CheckArgument(BlockM);
			// The five tests together amount to (Value & 0xF8) != 0, so any of bits 3 to 7
			// qualifies: 0x10 passes and makes the parameter writable when it is online, while
			// 0x07 fails every test and leaves it read-only.
			if((BlockM.Value & (UInt32)128) == (UInt32)128 || (BlockM.Value & (UInt32)64) == (UInt32)64 || (BlockM.Value & (UInt32)32) == (UInt32)32 || (BlockM.Value & (UInt32)16) == (UInt32)16 || (BlockM.Value & (UInt32)8) == (UInt32)8)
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
                //-------------------------No dependency fulfilled so Target Para not Writeable--------------------
                TargetParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(TargetParameter, DataObjectAttributes.Handling);
        }
    }
}
