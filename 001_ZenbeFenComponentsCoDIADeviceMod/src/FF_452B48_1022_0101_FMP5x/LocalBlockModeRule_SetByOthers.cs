/*
 * Keeps the writability and the mode byte of an 8-bit bit-enumerated data object in step with a
 * 16-bit status object and ten other 8-bit mode objects. DoCalculate first checks the ten mode
 * arguments and stops if calcInfo then reports them unavailable; after that it checks the status
 * argument. When bit 0x100 of the status is clear, device writability follows whether the
 * parameter is online. Finally, if the data object has neither bit 0x8 nor bit 0x80 set, it is
 * forced to exactly one of them, chosen from the ten mode arguments.
 */
using Easynet.Edn.GenericAdaption;
using System.Diagnostics;
using CoDIA.Extension;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Data;
using CoDIA.Extension.DataTypes.Data.Communication;
using CoDIA.Extension.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonAttrProviders;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataTypes.Data;
using CoDIA.Extension.Frameworks.DevApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Enums;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class LocalBlockModeRule_SetByOthers : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var arg1 = DataObject as EDDBitEnumerated8DataObject;
            var arg2 = _arguments[0] as EDDBitEnumerated16DataObject;
            var arg3 = _arguments[1] as EDDBitEnumerated8DataObject;
            var arg4 = _arguments[2] as EDDBitEnumerated8DataObject;
            var arg5 = _arguments[3] as EDDBitEnumerated8DataObject;
            var arg6 = _arguments[4] as EDDBitEnumerated8DataObject;
            var arg7 = _arguments[5] as EDDBitEnumerated8DataObject;
            var arg8 = _arguments[6] as EDDBitEnumerated8DataObject;
            var arg9 = _arguments[7] as EDDBitEnumerated8DataObject;
            var arg10 = _arguments[8] as EDDBitEnumerated8DataObject;
            var arg11 = _arguments[9] as EDDBitEnumerated8DataObject;
            var arg12 = _arguments[10] as EDDBitEnumerated8DataObject;
            // The ten mode arguments are checked before calcInfo.available is read, while the
            // status argument is checked only afterwards, so it is not among the checks made
            // before the early return.
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg4);
            calcInfo.CheckArgument(arg5);
            calcInfo.CheckArgument(arg6);
            calcInfo.CheckArgument(arg7);
            calcInfo.CheckArgument(arg8);
            calcInfo.CheckArgument(arg9);
            calcInfo.CheckArgument(arg10);
            calcInfo.CheckArgument(arg11);
            calcInfo.CheckArgument(arg12);
            // On this path nothing is logged or changed: writability and value stay as they were.
            if(!calcInfo.available)
            {
                return;
            }
            Log.Debug(this, "Parameter: LocalBlockMode start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            // With bit 0x100 set, as in a status of 0x0100 or 0x0180, this block is skipped and
            // IsDeviceWritable keeps whatever value it already had.
            if((arg2.Value & 0x100) != 0x100)
            {
                if(!calcInfo.IsParameterOnline(arg1))
                {
                    arg1.IsDeviceWritable = false;
                }
                else
                {
                    arg1.IsDeviceWritable = true;
                }
            }
            // If either bit 0x8 or bit 0x80 is already set, even alongside other bits as in 0x88,
            // the value is left as it is.
            if((arg1.Value & 0x8) != 0x8 && (arg1.Value & 0x80) != 0x80)
            {
                // One of the ten arguments with bit 0x8 set is enough. Example: data object 0x10
                // and fifth argument 0x0C; 0x0C & 0x8 is 0x8, so the value becomes 0x08. If all
                // ten lack bit 0x8, it becomes 0x80. The assignment replaces the whole byte, so
                // any other bits are cleared.
                if((arg3.Value & 0x8) == 0x8 || (arg4.Value & 0x8) == 0x8 || (arg5.Value & 0x8) == 0x8 || (arg6.Value & 0x8) == 0x8 || (arg7.Value & 0x8) == 0x8 || (arg8.Value & 0x8) == 0x8 || (arg9.Value & 0x8) == 0x8 || (arg10.Value & 0x8) == 0x8 || (arg11.Value & 0x8) == 0x8 || (arg12.Value & 0x8) == 0x8)
                {
                    arg1.Value = (byte)0x8;
                }
                else
                {
                    arg1.Value = (byte)0x80;
                }
            }
        }
	}
}
