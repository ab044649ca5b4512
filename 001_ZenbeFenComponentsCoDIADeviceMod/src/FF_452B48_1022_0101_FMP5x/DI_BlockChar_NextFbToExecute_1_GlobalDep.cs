/*
 * Sets whether this unsigned 16-bit parameter is device writable from two inputs, the parameter's
 * online state and the block mode bits. It then requests a Handling attribute check.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
	public class DI_BlockChar_NextFbToExecute_1_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {

			EDDU16DataObject paramDataObject = DataObject as EDDU16DataObject;

			EDDBitEnumerated8DataObject argument0_BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;

			// Offline parameters lose write access before the block mode argument is checked.
			if (!calcInfo.IsParameterOnline(paramDataObject)) {
				paramDataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: DI_BlockChar_NextFbToExecute_1 start BlockMode Dependency");

			calcInfo.CheckArgument(argument0_BlockMode);

			// Only modes with a bit in 0xF8 set, such as 0x20, reach the online test, while 0x05
			// goes to the else branch.
			if((argument0_BlockMode.Value & ((byte) 128)) == 128 || (argument0_BlockMode.Value & ((byte) 64)) == 64 || (argument0_BlockMode.Value & ((byte) 32)) == 32 || (argument0_BlockMode.Value & ((byte) 16)) == 16 || (argument0_BlockMode.Value & ((byte) 8)) == 8 ) {
				// Being online together with a qualifying mode is the only case that ends
				// writable.
				if (!calcInfo.IsParameterOnline(paramDataObject)) {
					paramDataObject.IsDeviceWritable = false;
				} else {
					paramDataObject.IsDeviceWritable = true;
				}
			} else {
				paramDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(paramDataObject, "Handling");

		}

	}
}
