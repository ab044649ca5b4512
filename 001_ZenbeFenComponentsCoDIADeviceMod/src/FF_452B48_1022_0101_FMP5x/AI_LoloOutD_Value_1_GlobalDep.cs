/*
 * Sets IsDeviceWritable on this enumerated parameter from a block mode bit field, then asks the
 * calculation context to check the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
	public class AI_LoloOutD_Value_1_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {

			EDDEnumerated8DataObject paramDataObject = DataObject as EDDEnumerated8DataObject;

			// The as cast returns null if the first argument is not an
			// EDDBitEnumerated8DataObject.
			EDDBitEnumerated8DataObject argument0_BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: AI_LoloOutD_Value_1 start BlockMode Dependency");

			calcInfo.CheckArgument(argument0_BlockMode);

			// The true branch covers any mode with a bit from 0x80 to 0x08 set, such as 0x88; the
			// else branch covers 0x00 to 0x07.
			if((argument0_BlockMode.Value & ((byte) 128)) == 128 || (argument0_BlockMode.Value & ((byte) 64)) == 64 || (argument0_BlockMode.Value & ((byte) 32)) == 32 || (argument0_BlockMode.Value & ((byte) 16)) == 16 || (argument0_BlockMode.Value & ((byte) 8)) == 8 ) {
				paramDataObject.IsDeviceWritable = true;
			} else {
				paramDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(paramDataObject, "Handling");

		}

	}
}
