/*
 * Holds two dependencies that share no state and each work only on their own attached DataObject.
 * The first chooses a page image from the value of one 16-bit enumerated argument. The second
 * clears the printability of one menu item on every run.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var Path = DataObject as EDDImageDataObject;
			var AntennaProbeType = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(AntennaProbeType);
			Log.Debug(this, "Dependency:IsAntennaProbeTypeCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1");
			// The two tests are complements on 33302, so every value assigns exactly one of the
			// two images and Path is never left unchanged.
			if (AntennaProbeType.Value == (33302))
				Path.Path = new LocalizedImageValue("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif");
			Log.Debug(this, "Dependency:IsAntennaProbeTypeNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1");
			if (AntennaProbeType.Value != (33302))
				Path.Path = new LocalizedImageValue("ImageResources", "2_2IC_IntCap_UpperMedium.gif");
			calcInfo.CheckAttribute(Path, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2IC and parameter UpperMediumFixDC");
		}
	}
	public class Online_ApplicationAdjustments2IC_191118134_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var oItems = DataObject as EDDMenuDataObject;
			// No argument is read and calcInfo is not used, so item 6 is made non-printable on
			// every run whatever the device state.
			oItems.SetItemPrintability(6, false);
		}
	}
}
