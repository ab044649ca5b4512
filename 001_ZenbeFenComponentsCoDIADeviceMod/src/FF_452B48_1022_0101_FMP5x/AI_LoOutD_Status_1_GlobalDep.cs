/*
 * Turns the block mode argument into the write permission of this enumerated parameter and then
 * triggers a Handling attribute check.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
	public class AI_LoOutD_Status_1_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {

			EDDEnumerated8DataObject paramDataObject = DataObject as EDDEnumerated8DataObject;

			// Only an EDDBitEnumerated8DataObject argument works here, since the as cast turns
			// anything else into null.
			EDDBitEnumerated8DataObject argument0_BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: AI_LoOutD_Status_1 start BlockMode Dependency");

			calcInfo.CheckArgument(argument0_BlockMode);

			// Writable whenever any bit in 0xF8 is set: a mode of 0x48 passes on bit 0x40, while
			// 0x06 fails every test.
			if((argument0_BlockMode.Value & ((byte) 128)) == 128 || (argument0_BlockMode.Value & ((byte) 64)) == 64 || (argument0_BlockMode.Value & ((byte) 32)) == 32 || (argument0_BlockMode.Value & ((byte) 16)) == 16 || (argument0_BlockMode.Value & ((byte) 8)) == 8 ) {
				paramDataObject.IsDeviceWritable = true;
			} else {
				paramDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(paramDataObject, "Handling");

		}

	}
}
