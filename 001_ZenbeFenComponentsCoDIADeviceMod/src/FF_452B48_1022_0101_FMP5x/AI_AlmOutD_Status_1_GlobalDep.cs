/*
 * Sets the device write permission of this enumerated parameter from the bits of a block mode
 * argument, and recomputes it on every DoCalculate call.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
	public class AI_AlmOutD_Status_1_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {

			EDDEnumerated8DataObject paramDataObject = DataObject as EDDEnumerated8DataObject;

			// The mode comes from the first dependency argument and must be an
			// EDDBitEnumerated8DataObject, otherwise the as cast gives null.
			EDDBitEnumerated8DataObject argument0_BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: AI_AlmOutD_Status_1 start BlockMode Dependency");

			calcInfo.CheckArgument(argument0_BlockMode);

			// Any of the bits 0x80 down to 0x08 allows writing; a mode of 0x04 has only low bits
			// set, so the flag becomes false.
			if((argument0_BlockMode.Value & ((byte) 128)) == 128 || (argument0_BlockMode.Value & ((byte) 64)) == 64 || (argument0_BlockMode.Value & ((byte) 32)) == 32 || (argument0_BlockMode.Value & ((byte) 16)) == 16 || (argument0_BlockMode.Value & ((byte) 8)) == 8 ) {
				paramDataObject.IsDeviceWritable = true;
			} else {
				paramDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(paramDataObject, "Handling");

		}

	}
}
