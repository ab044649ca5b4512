/*
 * Marks menu item index 10 of the menu data object as not printable on every calculation. No
 * arguments are read and no CheckArgument or CheckAttribute call is made. The
 * ApplicationAdjustments2ICoax counterpart does exactly the same.
 */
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

using System.Security.Permissions;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class Online_ApplicationAdjustments2I_588619488_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The cast gives null for a non-menu data object, and the setter call below would then
			// throw NullReferenceException.
			EDDMenuDataObject attribute = this.DataObject as EDDMenuDataObject;

			// Validity stays as other code left it, and only the printability flag is forced to
			// false.
			attribute.SetItemPrintability(10, false);
		}
	}
}
