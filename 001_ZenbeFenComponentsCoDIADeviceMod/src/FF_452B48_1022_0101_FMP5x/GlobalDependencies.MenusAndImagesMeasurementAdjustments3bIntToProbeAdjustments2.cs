/*
 * Combines one image dependency keyed on a 16-bit enumerated argument with three menu dependencies
 * that each turn off printing of one fixed item. The image choice splits on the single value
 * 33080. The menu classes read no arguments and only touch their own attached menu object.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class MeasurementAdjustments3bInt_84406518_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var Path = DataObject as EDDImageDataObject;
			var MediumType = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(MediumType);
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustments3bInt_84406518_1721892083_1_HighBlockDistance_Instance_1");
			// The tests are complements on 33080: that value selects the Sol image and every other
			// value the Liq image, so Path is always overwritten before CheckAttribute.
			if (MediumType.Value != (33080))
				Path.Path = new LocalizedImageValue("ImageResources", "4_3b_Liq_BlockingDistance.gif");
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3bInt_84406518_1721892083_1_HighBlockDistance_Instance_1");
			if (MediumType.Value == (33080))
				Path.Path = new LocalizedImageValue("ImageResources", "4_3b_Sol_BlockingDistance.gif");
			calcInfo.CheckAttribute(Path, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3bInt and parameter HighBlockDistance");
		}
	}
	public class Online_AdditionalSettings3b_289058214_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var oItems = DataObject as EDDMenuDataObject;
			// The index is specific to each menu (3, 18 and 6 in these classes), and none of these
			// calls is followed by CheckAttribute.
			oItems.SetItemPrintability(3, false);
		}
	}
	public class Online_MeasurementAdjustments2LiqInterface_278675553_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var oItems = DataObject as EDDMenuDataObject;
			oItems.SetItemPrintability(18, false);
		}
	}
	public class Online_ProbeAdjustments2_164844137_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var oItems = DataObject as EDDMenuDataObject;
			oItems.SetItemPrintability(6, false);
		}
	}
}
