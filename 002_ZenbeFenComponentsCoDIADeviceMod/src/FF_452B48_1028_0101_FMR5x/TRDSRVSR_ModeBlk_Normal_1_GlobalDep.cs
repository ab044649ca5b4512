/*
 * Computes two things for an 8-bit bit-enumerated parameter: whether it may be written to the
 * device, and which of its eight enumeration items are valid. Writability depends only on the
 * second argument, with no online check. Item validity comes from the first argument, where bit
 * 2^i decides item i. CheckAttribute runs for Handling after the writability step and for
 * EDDEnumerationlist after all eight items are set.
 */
using CoDIA.Infrastructure.Types;


using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x 
{
    public class TRDSRVSR_ModeBlk_Normal_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both arguments are expected to be 8-bit bit enumerations; `as` yields null for any
            // other type, and the Value reads below depend on it.
            EDDBitEnumerated8DataObject depDO = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg0 = _arguments[0] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg1 = _arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Normal_1 start BlockMode Dependency");
            calcInfo.CheckArgument(arg1);
            // Writable when any of bits 0x08 through 0x80 is set in arg1. Example: arg1 = 0x10
            // gives true and arg1 = 0x07 gives false. The online state is not consulted here.
            if ((arg1.Value&0x80) == 0x80 || (arg1.Value&0x40) == 0x40 || (arg1.Value&0x20) == 0x20 || (arg1.Value&0x10) == 0x10 || (arg1.Value&0x08) == 0x08) 
                {depDO.IsDeviceWritable = true;
                        }
            else 
                {depDO.IsDeviceWritable = false;
                        }
            
            calcInfo.CheckAttribute(depDO, "Handling");
            Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdSrvsb");
            calcInfo.CheckArgument(arg0);
            // Each of the eight blocks maps one bit of arg0 to the item at the same position: 0x01
            // to item 0, 0x02 to item 1, and so on up to 0x80 to item 7. Each item is set both
            // ways, so no validity from an earlier call survives. Example: arg0 = 0x19 makes items
            // 0, 3 and 4 valid and items 1, 2, 5, 6 and 7 invalid.
            if ((arg0.Value&0x01) == 0x01) 
                {depDO.SetItemValidity(0, true);
                    }
            else 
                {depDO.SetItemValidity(0, false);
                    }
                            Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdSrvsb");
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value&0x02) == 0x02) 
                {depDO.SetItemValidity(1, true);
            }
            else 
                {depDO.SetItemValidity(1, false);
            }
                            Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdSrvsb");
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value&0x04) == 0x04) 
                {depDO.SetItemValidity(2, true);
            }
            else 
                {depDO.SetItemValidity(2, false);
            }
                            Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdSrvsb");
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value&0x08) == 0x08) 
                {depDO.SetItemValidity(3, true);
            }
            else 
                {depDO.SetItemValidity(3, false);
            }
                            Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdSrvsb");
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value&0x10) == 0x10) 
                {depDO.SetItemValidity(4, true);
            }
            else 
                {depDO.SetItemValidity(4, false);
            }
                            Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdSrvsb");
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value&0x20) == 0x20) 
                {depDO.SetItemValidity(5, true);
            }
            else 
                {depDO.SetItemValidity(5, false);
            }
                            Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdSrvsb");
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value&0x40) == 0x40) 
                {depDO.SetItemValidity(6, true);
            }
            else 
                {depDO.SetItemValidity(6, false);
            }
                            Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdSrvsb");
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value&0x80) == 0x80) 
                {depDO.SetItemValidity(7, true);
            }
            else 
                {depDO.SetItemValidity(7, false);
            }
                        
            // Runs only after items 0 to 7 have all been set, so the enumeration list reflects the
            // current arg0.
            calcInfo.CheckAttribute(depDO, "EDDEnumerationlist");
        }
    }
}
