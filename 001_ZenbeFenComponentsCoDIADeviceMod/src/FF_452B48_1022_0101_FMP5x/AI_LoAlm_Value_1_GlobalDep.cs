/*
 * Writes the description of the current item of the 16-bit enumerated argument in _arguments[0]
 * into a float data object's Unit text. It then reports Unit and Default to CalcInfo.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class AI_LoAlm_Value_1_GlobalDep : AttributeDependency
	{

			/// <summary>
			/// Calculates this instance.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDFloatDataObject NewDataObject1 = this.DataObject as EDDFloatDataObject;
				EDDEnumerated16DataObject arg0_Unit2 = _arguments[0] as EDDEnumerated16DataObject;


				Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

						calcInfo.CheckArgument(arg0_Unit2);
							EnumListItem currentItem = arg0_Unit2.GetCurrentItem();
							// If no item is current, only an error naming the argument's Tag is
							// logged; Unit keeps its old text, and both checks below still run.
							if (currentItem != null)
							{
								NewDataObject1.Unit = currentItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + arg0_Unit2.Tag);
							}

				calcInfo.CheckAttribute(NewDataObject1, "Unit");
				// Default is reported although this method assigns only Unit.
				calcInfo.CheckAttribute(NewDataObject1, "Default");
			}
	}
}
