/*
 * Decides whether a float data object may be written to the device from the bit-enumerated value
 * in _arguments[0]. DoCalculate takes the target from this.DataObject, sets IsDeviceWritable and
 * reports the change to CalcInfo.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class AI_FstateValue_1_GlobalDep : AttributeDependency
	{

			/// <summary>
			/// Calculates this instance.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// The target is cast to a float type here. Both as casts yield null on a mismatch,
				// and neither result is checked before use.
				EDDFloatDataObject NewDataObject1 = this.DataObject as EDDFloatDataObject;
				EDDBitEnumerated8DataObject arg0_Handling2 = _arguments[0] as EDDBitEnumerated8DataObject;


				Log.Debug(this,"Parameter: AI_FstateValue_1 start BlockMode Dependency");

						calcInfo.CheckArgument(arg0_Handling2);
							// Any set bit among 0x80, 0x40, 0x20, 0x10 and 0x08 gives writable, so
							// Value 0x40 enables writing, while 0x00 or 0x07 disables it.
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
