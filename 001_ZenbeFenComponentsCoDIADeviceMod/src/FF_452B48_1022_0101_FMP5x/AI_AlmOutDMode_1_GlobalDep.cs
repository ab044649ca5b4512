/*
 * Decides from a block mode bit field whether this enumerated parameter may be written to the
 * device. It then asks the calculation context to check its Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
	public class AI_AlmOutDMode_1_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {

			EDDEnumerated8DataObject paramDataObject = DataObject as EDDEnumerated8DataObject;

			// _arguments[0] must hold an EDDBitEnumerated8DataObject, because the as cast yields
			// null for any other type.
			EDDBitEnumerated8DataObject argument0_BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: AI_AlmOutDMode_1 start BlockMode Dependency");

			calcInfo.CheckArgument(argument0_BlockMode);

			// The five ORed tests amount to Value & 0xF8 being nonzero: a mode of 0x10 makes the
			// parameter writable, while 0x07 does not.
			if((argument0_BlockMode.Value & ((byte) 128)) == 128 || (argument0_BlockMode.Value & ((byte) 64)) == 64 || (argument0_BlockMode.Value & ((byte) 32)) == 32 || (argument0_BlockMode.Value & ((byte) 16)) == 16 || (argument0_BlockMode.Value & ((byte) 8)) == 8 ) {
				paramDataObject.IsDeviceWritable = true;
			} else {
				paramDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(paramDataObject, "Handling");

		}

	}
}
