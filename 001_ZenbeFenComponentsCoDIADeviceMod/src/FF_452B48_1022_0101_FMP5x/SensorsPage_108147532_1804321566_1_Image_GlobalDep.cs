/*
 * Sets the sensors page image from an 8-bit enumerated argument, then passes Path to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class SensorsPage_108147532_1804321566_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var Path = DataObject as EDDImageDataObject;
			// Only the first argument is read, and CheckArgument runs on it before its Value is
			// compared.
			var CommunicationInterface = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(CommunicationInterface);
			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SensorsPage_108147532_1804321566_1");
			// Values 2, 3 and 1 all choose the same image file, so the two tests give one result.
			// Any other value, for example 0 or 4, matches neither and leaves Path unchanged.
			if (CommunicationInterface.Value == (3) || CommunicationInterface.Value == (2))
				Path.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP.gif");
			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SensorsPage_108147532_1804321566_1");
			if (CommunicationInterface.Value == (1))
				Path.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP.gif");
			calcInfo.CheckAttribute(Path, "Path");
			Log.Debug(this, "Image Dependencies of menu SensorsPage");
		}
	}
}
