/*
 * Decides whether the attached 8-bit enumerated parameter may be written to the device, based on
 * the bit-enumerated argument at index 0. It is writable when any of the five highest bits of that
 * argument is set, and not writable otherwise. After that, the "Handling" attribute is passed to
 * the calculation info.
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
  public class AI_Simulate_EnableDisable_1_GlobalDep : AttributeDependency
  {
		public override void DoCalculate(CalcInfo calcInfo) 
		{

			EDDDataObjects.DataObjects.EDDEnumerated8DataObject attributeObject = this.DataObject as EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject modeBits = _arguments[0] as EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: AI_Simulate_EnableDisable_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(modeBits);
			
			// The five masks cover the bit values 8 to 128, so this test is the same as Value &
			// 0xF8 being nonzero: 0x48 gives writable and 0x04 gives not writable.
			if(((modeBits.Value & 128) == 128)|| ((modeBits.Value & 64) == 64)|| ((modeBits.Value & 32) == 32)|| ((modeBits.Value & 16) == 16)|| ((modeBits.Value & 8) == 8)) 
			{
				attributeObject.IsDeviceWritable = true;
			}
			else
			{
				attributeObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(attributeObject, "Handling");
		}
  }
}
