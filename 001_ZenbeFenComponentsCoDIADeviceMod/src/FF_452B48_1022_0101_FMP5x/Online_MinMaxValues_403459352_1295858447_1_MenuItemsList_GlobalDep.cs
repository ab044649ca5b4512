/*
 * Shows or hides menu item index 1 of the online MinMaxValues menu data object from one 16-bit
 * enumerated argument. The values 32940 and 32938 make the item valid and printable, and any other
 * value makes it neither. Both branches write both flags, so the state is recomputed on each call.
 * The logic matches Offline_MinMaxValues.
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
	public class Online_MinMaxValues_403459352_1295858447_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// A DataObject that is not an EDDMenuDataObject becomes null here. The setters below
			// need a menu data object.
			EDDMenuDataObject attribute = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;

			// Runs before Value is compared. An argument of the wrong type arrives as null from
			// the as cast.
			calcInfo.CheckArgument(dataObject);
			CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_MinMaxValues_403459352_1295858447_1");
			// Example: 32940 enables the item, while 32941 disables it through the else branch.
			if( dataObject.Value == 32940 || dataObject.Value == 32938 )
			{
				attribute.SetItemValidity(1, true);
				attribute.SetItemPrintability(1, true);
			}
			else
			{
				// Both flags are cleared together, so the item is never left printable while
				// invalid.
				attribute.SetItemValidity(1, false);
				attribute.SetItemPrintability(1, false);
			}
			// MenuItems is the attribute reported, because the item flags are what changed above.
			calcInfo.CheckAttribute(attribute,"MenuItems");
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
		}
	}
}
