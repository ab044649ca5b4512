/*
 * Sets two 16-bit enumerated argument objects to 451 when the dependency's own data object holds
 * 32979 or 451, and does nothing for any other value. Both listed cases assign the same value to
 * both arguments, so it makes no difference to the result which of the two matched.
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
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class Local_RecordMapping_1_FarValueDep : FarValueDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var arg1 = DataObject as EDDEnumerated16DataObject;
            var arg2 = _arguments[0] as EDDEnumerated16DataObject;
            var arg3 = _arguments[1] as EDDEnumerated16DataObject;
            // Only the local Value of each argument is set; unlike the bit-mode fan-out, no
            // subscriber is notified and nothing is sent to the device here. When the own value is
            // already 451, the arguments follow it to 451, while an own value of, say, 32980
            // leaves both arguments as they were.
            switch(arg1.Value)
            {
                case 32979: { arg2.Value = (ushort)451; arg3.Value = (ushort)451; break;}
                case 451: { arg2.Value = (ushort)451; arg3.Value = (ushort)451; break;}
            }
        }
	}
}
