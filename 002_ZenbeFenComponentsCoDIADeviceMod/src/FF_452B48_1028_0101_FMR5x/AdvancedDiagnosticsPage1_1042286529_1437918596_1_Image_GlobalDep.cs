/*
 * Chooses the image for one menu page from a single value, the first dependency argument, using
 * two checks that run one after the other. When both checks pass, the later one overwrites the
 * earlier. The value cannot equal both 0 and 1, so at least one check always passes and Path is
 * reassigned on every run. Once both checks are done, the method reports the Path attribute to
 * calcInfo.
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
using System.IO;
using System.Drawing;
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
	/// Image Dependencies of menu AdvancedDiagnosticsPage1
	/// </summary>
	public class AdvancedDiagnosticsPage1_1042286529_1437918596_1_Image_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo){
			// The image object whose Path this dependency rewrites; each run starts from whatever
			// Path it already holds.
			EDDImageDataObject thisDataObject = this.DataObject as EDDImageDataObject;
			EDDU8DataObject eDDU8DataObject_1 = _arguments[0] as EDDU8DataObject;
			// The argument is handed to calcInfo before its Value is read by either block below.
			calcInfo.CheckArgument(eDDU8DataObject_1);

			#region DD Dependency IsParentEDInstanceNot1 Implementation
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage1_1042286529_1437918596_1");
			// True for every value except 1. For a value of 0 this block sets AD_page1.gif, and
			// the next block leaves it alone because 0 fails its test.
			if(eDDU8DataObject_1.Value != 1)
			{
				thisDataObject.Path = new LocalizedImageValue("ImageResources", "AD_page1.gif");
			}
			#endregion


			#region DD Dependency IsParentEDInstanceNot0 Implementation
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage1_1042286529_1437918596_1");
			// True for every value except 0. A value of 1 reaches only this block and gives
			// AD2_page1.gif. A value of 2 passes both blocks, and this one wins because it runs
			// last, so swapping the two blocks would change the image for every value other than 0
			// and 1.
			if(eDDU8DataObject_1.Value != 0)
			{
				thisDataObject.Path = new LocalizedImageValue("ImageResources", "AD2_page1.gif");
			}
			#endregion

			// Reported once, after both blocks, so calcInfo sees the final Path and not the
			// intermediate one.
			calcInfo.CheckAttribute(thisDataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage1");
		}

	}
}
