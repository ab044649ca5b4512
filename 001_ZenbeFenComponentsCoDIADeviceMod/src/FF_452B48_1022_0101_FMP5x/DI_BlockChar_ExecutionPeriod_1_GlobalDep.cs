/*
 * Computes the device write flag of this unsigned 32-bit parameter. It is writable only when the
 * parameter is online and the block mode has a bit in 0xF8 set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
	public class DI_BlockChar_ExecutionPeriod_1_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {

			EDDU32DataObject paramDataObject = DataObject as EDDU32DataObject;

			EDDBitEnumerated8DataObject argument0_BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;

			// Being offline clears the flag up front, whatever the mode is.
			if (!calcInfo.IsParameterOnline(paramDataObject)) {
				paramDataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: DI_BlockChar_ExecutionPeriod_1 start BlockMode Dependency");

			calcInfo.CheckArgument(argument0_BlockMode);

			// For example, online with mode 0x40 gives true, offline with 0x40 gives false, and
			// online with 0x03 gives false.
			if((argument0_BlockMode.Value & ((byte) 128)) == 128 || (argument0_BlockMode.Value & ((byte) 64)) == 64 || (argument0_BlockMode.Value & ((byte) 32)) == 32 || (argument0_BlockMode.Value & ((byte) 16)) == 16 || (argument0_BlockMode.Value & ((byte) 8)) == 8 ) {
				if (!calcInfo.IsParameterOnline(paramDataObject)) {
					paramDataObject.IsDeviceWritable = false;
				} else {
					paramDataObject.IsDeviceWritable = true;
				}
			} else {
				paramDataObject.IsDeviceWritable = false;
			}

			// Called after every path has assigned the flag.
			calcInfo.CheckAttribute(paramDataObject, "Handling");

		}

	}
}
