/*
 * Makes the float parameter visible and printable only while PV61_Mode holds 32940, and hides it
 * from both view and printout for any other value; calcInfo.CheckAttribute is then called with
 * "Validity" once both flags are set.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_CapacityPhaseAngle_1_GlobalDep : AttributeDependency
    { 
        public override void DoCalculate(CalcInfo calcInfo)
		{ 
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			// _arguments[0] must be a 16-bit enumerated object, because the as cast yields null
			// for any other type.
			EDDEnumerated16DataObject PV61_Mode = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(PV61_Mode);
			if (PV61_Mode.Value == 32940)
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
