/*
 * An attribute dependency whose calculation takes the dependency's own data object into a local
 * and stops there. It reads no argument, sets no value or attribute, and makes no call on
 * calcInfo.
 */
using Easynet.Edn.GenericAdaption;
using CoDIA.Extension;
using CoDIA.Extension.Constant;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Data;
using CoDIA.Extension.DataTypes.Data.Communication;
using CoDIA.Extension.Services.Protocol.Constant;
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
using CoDIA.Extension.Frameworks.Services;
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
	public class Root_WizardLinks_MenuItemsList_Dep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // No cast is made, so any kind of data object, including a null one, passes through
            // without an exception. A recalculation therefore leaves every attribute exactly as it
            // was.
            var arg1 = DataObject;
        }
	}
}
