/*
 * Updates display attributes of the SB_PresentCalibrationDistance_1 float parameter from three
 * enumerated arguments, in a fixed order. First, the unit text is copied from the current item of
 * the distance-unit argument, and "Unit" and "Default" are reported. Next, visibility and
 * printability follow two values of the mode argument and are reported as "Validity". Finally, the
 * value of the system-tag argument picks a display and edit format, reported as "DisplayFormat"
 * and "EditFormat". Writability is not touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_PresentCalibrationDistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDFloatDataObject;
			var argSB_CalibrationDistanceMode_1 = _arguments[0] as EDDEnumerated16DataObject;
			var argAA_SystemTag_1 = _arguments[1] as EDDEnumerated16DataObject;
			var argSB_DistanceUnit_1 = _arguments[2] as EDDEnumerated16DataObject;

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

				calcInfo.CheckArgument(argSB_DistanceUnit_1);
  
				// GetCurrentItem can return null. In that case the unit is left unchanged and an
				// error naming the argument's Tag is logged, but the calculation continues.
				var currentItem = argSB_DistanceUnit_1.GetCurrentItem();
				if (currentItem != null)
				{
					dataObject.Unit = currentItem.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + argSB_DistanceUnit_1.Tag);
				}

				calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Default");

                Log.Debug(this, "IsVisible Dependency: IsCalibrationDistModeOnOrOnwithoutCorr");

				calcInfo.CheckArgument(argSB_CalibrationDistanceMode_1);

				// Any mode value outside these two hides the parameter and removes it from
				// printouts.
				if ((argSB_CalibrationDistanceMode_1.Value == 33006) || (argSB_CalibrationDistanceMode_1.Value == 33011))
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}

				calcInfo.CheckAttribute(dataObject, "Validity");			
                calcInfo.CheckArgument(argAA_SystemTag_1);

                // Each of the five cases sets the same format for display and editing, raising the
                // decimal places from 0 to 4 across 33132 through 33136. For example, 33134 gives
                // "6.2f". Any other value leaves both formats as they were.
                switch (argAA_SystemTag_1.Value)
				{
                case 33132:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
                    break;
				}
                // Both format attributes are reported even when no case matched.
                calcInfo.CheckAttribute(dataObject, "DisplayFormat");
                calcInfo.CheckAttribute(dataObject, "EditFormat");

        }
    }
}
