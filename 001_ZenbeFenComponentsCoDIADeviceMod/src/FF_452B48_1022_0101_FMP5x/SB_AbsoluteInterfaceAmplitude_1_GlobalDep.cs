/*
 * Shows and prints the float parameter this dependency is attached to only while the
 * measurement-mode argument holds one of two listed codes, and hides it otherwise. DoCalculate
 * reads _arguments[0] and registers it with calcInfo. It then sets IsVisible and IsPrintable
 * together, so the two never differ, and registers the result under the Validity attribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{

		public class SB_AbsoluteInterfaceAmplitude_1_GlobalDep : AttributeDependency
			{


				public override void DoCalculate(CalcInfo calcInfo)
					{
						// Create step data object variables
						EDDFloatDataObject var_EDDFloatDataObject_tmp1 = this.DataObject as EDDFloatDataObject;
						EDDEnumerated16DataObject var_MeasurementMode;

						Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
						// The argument must be an EDDEnumerated16DataObject, because any other
						// type yields null here and the Value read below then throws.
						var_MeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
						calcInfo.CheckArgument(var_MeasurementMode); //adds argument to CalcInfo
						if (((U16DataObject)var_MeasurementMode).Value == Convert.ToUInt32((32940)) ||
					   ((U16DataObject)var_MeasurementMode).Value == Convert.ToUInt32((32938)))
							{
							var_EDDFloatDataObject_tmp1.IsVisible = true;
							var_EDDFloatDataObject_tmp1.IsPrintable = true;
							}
						else
							{
							var_EDDFloatDataObject_tmp1.IsVisible = false;
							var_EDDFloatDataObject_tmp1.IsPrintable = false;
							}
						calcInfo.CheckAttribute(var_EDDFloatDataObject_tmp1, "Validity");
					}

			}

}
