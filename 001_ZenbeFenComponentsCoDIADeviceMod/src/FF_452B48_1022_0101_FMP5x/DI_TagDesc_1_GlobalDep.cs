/*
 * Recomputes from block mode bits whether this octet string parameter may be written to the
 * device, then passes it on for a Handling check.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
	public class DI_TagDesc_1_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {

			EDDStringOctetDataObject paramDataObject = DataObject as EDDStringOctetDataObject;

			// A first argument of any type other than EDDBitEnumerated8DataObject makes this null.
			EDDBitEnumerated8DataObject argument0_BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: DI_TagDesc_1 start BlockMode Dependency");

			calcInfo.CheckArgument(argument0_BlockMode);

			// The five tests amount to (Value & 0xF8) != 0: mode 0x18 is writable, while mode 0x04
			// is read-only.
			if((argument0_BlockMode.Value & ((byte) 128)) == 128 || (argument0_BlockMode.Value & ((byte) 64)) == 64 || (argument0_BlockMode.Value & ((byte) 32)) == 32 || (argument0_BlockMode.Value & ((byte) 16)) == 16 || (argument0_BlockMode.Value & ((byte) 8)) == 8 ) {
				paramDataObject.IsDeviceWritable = true;
			} else {
				paramDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(paramDataObject, "Handling");

		}

	}
}
