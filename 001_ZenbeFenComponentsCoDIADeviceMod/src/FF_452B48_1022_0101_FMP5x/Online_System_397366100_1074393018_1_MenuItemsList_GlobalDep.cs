/*
 * Shows or hides menu item index 2 of the online System menu data object from one unsigned 8-bit
 * argument. A value of exactly 1 makes the item valid and printable, and all other values clear
 * both flags. Each call therefore sets the state fresh. Offline_System uses the identical rule.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDImageDatas;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services;
using CoDIA.Infrastructure.ResourceLoading;
using CoDIA.Infrastructure.CrossCuttingConcerns.AOSP;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using System.Diagnostics;

using System.Security.Permissions;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
	public class Online_System_397366100_1074393018_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attribute = this.DataObject as EDDMenuDataObject;
			// The argument must be an EDDU8DataObject. Any other type gives null from the as cast
			// before CheckArgument.
			EDDU8DataObject dataObject = _arguments[0] as EDDU8DataObject;

			calcInfo.CheckArgument(dataObject);
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_397366100_1074393018_1");
			// Example: 1 enables the item, while 0 or 255 disables it.
			if( dataObject.Value == 1 )
			{
				attribute.SetItemValidity(2, true);
				attribute.SetItemPrintability(2, true);
			}
			else
			{
				// Any value other than 1 clears both flags rather than leaving the earlier state.
				attribute.SetItemValidity(2, false);
				attribute.SetItemPrintability(2, false);
			}
			// Reached after either branch, so MenuItems is reported on every run.
			calcInfo.CheckAttribute(attribute,"MenuItems");
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
		}
	}
}
