/*
 * Computes whether the device may write an enumerated parameter and which of enumeration items 1
 * and 2 are offered, using an 8-bit instance number, a write-protection bit set and a block mode.
 * The parameter becomes writable only when protection bits 0x100 and 0x200 are both clear,
 * block-mode bit 128 is set and it is online. The item rules disable item 1 for instance 0 and
 * item 2 for instance 1. Handling is checked after the writability rule, and the enumeration list
 * after both item rules.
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
    public class DIAG_InputSelectorDigitalInput_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject TargetParameter = DataObject as EDDEnumerated16DataObject;
            // The instance here is an unsigned byte, so only values 0 to 255 occur and the item
            // rules compare for equality. A wrong type at any index makes the cast yield null, and
            // the first member access on it throws a NullReferenceException.
            EDDU8DataObject ParentEDInstance = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject WriteProtectBE = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject BlockM = _arguments[2] as EDDBitEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(TargetParameter))
            {
                TargetParameter.IsDeviceWritable = false;
            }
            //---- IsWritable Dependency: IsADEDWriteProtNine
            Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtectBE);
            // Either protection bit alone blocks writability: 0x0100 and 0x0200 both take the else
            // branch, and only a value with both bits clear reaches the block-mode test.
            if ((WriteProtectBE.Value & (UInt32)0x100) != (UInt32)0x100 && (WriteProtectBE.Value & (UInt32)0x200) != (UInt32)0x200) //if Not writeable -> 9 & 10 is set
            {
                //---- IsWritable Dependency: BlockModeNotSub1-2-3
                Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_2 start BlockMode Dependency");
                calcInfo.CheckArgument(BlockM);
                // Bit 7 of the block mode is the only one tested, so 0xFF passes and 0x7F does
                // not.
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
            //---- Demand Dependency: IparentEDInstanceNot0
            Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_2 start IsDynamicEnum Dependency: IsParentEDInstanceNot0");
            calcInfo.CheckArgument(ParentEDInstance);
            // For instance 0 item 1 is disabled; the next rule handles instance 1, so a value such
            // as 3 enables both items.
            if (ParentEDInstance.Value != 0) //Digital Input 0
            {
                TargetParameter.SetItemValidity(1, true); //Option Variabel
            }
            else
            {
                TargetParameter.SetItemValidity(1, false); //Option Variabel
            }
            //---- Demand Dependency: IsParentEDInstanceNot1
            Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_2 start IsDynamicEnum Dependency: IsParentEDInstanceNot1");
            calcInfo.CheckArgument(ParentEDInstance);
            // Both item rules run on every call, so items 1 and 2 always get a validity before the
            // enumeration list is checked.
            if (ParentEDInstance.Value != 1) //Digital Input 1
            {
                TargetParameter.SetItemValidity(2, true); //Option Variabel
            }
            else
            {
                TargetParameter.SetItemValidity(2, false); //Option Variabel
            }
            calcInfo.CheckAttribute(TargetParameter, "EDDEnumerationlist");
        }
    }
}
