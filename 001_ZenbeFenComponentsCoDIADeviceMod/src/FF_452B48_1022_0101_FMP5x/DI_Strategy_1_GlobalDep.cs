/*
 * Derives the device write flag of this unsigned 16-bit parameter from the block mode argument,
 * then triggers a Handling attribute check.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
	public class DI_Strategy_1_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {

			EDDU16DataObject paramDataObject = DataObject as EDDU16DataObject;

			// The block mode must arrive as an EDDBitEnumerated8DataObject in the first argument
			// slot, or this is null.
			EDDBitEnumerated8DataObject argument0_BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: DI_Strategy_1 start BlockMode Dependency");

			calcInfo.CheckArgument(argument0_BlockMode);

			// Any set bit from 0x80 down to 0x08 grants write access; a mode of 0x02 matches none
			// of the five tests.
			if((argument0_BlockMode.Value & ((byte) 128)) == 128 || (argument0_BlockMode.Value & ((byte) 64)) == 64 || (argument0_BlockMode.Value & ((byte) 32)) == 32 || (argument0_BlockMode.Value & ((byte) 16)) == 16 || (argument0_BlockMode.Value & ((byte) 8)) == 8 ) {
				paramDataObject.IsDeviceWritable = true;
			} else {
				paramDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(paramDataObject, "Handling");

		}

	}
}
