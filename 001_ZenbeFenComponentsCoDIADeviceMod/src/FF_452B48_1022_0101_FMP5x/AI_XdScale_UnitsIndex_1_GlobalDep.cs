/*
 * Makes the attached 16-bit enumerated parameter writable to the device only when the bit with
 * value 128 of the bit-enumerated argument at index 0 is set. It then passes the parameter's
 * "Handling" attribute to the calculation info.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataSource;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  public class AI_XdScale_UnitsIndex_1_GlobalDep : AttributeDependency
  {
		public override void DoCalculate(CalcInfo calcInfo) 
		{

			// Arguments
			EDDDataObjects.DataObjects.EDDEnumerated16DataObject attributeObject = this.DataObject as EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject modeBits = _arguments[0] as EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: AI_XdScale_UnitsIndex_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(modeBits);
			
			// Lower bits are ignored, so a Value of 0x7F gives not writable and 0x81 gives
			// writable.
			if((modeBits.Value & 128) == 128) 
			{
				attributeObject.IsDeviceWritable = true;
			}
			else
			{
				attributeObject.IsDeviceWritable = false;
			}
			// This runs after IsDeviceWritable has been set on either branch, so the new
			// writability is in place when "Handling" is checked.
			calcInfo.CheckAttribute(attributeObject, "Handling");
		}
  }
}
