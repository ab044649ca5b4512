/*
 * Reacts to two specific values of a 16-bit enumerated data object by passing that value on to one
 * argument object, then setting its own value back to 451. For either value, an online argument
 * receives it through calcInfo.WriteValueToDevice, while an offline argument only has its local
 * Value set. Every other value leaves both objects untouched.
 */
using Easynet.Edn.GenericAdaption;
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
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class Local_IndicatedProbeLength2_1_FarValueDep : FarValueDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var arg1 = DataObject as EDDEnumerated16DataObject;
            var arg2 = _arguments[0] as EDDEnumerated16DataObject;
            switch(arg1.Value)
            {
                case 33033: 
                { 
                    // The online test decides the path. An online argument goes to the device and
                    // its local Value is not assigned here; an offline argument gets its local
                    // Value and nothing is written to the device.
                    if (calcInfo.IsParameterOnline(arg2))
                    {
                        calcInfo.WriteValueToDevice(arg2, new U16Value((ushort)33033));
                    }
                    else
                    {
                        arg2.Value = (ushort)33033;
                    }
                    // The reset runs after the argument has been handled on either path. Example:
                    // own value 33034 with an offline argument leaves the argument at 33034 and
                    // this object at 451.
                    calcInfo.ResetDataObjectValue(new U16Value((ushort)451));
                    break;
                }
                // Same steps as the previous case, with 33034 in place of 33033.
                case 33034: 
                { 
                    if (calcInfo.IsParameterOnline(arg2))
                    {
                        calcInfo.WriteValueToDevice(arg2, new U16Value((ushort)33034));
                    }
                    else
                    {
                        arg2.Value = (ushort)33034;
                    }
                    calcInfo.ResetDataObjectValue(new U16Value((ushort)451));
                    break;
                }
            }
        }
	}
}
