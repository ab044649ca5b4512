/*
 * Chooses the setup page image from a 16-bit enumerated argument, with 32949 mapping to one image
 * and 32940 or 32938 to another. Path is then passed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class LevelInterfaceSetupPage_67194486_809068640_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// If DataObject is not an EDDImageDataObject, the as-cast gives null and the Path.Path
			// assignment throws whenever a test matches.
			var Path = DataObject as EDDImageDataObject;
			var MeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(MeasurementMode);
			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change image path of page LevelInterfaceSetupPage_67194486_809068640_1");
			if (MeasurementMode.Value == (32949))
				Path.Path = new LocalizedImageValue("ImageResources", "setupFST_FMP.gif");
			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change image path of page LevelInterfaceSetupPage_67194486_809068640_1");
			// A value other than these three matches neither test, so Path keeps whatever it held
			// before this run; for example 32950 leaves it untouched.
			if (MeasurementMode.Value == (32940) || MeasurementMode.Value == (32938))
				Path.Path = new LocalizedImageValue("ImageResources", "setupinterface.gif");
			calcInfo.CheckAttribute(Path, "Path");
			Log.Debug(this, "Image Dependencies of menu LevelInterfaceSetupPage");
		}
	}
}
