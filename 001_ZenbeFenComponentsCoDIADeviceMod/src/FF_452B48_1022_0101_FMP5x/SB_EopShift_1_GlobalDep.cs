/*
 * Drives three attribute groups of one float parameter from three enumerated arguments, in a fixed
 * order. First it copies the current item text of _arguments[1] into Unit and registers Unit and
 * Default. Next it shows and prints the parameter unless _arguments[2] equals 33004, and registers
 * Validity. Last it maps _arguments[0] to one format string shared by DisplayFormat and
 * EditFormat, and registers both.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{

		public class SB_EopShift_1_GlobalDep : AttributeDependency
			{


				public override void DoCalculate(CalcInfo calcInfo)
					{
						// Create step data object variables
						EDDFloatDataObject var_Unit_DisplayFormat_EditFormat = this.DataObject as EDDFloatDataObject;
						EDDEnumerated16DataObject var_EopUnit;
						EDDEnumerated16DataObject var_EopPosition;
						EDDEnumerated16DataObject var_TbrEopOn;

						Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
						// Arguments are read out of order: index 1 feeds the unit, index 2
						// visibility and index 0 the format, and the index, not the variable name,
						// decides which input drives which step.
						var_EopUnit = _arguments[1] as EDDEnumerated16DataObject;
						calcInfo.CheckArgument(var_EopUnit); //adds argument to CalcInfo
						var currentItem = var_EopUnit.GetCurrentItem();
						// With no current item, Unit is left unchanged and an error with the
						// argument's Tag is logged.
						if(currentItem != null)
						{
						var_Unit_DisplayFormat_EditFormat.Unit = currentItem.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)var_EopUnit).Tag);
						}
						switch(((U16DataObject)var_EopUnit).Value)
						{
							case 1010:
								break;

							case 1013:
								break;

							case 1018:
								break;

							case 1019:
								break;

						}
						calcInfo.CheckAttribute(var_Unit_DisplayFormat_EditFormat, "Unit");
						calcInfo.CheckAttribute(var_Unit_DisplayFormat_EditFormat, "Default");

						Log.Debug(this, "IsVisible Dependency: IsTbrEopOnIsNotOff");
						var_TbrEopOn = _arguments[2] as EDDEnumerated16DataObject;
						calcInfo.CheckArgument(var_TbrEopOn); //adds argument to CalcInfo
						// The test is an inequality, so every value except 33004 shows the
						// parameter; for example, 33003 shows it and 33004 hides it.
						if (((U16DataObject)var_TbrEopOn).Value != Convert.ToUInt32((33004)))
							{
							var_Unit_DisplayFormat_EditFormat.IsVisible = true;
							var_Unit_DisplayFormat_EditFormat.IsPrintable = true;
							}
						else
							{
							var_Unit_DisplayFormat_EditFormat.IsVisible = false;
							var_Unit_DisplayFormat_EditFormat.IsPrintable = false;
							}
						calcInfo.CheckAttribute(var_Unit_DisplayFormat_EditFormat, "Validity");

						var_EopPosition = _arguments[0] as EDDEnumerated16DataObject;
						calcInfo.CheckArgument(var_EopPosition); //adds argument to CalcInfo
						// Codes 33132 to 33136 select the strings "6.0f" to "6.4f", with the digit
						// after the point rising by one per code; for example, 33134 gives "6.2f".
						// Any other code matches no case, and both formats keep their previous
						// values.
						switch(((U16DataObject)var_EopPosition).Value)
						{
							case 33132:
								var_Unit_DisplayFormat_EditFormat.DisplayFormat = "6.0f";
								var_Unit_DisplayFormat_EditFormat.EditFormat = "6.0f";
								break;

							case 33133:
								var_Unit_DisplayFormat_EditFormat.DisplayFormat = "6.1f";
								var_Unit_DisplayFormat_EditFormat.EditFormat = "6.1f";
								break;

							case 33134:
								var_Unit_DisplayFormat_EditFormat.DisplayFormat = "6.2f";
								var_Unit_DisplayFormat_EditFormat.EditFormat = "6.2f";
								break;

							case 33135:
								var_Unit_DisplayFormat_EditFormat.DisplayFormat = "6.3f";
								var_Unit_DisplayFormat_EditFormat.EditFormat = "6.3f";
								break;

							case 33136:
								var_Unit_DisplayFormat_EditFormat.DisplayFormat = "6.4f";
								var_Unit_DisplayFormat_EditFormat.EditFormat = "6.4f";
								break;

						}
						// Both format attributes are registered whether or not a case matched.
						calcInfo.CheckAttribute(var_Unit_DisplayFormat_EditFormat, "DisplayFormat");
						calcInfo.CheckAttribute(var_Unit_DisplayFormat_EditFormat, "EditFormat");
					}

			}

}
