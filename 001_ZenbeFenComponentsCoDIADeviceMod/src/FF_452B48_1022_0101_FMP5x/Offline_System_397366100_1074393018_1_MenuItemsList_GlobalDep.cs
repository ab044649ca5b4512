/*
 * Shows or hides menu item index 2 of the offline System menu data object from one unsigned 8-bit
 * argument. Only the value 1 makes the item valid and printable, and every other value clears both
 * flags. Because both branches set both flags, the outcome depends on the current argument alone.
 * Online_System uses the same rule and index.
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
	public class Offline_System_397366100_1074393018_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attribute = this.DataObject as EDDMenuDataObject;
			// The argument is an EDDU8DataObject. A different type produces null from the as cast
			// before CheckArgument runs.
			EDDU8DataObject dataObject = _arguments[0] as EDDU8DataObject;

			calcInfo.CheckArgument(dataObject);
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_397366100_1074393018_1");
			// Exact match on 1. Example: 0 and 2 both take the else branch.
			if( dataObject.Value == 1 )
			{
				attribute.SetItemValidity(2, true);
				attribute.SetItemPrintability(2, true);
			}
			else
			{
				// The else branch covers every value other than 1, so the item is cleared rather
				// than left in its prior state.
				attribute.SetItemValidity(2, false);
				attribute.SetItemPrintability(2, false);
			}
			// Reports the MenuItems attribute after either branch, since both paths modified item
			// index 2.
			calcInfo.CheckAttribute(attribute,"MenuItems");
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
		}
	}
}
