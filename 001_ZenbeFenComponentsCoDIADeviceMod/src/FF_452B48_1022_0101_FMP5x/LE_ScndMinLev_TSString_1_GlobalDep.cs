/*
 * Sets whether a text parameter is shown and printed from a single enumerated argument, using the
 * same two codes as the float parameter's visibility step. Both flags are set together, and
 * Validity is checked afterwards.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class LE_ScndMinLev_TSString_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject = DataObject as EDDStringASCIIDataObject;
			var LE_ScndMinLev_TSString_1_MeasurementMode = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
calcInfo.CheckArgument(LE_ScndMinLev_TSString_1_MeasurementMode);
// For example, 0x80AA shows and prints the text. Any other value, such as 0x80AB, hides it and
// leaves it out of printing.
if (LE_ScndMinLev_TSString_1_MeasurementMode.Value == 0x80AC ||
LE_ScndMinLev_TSString_1_MeasurementMode.Value == 0x80AA)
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
		}
	}
}
