/*
 * Selects one of five images for a parameter on a measurement page using three enumerated
 * arguments. The second argument chooses between two groups. With 32957, three blocks split on the
 * third argument; with 33080, two blocks split on the first argument. Each group's conditions are
 * disjoint, so at most one block sets Path, and the order of the blocks has no effect. With any
 * other second value Path is left unchanged. Path is reported to calcInfo at the end.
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
	/// Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter Full
	/// </summary>
	public class MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo){
			EDDImageDataObject thisDataObject = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject_3 = _arguments[2] as EDDEnumerated16DataObject;
			// All three arguments are validated up front; the liquid blocks never read the first,
			// and the solid blocks never read the third.
			calcInfo.CheckArgument(eDDEnumerated16DataObject_1);
			calcInfo.CheckArgument(eDDEnumerated16DataObject_2);
			calcInfo.CheckArgument(eDDEnumerated16DataObject_3);

			#region DD Dependency IsMediumTypeLiquidAndTankTypeBypass Implementation
			Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeBypass started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			// Second 32957 together with third 32816 gives the bypass image. The following block
			// rules out 32816, so the two never overlap.
			if((eDDEnumerated16DataObject_2.Value == 32957) && (eDDEnumerated16DataObject_3.Value == 32816))
			{
				thisDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Bypass_Full.gif");
			}
			#endregion


			#region DD Dependency IsMediumLiquidTankTypeNotWorkbenchAndNotBypass Implementation
			Log.Debug(this, "Dependency:IsMediumLiquidTankTypeNotWorkbenchAndNotBypass started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			// The catch-all of the 32957 group: any third value besides 730 and 32816. For
			// instance, third 12 gives 4_1_Liq_Full.gif.
			if(((eDDEnumerated16DataObject_2.Value == 32957) && (eDDEnumerated16DataObject_3.Value != 730)) && (eDDEnumerated16DataObject_3.Value != 32816))
			{
				thisDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Full.gif");
			}
			#endregion


			#region DD Dependency IsMediumTypeLiquidAndTankTypeWorkbench Implementation
			Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeWorkbench started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			// Third 730 in the 32957 group, the remaining case not covered by the two blocks
			// above.
			if((eDDEnumerated16DataObject_2.Value == 32957) && (eDDEnumerated16DataObject_3.Value == 730))
			{
				thisDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Workbench_Full.gif");
			}
			#endregion


			#region DD Dependency IsMediumTypeSolidAndBinTypeNotWorkbench Implementation
			Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeNotWorkbench started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			// Second 33080 with a first value other than 734. The third argument has no effect
			// here.
			if((eDDEnumerated16DataObject_1.Value != 734) && (eDDEnumerated16DataObject_2.Value == 33080))
			{
				thisDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Sol_Full.gif");
			}
			#endregion


			#region DD Dependency IsMediumTypeSolidAndBinTypeWorkbench Implementation
			Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeWorkbench started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			// Second 33080 with first 734, which is exactly the case the previous block leaves
			// out.
			if((eDDEnumerated16DataObject_1.Value == 734) && (eDDEnumerated16DataObject_2.Value == 33080))
			{
				thisDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Sol_Workbench_Full.gif");
			}
			#endregion

			// Runs even if nothing matched, so calcInfo may see the Path left over from an earlier
			// state.
			calcInfo.CheckAttribute(thisDataObject, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter Full");
		}

	}
}
