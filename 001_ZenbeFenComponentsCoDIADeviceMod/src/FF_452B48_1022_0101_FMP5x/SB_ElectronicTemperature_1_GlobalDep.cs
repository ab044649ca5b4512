/*
 * Copies the display text of the currently selected item of an enumerated argument into the Unit
 * of the float parameter this dependency is attached to. DoCalculate registers _arguments[0] with
 * calcInfo and reads its current item. It then registers the Unit and Default attributes of the
 * target.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
		public class SB_ElectronicTemperature_1_GlobalDep : AttributeDependency
			{


				public override void DoCalculate(CalcInfo calcInfo)
					{
						// Create step data object variables
						EDDFloatDataObject var_Unit = this.DataObject as EDDFloatDataObject;
						EDDEnumerated16DataObject var_EDDEnumerated16DataObject_tmp1;

						Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
						var_EDDEnumerated16DataObject_tmp1 = _arguments[0] as EDDEnumerated16DataObject;
						calcInfo.CheckArgument(var_EDDEnumerated16DataObject_tmp1); //adds argument to CalcInfo
						// If _arguments[0] is not an EDDEnumerated16DataObject, the as-cast above
						// yields null and this call throws.
						var currentItem = var_EDDEnumerated16DataObject_tmp1.GetCurrentItem();
						// When the enumeration has no current item, Unit keeps its previous value
						// and only an error naming the argument's Tag is logged.
						if(currentItem != null)
						{
						var_Unit.Unit = currentItem.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)var_EDDEnumerated16DataObject_tmp1).Tag);
						}
						switch(((U16DataObject)var_EDDEnumerated16DataObject_tmp1).Value)
						{
							case 1000:
								break;

							case 1001:
								break;

							case 1002:
								break;

							case 1003:
								break;

						}
						calcInfo.CheckAttribute(var_Unit, "Unit");
						calcInfo.CheckAttribute(var_Unit, "Default");
					}

			}

}
