/*
 * Sets whether a device parameter may be written, based on selected bits of one bit-enumerated
 * argument, and leaves its value untouched. Every class follows the same sequence in DoCalculate.
 * It casts the DataObject target and the first entry of _arguments, and passes that argument to
 * calcInfo.CheckArgument. It then writes IsDeviceWritable from a bit test and reports the target's
 * "Handling" attribute to calcInfo.CheckAttribute. The In classes set the flag when any of the
 * bits 128, 64, 32, 16 or 8 is set, while the MoOpts class looks only at bit 128.
 */
using CoDIA.BasicDataTypes.Frameworks.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.AttachCalc;
using CoDIA.Extension.Frameworks.DataObjects.ExecutionList;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ItemReference;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.DataObjects.DictionarySelector;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Controls writability of a float target from bits 128 down to 8 of its single argument.
	/// </summary>
	public class MAO_In_2_Value_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Both casts use as, so a DataObject that is not a float object, or a first argument
			// that is not bit-enumerated, becomes null instead of throwing here. The target and
			// _arguments[0] must therefore be bound with these types, and _arguments must hold at
			// least one entry.
			EDDFloatDataObject targetObject = (DataObject as EDDFloatDataObject);
			EDDBitEnumerated8DataObject argument1 = (_arguments[0] as EDDBitEnumerated8DataObject);

			// The log text names the parameter, so traces can tell apart these otherwise identical
			// classes.
			Log.Debug(this, "Parameter: MAO_In_2_Value_1 start BlockMode Dependency");
			
			// The argument is checked with calcInfo before its Value is read below; only
			// _arguments[0] is ever consulted.
			calcInfo.CheckArgument(argument1);

			// The five ORed tests together mean (Value & 248) != 0, where 248 = 128+64+32+16+8.
			// For example, 136 (128+8) makes the parameter writable, 12 (8+4) also does through
			// bit 8, and 7 (4+2+1) or 0 makes it read-only because only bits below 8 are set.
			if ((argument1.Value & 128) == 128 || (argument1.Value & 64) == 64 || (argument1.Value & 32) == 32 || (argument1.Value & 16) == 16 || (argument1.Value & 8) == 8)
			{
				// Both branches assign the flag, so a stale value from an earlier calculation
				// never survives.
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
							
			// Runs after IsDeviceWritable has been assigned, so calcInfo sees the updated flag
			// along with the target and the attribute name "Handling".
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Same bit rule as the Value classes, applied to an 8-bit enumerated status target instead of
	/// a float.
	/// </summary>
	public class MAO_In_3_Status_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target cast differs from the Value classes, so each class must be bound to a
			// parameter of its own matching type.
			EDDEnumerated8DataObject targetObject = (DataObject as EDDEnumerated8DataObject);
			EDDBitEnumerated8DataObject argument1 = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, "Parameter: MAO_In_3_Status_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(argument1);

			// Writable for any argument with a bit from 128 down to 8 set; for example 64 gives
			// true and 3 gives false.
			if ((argument1.Value & 128) == 128 || (argument1.Value & 64) == 64 || (argument1.Value & 32) == 32 || (argument1.Value & 16) == 16 || (argument1.Value & 8) == 8)
			{
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
							
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Float-target variant for the next input index. Its body matches MAO_In_2_Value_1_GlobalDep
	/// except for the log text.
	/// </summary>
	public class MAO_In_3_Value_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetObject = (DataObject as EDDFloatDataObject);
			EDDBitEnumerated8DataObject argument1 = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, "Parameter: MAO_In_3_Value_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(argument1);

			// To change the bit mask, edit every copy of this condition, since each class repeats
			// it inline.
			if ((argument1.Value & 128) == 128 || (argument1.Value & 64) == 64 || (argument1.Value & 32) == 32 || (argument1.Value & 16) == 16 || (argument1.Value & 8) == 8)
			{
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
							
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Status variant for input index 4, with the same rule and call order as the other Status
	/// classes.
	/// </summary>
	public class MAO_In_4_Status_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject targetObject = (DataObject as EDDEnumerated8DataObject);
			EDDBitEnumerated8DataObject argument1 = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, "Parameter: MAO_In_4_Status_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(argument1);

			// Setting only bit 8 (value 8) is enough to make the status writable.
			if ((argument1.Value & 128) == 128 || (argument1.Value & 64) == 64 || (argument1.Value & 32) == 32 || (argument1.Value & 16) == 16 || (argument1.Value & 8) == 8)
			{
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
							
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Float-target variant for input index 4.
	/// </summary>
	public class MAO_In_4_Value_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetObject = (DataObject as EDDFloatDataObject);
			EDDBitEnumerated8DataObject argument1 = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, "Parameter: MAO_In_4_Value_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(argument1);

			if ((argument1.Value & 128) == 128 || (argument1.Value & 64) == 64 || (argument1.Value & 32) == 32 || (argument1.Value & 16) == 16 || (argument1.Value & 8) == 8)
			{
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
							
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Status variant for input index 5.
	/// </summary>
	public class MAO_In_5_Status_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject targetObject = (DataObject as EDDEnumerated8DataObject);
			EDDBitEnumerated8DataObject argument1 = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, "Parameter: MAO_In_5_Status_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(argument1);

			// A value of 248 sets all five tested bits, and any non-empty subset of them gives the
			// same result.
			if ((argument1.Value & 128) == 128 || (argument1.Value & 64) == 64 || (argument1.Value & 32) == 32 || (argument1.Value & 16) == 16 || (argument1.Value & 8) == 8)
			{
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
							
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Float-target variant for input index 5.
	/// </summary>
	public class MAO_In_5_Value_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetObject = (DataObject as EDDFloatDataObject);
			EDDBitEnumerated8DataObject argument1 = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, "Parameter: MAO_In_5_Value_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(argument1);

			if ((argument1.Value & 128) == 128 || (argument1.Value & 64) == 64 || (argument1.Value & 32) == 32 || (argument1.Value & 16) == 16 || (argument1.Value & 8) == 8)
			{
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
							
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Status variant for input index 6.
	/// </summary>
	public class MAO_In_6_Status_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject targetObject = (DataObject as EDDEnumerated8DataObject);
			EDDBitEnumerated8DataObject argument1 = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, "Parameter: MAO_In_6_Status_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(argument1);

			if ((argument1.Value & 128) == 128 || (argument1.Value & 64) == 64 || (argument1.Value & 32) == 32 || (argument1.Value & 16) == 16 || (argument1.Value & 8) == 8)
			{
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
							
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Float-target variant for input index 6.
	/// </summary>
	public class MAO_In_6_Value_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetObject = (DataObject as EDDFloatDataObject);
			EDDBitEnumerated8DataObject argument1 = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, "Parameter: MAO_In_6_Value_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(argument1);

			if ((argument1.Value & 128) == 128 || (argument1.Value & 64) == 64 || (argument1.Value & 32) == 32 || (argument1.Value & 16) == 16 || (argument1.Value & 8) == 8)
			{
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
							
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Status variant for input index 7.
	/// </summary>
	public class MAO_In_7_Status_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject targetObject = (DataObject as EDDEnumerated8DataObject);
			EDDBitEnumerated8DataObject argument1 = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, "Parameter: MAO_In_7_Status_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(argument1);

			if ((argument1.Value & 128) == 128 || (argument1.Value & 64) == 64 || (argument1.Value & 32) == 32 || (argument1.Value & 16) == 16 || (argument1.Value & 8) == 8)
			{
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
							
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Float-target variant for input index 7.
	/// </summary>
	public class MAO_In_7_Value_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetObject = (DataObject as EDDFloatDataObject);
			EDDBitEnumerated8DataObject argument1 = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, "Parameter: MAO_In_7_Value_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(argument1);

			if ((argument1.Value & 128) == 128 || (argument1.Value & 64) == 64 || (argument1.Value & 32) == 32 || (argument1.Value & 16) == 16 || (argument1.Value & 8) == 8)
			{
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
							
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Status variant for input index 8.
	/// </summary>
	public class MAO_In_8_Status_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject targetObject = (DataObject as EDDEnumerated8DataObject);
			EDDBitEnumerated8DataObject argument1 = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, "Parameter: MAO_In_8_Status_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(argument1);

			if ((argument1.Value & 128) == 128 || (argument1.Value & 64) == 64 || (argument1.Value & 32) == 32 || (argument1.Value & 16) == 16 || (argument1.Value & 8) == 8)
			{
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
							
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Float-target variant for input index 8, the last of the In classes before the MoOpts
	/// dependency.
	/// </summary>
	public class MAO_In_8_Value_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetObject = (DataObject as EDDFloatDataObject);
			EDDBitEnumerated8DataObject argument1 = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, "Parameter: MAO_In_8_Value_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(argument1);

			if ((argument1.Value & 128) == 128 || (argument1.Value & 64) == 64 || (argument1.Value & 32) == 32 || (argument1.Value & 16) == 16 || (argument1.Value & 8) == 8)
			{
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
							
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Stricter than the In classes: the 16-bit bit-enumerated target becomes writable only when
	/// bit 128 of the argument is set.
	/// </summary>
	public class MAO_MoOpts_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target is cast as a 16-bit bit-enumerated object, while the argument stays the
			// same 8-bit bit-enumerated type as in the In classes.
			EDDBitEnumerated16DataObject targetObject = (DataObject as EDDBitEnumerated16DataObject);
			EDDBitEnumerated8DataObject argument1 = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, "Parameter: MAO_MoOpts_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(argument1);

			// Only the top tested bit counts here. For example, 192 (128+64) gives true, while 64
			// or 120 (64+32+16+8) gives false, even though those values would make the In
			// parameters writable.
			if ((argument1.Value & 128) == 128)
			{
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
							
			// As in the other classes, the attribute check comes after the flag has been written.
			calcInfo.CheckAttribute(targetObject, "Handling");
		}
	}
}
