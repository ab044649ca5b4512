/*
 * Recomputes from a block mode bit field whether this enumerated parameter is device writable,
 * then requests a Handling attribute check on it.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
	public class AI_AlmOutD_Value_1_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {

			EDDEnumerated8DataObject paramDataObject = DataObject as EDDEnumerated8DataObject;

			// The first argument has to be an EDDBitEnumerated8DataObject; a mismatched type makes
			// this null.
			EDDBitEnumerated8DataObject argument0_BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: AI_AlmOutD_Value_1 start BlockMode Dependency");

			calcInfo.CheckArgument(argument0_BlockMode);

			// Equivalent to (Value & 0xF8) != 0; for example, 0x20 yields writable and 0x01 yields
			// read-only.
			if((argument0_BlockMode.Value & ((byte) 128)) == 128 || (argument0_BlockMode.Value & ((byte) 64)) == 64 || (argument0_BlockMode.Value & ((byte) 32)) == 32 || (argument0_BlockMode.Value & ((byte) 16)) == 16 || (argument0_BlockMode.Value & ((byte) 8)) == 8 ) {
				paramDataObject.IsDeviceWritable = true;
			} else {
				paramDataObject.IsDeviceWritable = false;
			}

			// Runs after IsDeviceWritable is assigned, so the check uses the new flag.
			calcInfo.CheckAttribute(paramDataObject, "Handling");

		}

	}
}
