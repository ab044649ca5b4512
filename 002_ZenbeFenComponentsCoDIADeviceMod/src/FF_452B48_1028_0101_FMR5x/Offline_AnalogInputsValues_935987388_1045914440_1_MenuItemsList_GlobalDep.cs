/*
 * Shows or hides the first five entries of a menu according to a count held in the single
 * argument. Entry index i, from 0 to 4, is made valid and printable when the value is at least i +
 * 1, and invalid and unprintable otherwise. As a result, the shown entries always form a leading
 * run of the list. Each of the five blocks sets both flags for its own entry and then reports
 * MenuItems to calcInfo. Entries from index 5 onward are never touched.
 */
using System;
using CoDia = global::CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.EDM;
using ClassCastException = System.InvalidCastException;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Inheritance;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectBases;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.IDataObject;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Instantiation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Manager;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.PropertyProvider;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.Inheritance;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.PropertyProvider;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using CoDIA.Exceptions;
using CoDIA.Exceptions.HelperException;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.PathCatalog;
using CoDIA.Services.Hart.TransportLayer;
using CoDIA.Collections;
using CoDIA.Scoping;
using CoDIA.Enumerations;
using CoDIA.Exceptions.EDD.Dependency;
using CoDIA.Exceptions.EDD;
using CoDIA.Exceptions.Library;
using CoDIA.Exceptions.Critical;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
	/// <summary>
	/// Menu Item Visibility Dependencies of menu AnalogInputsValues
	/// </summary>
	public class Offline_AnalogInputsValues_935987388_1045914440_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo){
			EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject eDDU32DataObject_1 = _arguments[0] as EDDU32DataObject;
			// Only this one argument drives all five entries.
			calcInfo.CheckArgument(eDDU32DataObject_1);

			#region DD Dependency IsAnalogInputBlockRunTimeInstance Implementation
			Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_935987388_1045914440_1");
			// Threshold 1 for entry 0. A value of 0 fails here and in every later block, so all
			// five entries are hidden.
			if(eDDU32DataObject_1.Value >= 1)
			{
				// Validity and printability are always set to the same value, so an entry is never
				// shown but unprintable, or the reverse.
				thisDataObject.SetItemValidity(0, true);
				thisDataObject.SetItemPrintability(0, true);
			}
			else
			{
				// Both flags are cleared explicitly rather than left alone, so a count that drops,
				// say from 4 to 2, hides entries that an earlier run had shown.
				thisDataObject.SetItemValidity(0, false);
				thisDataObject.SetItemPrintability(0, false);
			}
			// MenuItems is reported after each entry rather than once at the end, so calcInfo is
			// told five times per run.
			calcInfo.CheckAttribute(thisDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
			#endregion
			#region DD Dependency IsAnalogInputBlockRunTimeInstance Implementation
			Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_935987388_1045914440_1");
			// Threshold 2 for entry 1. A value of 1 shows only entry 0.
			if(eDDU32DataObject_1.Value >= 2)
			{
				thisDataObject.SetItemValidity(1, true);
				thisDataObject.SetItemPrintability(1, true);
			}
			else
			{
				thisDataObject.SetItemValidity(1, false);
				thisDataObject.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(thisDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
			#endregion
			#region DD Dependency IsAnalogInputBlockRunTimeInstance Implementation
			Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_935987388_1045914440_1");
			// Threshold 3 for entry 2. A value of 3 shows entries 0 to 2 and hides 3 and 4.
			if(eDDU32DataObject_1.Value >= 3)
			{
				thisDataObject.SetItemValidity(2, true);
				thisDataObject.SetItemPrintability(2, true);
			}
			else
			{
				thisDataObject.SetItemValidity(2, false);
				thisDataObject.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(thisDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
			#endregion
			#region DD Dependency IsAnalogInputBlockRunTimeInstance Implementation
			Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_935987388_1045914440_1");
			// Threshold 4 for entry 3.
			if(eDDU32DataObject_1.Value >= 4)
			{
				thisDataObject.SetItemValidity(3, true);
				thisDataObject.SetItemPrintability(3, true);
			}
			else
			{
				thisDataObject.SetItemValidity(3, false);
				thisDataObject.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(thisDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
			#endregion
			#region DD Dependency IsAnalogInputBlockRunTimeInstance Implementation
			Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_AnalogInputsValues_935987388_1045914440_1");
			// Threshold 5 for entry 4. Any value of 5 or more, such as 9, shows all five, because
			// no block handles an index past 4.
			if(eDDU32DataObject_1.Value >= 5)
			{
				thisDataObject.SetItemValidity(4, true);
				thisDataObject.SetItemPrintability(4, true);
			}
			else
			{
				thisDataObject.SetItemValidity(4, false);
				thisDataObject.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(thisDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsValues");
			#endregion
		}

	}
}
