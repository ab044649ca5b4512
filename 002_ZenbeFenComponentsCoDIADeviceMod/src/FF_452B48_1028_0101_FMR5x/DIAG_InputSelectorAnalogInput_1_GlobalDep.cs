/*
 * Computes two attributes of an enumerated parameter from three argument objects: whether the
 * device may write it, and whether enumeration item 4 is offered. Writability is granted only when
 * write-protection bits 0x100 and 0x200 are both clear, block-mode bit 128 is set and the
 * parameter is online; every other path sets it false. Item 4 is valid only when the instance
 * argument is at least 3. Each rule calls CheckArgument before reading an argument's Value and
 * ends with CheckAttribute on the attribute it changed.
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
    public class DIAG_InputSelectorAnalogInput_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject TargetParameter = DataObject as EDDEnumerated16DataObject;
            // The argument order is fixed: index 0 is the instance number, 1 the write-protection
            // bit set and 2 the block mode. A type that does not match the cast leaves the
            // variable null, and the first member access on it throws a NullReferenceException.
            EDDI32DataObject ParentEDInstance = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject WriteProtectBE = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject BlockM = _arguments[2] as EDDBitEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(TargetParameter))
            {
                TargetParameter.IsDeviceWritable = false;
            }
            //---- IsWritable Dependency: IsADEDWriteProtNine
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtectBE);
            // Both bits must be clear to reach the block-mode test; for example 0x0300 & 0x100 is
            // 0x100, so that value, like any with either bit set, goes to the else branch and
            // leaves the parameter read-only.
            if ((WriteProtectBE.Value & (UInt32)0x100) != (UInt32)0x100 && (WriteProtectBE.Value & (UInt32)0x200) != (UInt32)0x200) //if Not writeable -> 9 & 10 is set
            {
                //---- IsWritable Dependency: BlockModeNotSub1-2-3
                Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_1 start BlockMode Dependency");
                calcInfo.CheckArgument(BlockM);
                // Only bit 7 counts: a block mode of 0x88 gives 0x88 & 128 = 128 and passes, while
                // 0x08 gives 0 and leaves the parameter read-only.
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
                    //-------------------------No dependency fulfilled so Target Para not Writeable--------------------
                    TargetParameter.IsDeviceWritable = false;
                }
            }
            else
            {
                TargetParameter.IsDeviceWritable = false;

            }
            calcInfo.CheckAttribute(TargetParameter, DataObjectAttributes.Handling);
            //---- Demand Dependency: IsWithDynamicEnum
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_1 start IsDynamicEnum Dependency: ");
            // The enumeration rule below reads ParentEDInstance, so it is checked here along with the
            // write protection and block mode arguments.
            calcInfo.CheckArgument(WriteProtectBE);
            calcInfo.CheckArgument(BlockM);
            calcInfo.CheckArgument(ParentEDInstance);
            // The comparison is signed, so 2 or any negative value hides item 4, while 3 or more
            // shows it.
            if (ParentEDInstance.Value >= (Int32)3)
            {
                TargetParameter.SetItemValidity(4, true); //Option Variabel
            }
            else
            {
                TargetParameter.SetItemValidity(4, false); //Option Variabel
            }
            calcInfo.CheckAttribute(TargetParameter, "EDDEnumerationlist");
        }
    }
}
