/*
 * Copies the float value of the dependency's own data object into its first argument on each
 * recalculation, so the argument mirrors the source.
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
	public class SB_FilteredDistance_1_FarValueDep : FarValueDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use as, so a data object or first argument that is not an
            // EDDFloatDataObject becomes null and the copy throws a NullReferenceException.
            var arg1 = DataObject as EDDFloatDataObject;
            var arg2 = _arguments[0] as EDDFloatDataObject;
            // Indexing _arguments[1] means the dependency must be given at least two arguments,
            // even though only the first receives a value; with just one argument, this line
            // throws.
            var arg3 = _arguments[1];
            // The float is assigned as it is, with no rounding or range check: 12.5 in the source
            // becomes 12.5 in the argument.
            arg2.Value = arg1.Value;
        }
	}
}
