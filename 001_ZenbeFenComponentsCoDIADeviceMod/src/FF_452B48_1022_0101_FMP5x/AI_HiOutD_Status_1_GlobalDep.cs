/*
 * Derives IsDeviceWritable for an enumerated data object from the bit-enumerated value in
 * _arguments[0]. The target comes from this.DataObject, and the result is reported to CalcInfo
 * afterwards.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class AI_HiOutD_Status_1_GlobalDep : AttributeDependency
	{

			/// <summary>
			/// Calculates this instance.
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated8DataObject NewDataObject1 = this.DataObject as EDDEnumerated8DataObject;
				// as yields null when the argument is not bit-enumerated, and Value is read below
				// without a null check.
				EDDBitEnumerated8DataObject arg0_Handling2 = _arguments[0] as EDDBitEnumerated8DataObject;


				Log.Debug(this,"Parameter: AI_HiOutD_Status_1 start BlockMode Dependency");

						calcInfo.CheckArgument(arg0_Handling2);
							// Any of the top five bits of the byte set gives writable: 0x20
							// enables writing, and 0x06 disables it because only bits 0x04 and
							// 0x02 are set.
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
