/*
 * Mirrors the float value of the dependency's own data object into its first argument each time
 * the dependency is recalculated.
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
	public class SB_PresentProbeLengthDrag_1_FarValueDep : FarValueDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A source or first argument that is not an EDDFloatDataObject turns into null through
            // the as cast, and the assignment below then throws.
            var arg1 = DataObject as EDDFloatDataObject;
            var arg2 = _arguments[0] as EDDFloatDataObject;
            // Fetching the second argument requires at least two entries in _arguments; with only
            // one, the method throws here before anything is copied.
            var arg3 = _arguments[1];
            // A plain assignment: the argument takes the exact source float, so 3.75 stays 3.75,
            // and only its local Value changes; there is no device write or subscriber
            // notification.
            arg2.Value = arg1.Value;
        }
	}
}
