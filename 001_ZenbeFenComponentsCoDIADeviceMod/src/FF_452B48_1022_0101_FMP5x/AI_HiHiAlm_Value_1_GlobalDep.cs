/*
 * Takes the description of the selected unit item from the 16-bit enumerated argument in
 * _arguments[0] and stores it as the Unit of a float data object. Unit and Default are then
 * reported to CalcInfo.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class AI_HiHiAlm_Value_1_GlobalDep : AttributeDependency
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
							// A null item leaves Unit unchanged and only logs an error with the
							// argument's Tag; the attribute checks below run either way.
							EnumListItem currentItem = arg0_Unit2.GetCurrentItem();
							if (currentItem != null)
							{
								NewDataObject1.Unit = currentItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + arg0_Unit2.Tag);
							}

				calcInfo.CheckAttribute(NewDataObject1, "Unit");
				// Only Unit is assigned above; Default is reported alongside it.
				calcInfo.CheckAttribute(NewDataObject1, "Default");
			}
	}
}
