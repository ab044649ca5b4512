/*
 * Sets visibility, printability and device writability of the float parameter owned by this
 * dependency from three arguments. A 16-bit enumerated value sits at index 0, a 16-bit
 * bit-enumerated value at index 1, and an 8-bit bit-enumerated value at index 2. The parameter is
 * visible and printable only when the index-0 value equals 0x80AC or 0x80AA. It is writable only
 * when that same condition holds, bits 0x100 and 0x200 of the index-1 value are clear, bit 0x80 of
 * the index-2 value is set, and the parameter is online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attribute;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.AttributeType;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObject;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Container;
using CoDIA.Infrastructure.Services.Argument;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.EDD;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
public class LE_ScndVmaxEmpty_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisFloatDataObject = this.DataObject as EDDFloatDataObject;
			// The indices here differ from the two-argument dependencies, so the argument list
			// must put the enumerated value first; a wrong type makes `as` return null and Value
			// throw.
			EDDEnumerated16DataObject MeasurementMode1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtect1 = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject BlockMode1 = _arguments[2] as EDDBitEnumerated8DataObject;
			if(!calcInfo.IsParameterOnline(thisFloatDataObject))
			{
				thisFloatDataObject.IsDeviceWritable = false;
			}
			Log.Debug(this,"IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(MeasurementMode1);
			// This is an exact equality test, not a bit mask. For example, 0x80AC matches, but
			// 0x80AE does not, even though it shares those bits.
			if (MeasurementMode1.Value == 0x80AC || MeasurementMode1.Value == 0x80AA)
			{
				thisFloatDataObject.IsVisible = true;
				thisFloatDataObject.IsPrintable = true;
			}
			else
			{
				thisFloatDataObject.IsVisible = false;
				thisFloatDataObject.IsPrintable = false;
			}
			// "Validity" is checked right after the visibility flags are set, and before the write
			// rules run.
			calcInfo.CheckAttribute(thisFloatDataObject, "Validity");
			Log.Debug(this, "Parameter: LE_ScndVmaxEmpty_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtect1);
			// Both bits must be clear: 0x0000 passes, while 0x0100 makes the parameter
			// non-writable.
			if((WriteProtect1.Value & 0x100) != 0x100 && (WriteProtect1.Value & 0x200) != 0x200)
			{
				Log.Debug(this, "Parameter: LE_ScndVmaxEmpty_1 start BlockMode Dependency");
				calcInfo.CheckArgument(BlockMode1);
				if ((BlockMode1.Value & 0x80) == 0x80)
				{
					Log.Debug(this, "Parameter: LE_ScndVmaxEmpty_1 start IsWriteable Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
					calcInfo.CheckArgument(MeasurementMode1);
					// The visibility condition is repeated here, so a hidden parameter is never
					// made writable, even when the write-protect and block-mode bits allow it.
					if (MeasurementMode1.Value == 0x80AC || MeasurementMode1.Value == 0x80AA)
					{
						if(!calcInfo.IsParameterOnline(thisFloatDataObject))
						{
							thisFloatDataObject.IsDeviceWritable = false;
						}
						else
						{
							thisFloatDataObject.IsDeviceWritable = true;
						}
					}
					else
					{
						thisFloatDataObject.IsDeviceWritable = false;
					}
				}
				else
				{
					thisFloatDataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				thisFloatDataObject.IsDeviceWritable = false;
			}
			// This runs after all write branches, so the "Handling" check sees the final
			// IsDeviceWritable.
			calcInfo.CheckAttribute(thisFloatDataObject, "Handling");
		}
	}
}
