/*
 * Marks one fixed entry of a menu as not printable on every run, with no input involved.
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
	/// Menu Item Visibility Dependencies of menu MeasurementAdjustments1
	/// </summary>
	public class Online_MeasurementAdjustments1_877382334_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency {
		/// <summary>
		/// Reads no arguments, writes no log line and makes no CheckAttribute call, so the result
		/// is the same on every run and is not reported to calcInfo.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo){
			// The menu holding the entry whose flag is cleared.
			EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;

			#region DD Dependency IsNotSupportedEmptyAndFullInUSSRMarket Implementation
			// Only entry index 10 is affected, and only its printability. Validity is not set
			// here, so whether the entry is shown depends on other code.
			thisDataObject.SetItemPrintability(10, false);
			#endregion
		}

	}
}
