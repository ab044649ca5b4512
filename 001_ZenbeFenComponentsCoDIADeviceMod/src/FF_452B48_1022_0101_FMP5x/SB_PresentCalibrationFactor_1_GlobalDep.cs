/*
 * Shows or hides a float parameter, together with its printability, from a single calibration mode
 * argument, then reports the change under "Validity". Write access is not touched here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.DataStructures;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataAccess;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.StandardTechnology;
	using global::CoDIA.Infrastructure.Logging;
	
	public class SB_PresentCalibrationFactor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject lDataObject = this.DataObject as EDDFloatDataObject;
			// The argument at index 0 must be an EDDEnumerated16DataObject, otherwise the cast
			// yields null and reading Value throws.
			EDDEnumerated16DataObject lCalibrationMode = _arguments[0] as EDDEnumerated16DataObject;

             Log.Debug(this, "IsVisible Dependency: " + "IsCalibrationDistModeNotOff");
			calcInfo.CheckArgument(lCalibrationMode);
			// Only calibration mode 33004 hides the parameter. Every other value shows it.
			if (lCalibrationMode.Value != 33004)
			{
				lDataObject.IsVisible = true;
				lDataObject.IsPrintable = true;
			}
			else
			{
				lDataObject.IsVisible = false;
				lDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(lDataObject, "Validity");
		}
	}
}
