/*
 * Decides whether an enumerated data object may be written to the device from the bit-enumerated
 * value in _arguments[0]. The framework calls DoCalculate, which takes the target from
 * this.DataObject, sets IsDeviceWritable and reports the change to CalcInfo.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class AI_FstateType_1_GlobalDep : AttributeDependency
	{

			/// <summary>
			/// Calculates this instance.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// Both casts must match the configured types: as yields null on a mismatch, and
				// neither result is checked before use.
				EDDEnumerated8DataObject NewDataObject1 = this.DataObject as EDDEnumerated8DataObject;
				EDDBitEnumerated8DataObject arg0_Handling2 = _arguments[0] as EDDBitEnumerated8DataObject;


				Log.Debug(this,"Parameter: AI_FstateType_1 start BlockMode Dependency");

						calcInfo.CheckArgument(arg0_Handling2);
							// Writable when any of bits 0x80 down to 0x08 is set, the same as
							// Value & 0xF8 being nonzero; 0x0C is writable, 0x07 is not.
							if((arg0_Handling2.Value & (byte)0x80) == 0x80 || (arg0_Handling2.Value & (byte)0x40) == 0x40 || (arg0_Handling2.Value & (byte)0x20) == 0x20 || (arg0_Handling2.Value & (byte)0x10) == 0x10 || (arg0_Handling2.Value & (byte)0x08) == 0x08)
							{
								NewDataObject1.IsDeviceWritable = true;
							}
							else
							{
								NewDataObject1.IsDeviceWritable = false;
							}

				calcInfo.CheckAttribute(NewDataObject1, "Handling");
			}
	}
}
