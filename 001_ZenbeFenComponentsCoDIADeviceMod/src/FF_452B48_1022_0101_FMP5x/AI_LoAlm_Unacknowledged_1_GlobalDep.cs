/*
 * Turns device writability of an enumerated data object on or off from the bit-enumerated value in
 * _arguments[0]. DoCalculate reads the target from this.DataObject and reports the change to
 * CalcInfo.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class AI_LoAlm_Unacknowledged_1_GlobalDep : AttributeDependency
	{

			/// <summary>
			/// Calculates this instance.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated8DataObject NewDataObject1 = this.DataObject as EDDEnumerated8DataObject;
				// Both as casts return null on a type mismatch, and the results are used without a
				// null check.
				EDDBitEnumerated8DataObject arg0_Handling2 = _arguments[0] as EDDBitEnumerated8DataObject;


				Log.Debug(this,"Parameter: AI_LoAlm_Unacknowledged_1 start BlockMode Dependency");

						calcInfo.CheckArgument(arg0_Handling2);
							// Because the tested bits are 0x80 through 0x08, this is (Value &
							// 0xF8) != 0; Value 0x30 is writable, and 0x00 leaves the object
							// read-only.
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
