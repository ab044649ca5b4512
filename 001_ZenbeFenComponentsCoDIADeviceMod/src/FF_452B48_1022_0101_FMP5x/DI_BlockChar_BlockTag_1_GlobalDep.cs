/*
 * Decides whether this ASCII string parameter may be written to the device, which needs both an
 * online parameter and a qualifying block mode bit. It then requests a Handling check.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
	public class DI_BlockChar_BlockTag_1_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {

			EDDStringASCIIDataObject paramDataObject = DataObject as EDDStringASCIIDataObject;

			EDDBitEnumerated8DataObject argument0_BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;

			// An offline parameter is marked read-only before the mode is examined.
			if (!calcInfo.IsParameterOnline(paramDataObject)) {
				paramDataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: DI_BlockChar_BlockTag_1 start BlockMode Dependency");

			calcInfo.CheckArgument(argument0_BlockMode);

			// A nonzero Value & 0xF8 leads into the online test below; modes 0x00 to 0x07 go
			// straight to read-only.
			if((argument0_BlockMode.Value & ((byte) 128)) == 128 || (argument0_BlockMode.Value & ((byte) 64)) == 64 || (argument0_BlockMode.Value & ((byte) 32)) == 32 || (argument0_BlockMode.Value & ((byte) 16)) == 16 || (argument0_BlockMode.Value & ((byte) 8)) == 8 ) {
				// With mode 0x10, an online parameter becomes writable, while an offline one stays
				// read-only.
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
