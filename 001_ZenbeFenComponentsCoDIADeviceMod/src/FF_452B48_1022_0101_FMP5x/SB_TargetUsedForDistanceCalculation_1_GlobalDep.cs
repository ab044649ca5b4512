/*
 * Turns one entry of an enumerated parameter's list on or off according to another enumerated
 * parameter: entry 8 is valid only while the argument equals 32940. The list change is then
 * reported through CheckAttribute under "EDDEnumerationlist". Unlike the other dependencies here,
 * this one leaves writability untouched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  using KnowledgeModel.ApplicationModel.DataObjects;

using global::CoDIA.BasicDataTypes;
using global::CoDIA.BasicDataTypes.Enums;
using global::CoDIA.Extension.BasicDataTypes.ServiceParameters;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.ApplicationModels;
using global::CoDIA.Extension.Frameworks.CommunicationModels;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DevelopmentEnvironment.Debugging.Interfaces;
using global::CoDIA.Extension.Frameworks.DevelopmentEnvironment.Simulation.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.Interfaces.Frameworks.ApplicationModels;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Services;
using global::CoDIA.Extension.Interfaces.Frameworks.DevicesDictionary;
using global::CoDIA.Extension.Interfaces.Frameworks.Services;

  public class SB_TargetUsedForDistanceCalculation_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo) {
      EDDEnumerated16DataObject item = this.DataObject as EDDEnumerated16DataObject;
      // The single argument is read from position 0 and cast with as, so a wrong type yields null.
      EDDEnumerated16DataObject parameterEnumerated16 = _arguments[0] as EDDEnumerated16DataObject;

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_TargetUsedForDistanceCalculation_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
      calcInfo.CheckArgument(parameterEnumerated16);

	  // Only an exact match counts. 32940 enables entry 8, and any other value, for example 32941,
	  // disables it, so the entry's validity is set anew on every calculation.
	  if (parameterEnumerated16.Value == 32940) 	{
		  item.SetItemValidity(8, true);

	  }	
	  else 	{
		  item.SetItemValidity(8, false);		
	  }
	  // Called after SetItemValidity, so the enumeration list check sees the updated validity.
	  calcInfo.CheckAttribute(item, "EDDEnumerationlist");
    }
  }
}
