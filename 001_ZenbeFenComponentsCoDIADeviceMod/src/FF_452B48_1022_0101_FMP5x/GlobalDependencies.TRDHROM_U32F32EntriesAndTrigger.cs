/*
 * Eleven attribute dependencies each decide whether one device parameter may be written to the
 * device, based on one bit-enumerated 8-bit argument. Each DoCalculate takes its own DataObject as
 * the dependent object and argument slot 0 as the source, and asks calcInfo to check the argument.
 * It sets IsDeviceWritable true only when at least one of bits 0x80, 0x40, 0x20, 0x10 or 0x08 is
 * set and, in every class but the last, the parameter is online. Each then calls
 * calcInfo.CheckAttribute with "Handling". The TRDHROM classes differ only in data object type and
 * log text; BDT_CfgReadWriteCtrl_1_GlobalDep skips the online test.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Dependency whose dependent object is a 16-bit unsigned EDD parameter; the other TRDHROM
	/// classes below repeat this logic for other parameter types.
	/// </summary>
	public class TRDHROM_U16Entry5_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Derives IsDeviceWritable in three steps: an early offline clamp, a mask test on the
		/// argument, then an online test inside the mask branch. The result is true only when both
		/// the mask test and the online test pass.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// DataObject must really be an EDDU16DataObject: the as cast yields null on a type
			// mismatch, and the first member access below would then throw a
			// NullReferenceException.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject dependentDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			// Only argument slot 0 is read, and it must be an EDDBitEnumerated8DataObject for the
			// same reason; any further arguments are ignored.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject argument = _arguments[(0)] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			// Clears writability before the argument is checked, so an offline object is already
			// marked non-writable if CheckArgument or a later step throws.
			if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDHROM_U16Entry5_1 start BlockMode Dependency");
			// Runs before argument.Value is read, so calcInfo sees the argument before the mask
			// test uses it.
			calcInfo.CheckArgument(argument);
			// The five ORed tests together mean (Value & 0xF8) != 0; bits 0x04, 0x02 and 0x01
			// never count. Example: Value 0x08 passes because 0x08 & 0x08 == 0x08; Value 0x07
			// fails all five tests and falls to the else branch; Value 0x88 passes on 0x80 alone.
			if ((((argument.Value & 0x80) == 0x80) || ((argument.Value & 0x40) == 0x40) || ((argument.Value & 0x20) == 0x20) || ((argument.Value & 0x10) == 0x10) || ((argument.Value & 0x08) == 0x08)))
			{
				// Even with a matching bit, an offline parameter stays non-writable, so true is
				// reached only when both conditions hold.
				if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
				{
					dependentDataObject.IsDeviceWritable = false;
				}
				else
				{
					dependentDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				// No qualifying bit is set, so the object is non-writable whether online or not.
				dependentDataObject.IsDeviceWritable = false;
			}
			// Called last, after IsDeviceWritable holds its final value for this pass.
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Same rule as the U16 dependency above, applied to a 32-bit unsigned parameter.
	/// </summary>
	public class TRDHROM_U32Entry1_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The cast target is EDDU32DataObject; a DataObject of any other type leaves
			// dependentDataObject null.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dependentDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject argument = _arguments[(0)] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDHROM_U32Entry1_1 start BlockMode Dependency");
			calcInfo.CheckArgument(argument);
			// Same upper-five-bit mask: for example, Value 0x10 gives writable when online, and
			// Value 0x00 gives non-writable.
			if ((((argument.Value & 0x80) == 0x80) || ((argument.Value & 0x40) == 0x40) || ((argument.Value & 0x20) == 0x20) || ((argument.Value & 0x10) == 0x10) || ((argument.Value & 0x08) == 0x08)))
			{
				if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
				{
					dependentDataObject.IsDeviceWritable = false;
				}
				else
				{
					dependentDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Same rule for another 32-bit unsigned parameter; only the log text differs from the previous
	/// class.
	/// </summary>
	public class TRDHROM_U32Entry2_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dependentDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject argument = _arguments[(0)] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDHROM_U32Entry2_1 start BlockMode Dependency");
			calcInfo.CheckArgument(argument);
			// A Value such as 0x20 passes this test, and the online check below then decides the
			// result.
			if ((((argument.Value & 0x80) == 0x80) || ((argument.Value & 0x40) == 0x40) || ((argument.Value & 0x20) == 0x20) || ((argument.Value & 0x10) == 0x10) || ((argument.Value & 0x08) == 0x08)))
			{
				if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
				{
					dependentDataObject.IsDeviceWritable = false;
				}
				else
				{
					dependentDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Same rule for a further 32-bit unsigned parameter.
	/// </summary>
	public class TRDHROM_U32Entry3_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dependentDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject argument = _arguments[(0)] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDHROM_U32Entry3_1 start BlockMode Dependency");
			calcInfo.CheckArgument(argument);
			// Any Value from 0x08 to 0xFF passes, because each of these has at least one of bits 3
			// to 7 set; 0x00 to 0x07 never pass.
			if ((((argument.Value & 0x80) == 0x80) || ((argument.Value & 0x40) == 0x40) || ((argument.Value & 0x20) == 0x20) || ((argument.Value & 0x10) == 0x10) || ((argument.Value & 0x08) == 0x08)))
			{
				if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
				{
					dependentDataObject.IsDeviceWritable = false;
				}
				else
				{
					dependentDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Same rule for the last of the 32-bit unsigned parameters in this group.
	/// </summary>
	public class TRDHROM_U32Entry4_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dependentDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject argument = _arguments[(0)] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDHROM_U32Entry4_1 start BlockMode Dependency");
			calcInfo.CheckArgument(argument);
			// Value 0x40 passes; Value 0x04 fails, since 0x04 is outside the tested bits.
			if ((((argument.Value & 0x80) == 0x80) || ((argument.Value & 0x40) == 0x40) || ((argument.Value & 0x20) == 0x20) || ((argument.Value & 0x10) == 0x10) || ((argument.Value & 0x08) == 0x08)))
			{
				if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
				{
					dependentDataObject.IsDeviceWritable = false;
				}
				else
				{
					dependentDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Same rule applied to a floating-point parameter; the mask test still reads the 8-bit
	/// argument, not the float value.
	/// </summary>
	public class TRDHROM_F32Entry1_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The cast target here is EDDFloatDataObject; only IsDeviceWritable is set, and the
			// float value itself is never read.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dependentDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject argument = _arguments[(0)] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDHROM_F32Entry1_1 start BlockMode Dependency");
			calcInfo.CheckArgument(argument);
			if ((((argument.Value & 0x80) == 0x80) || ((argument.Value & 0x40) == 0x40) || ((argument.Value & 0x20) == 0x20) || ((argument.Value & 0x10) == 0x10) || ((argument.Value & 0x08) == 0x08)))
			{
				if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
				{
					dependentDataObject.IsDeviceWritable = false;
				}
				else
				{
					dependentDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Same float-parameter rule; only the log text differs from the previous class.
	/// </summary>
	public class TRDHROM_F32Entry2_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dependentDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject argument = _arguments[(0)] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDHROM_F32Entry2_1 start BlockMode Dependency");
			calcInfo.CheckArgument(argument);
			// Value 0x80 passes on the first test, so the remaining tests are skipped by
			// short-circuit evaluation.
			if ((((argument.Value & 0x80) == 0x80) || ((argument.Value & 0x40) == 0x40) || ((argument.Value & 0x20) == 0x20) || ((argument.Value & 0x10) == 0x10) || ((argument.Value & 0x08) == 0x08)))
			{
				if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
				{
					dependentDataObject.IsDeviceWritable = false;
				}
				else
				{
					dependentDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Same float-parameter rule for another entry.
	/// </summary>
	public class TRDHROM_F32Entry3_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dependentDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject argument = _arguments[(0)] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDHROM_F32Entry3_1 start BlockMode Dependency");
			calcInfo.CheckArgument(argument);
			// Value 0x06 fails every test and reaches the else branch, so the object becomes
			// non-writable.
			if ((((argument.Value & 0x80) == 0x80) || ((argument.Value & 0x40) == 0x40) || ((argument.Value & 0x20) == 0x20) || ((argument.Value & 0x10) == 0x10) || ((argument.Value & 0x08) == 0x08)))
			{
				if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
				{
					dependentDataObject.IsDeviceWritable = false;
				}
				else
				{
					dependentDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Same float-parameter rule for the last float entry.
	/// </summary>
	public class TRDHROM_F32Entry4_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dependentDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject argument = _arguments[(0)] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDHROM_F32Entry4_1 start BlockMode Dependency");
			calcInfo.CheckArgument(argument);
			// Value 0xF8 passes; Value 0x01 fails.
			if ((((argument.Value & 0x80) == 0x80) || ((argument.Value & 0x40) == 0x40) || ((argument.Value & 0x20) == 0x20) || ((argument.Value & 0x10) == 0x10) || ((argument.Value & 0x08) == 0x08)))
			{
				if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
				{
					dependentDataObject.IsDeviceWritable = false;
				}
				else
				{
					dependentDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Same rule applied to an 8-bit unsigned parameter.
	/// </summary>
	public class TRDHROM_Trigger_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The cast target is EDDU8DataObject, so DataObject must be that type.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dependentDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject argument = _arguments[(0)] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDHROM_Trigger_1 start BlockMode Dependency");
			calcInfo.CheckArgument(argument);
			// Writability of this object follows the same five argument bits as all the entries
			// above.
			if ((((argument.Value & 0x80) == 0x80) || ((argument.Value & 0x40) == 0x40) || ((argument.Value & 0x20) == 0x20) || ((argument.Value & 0x10) == 0x10) || ((argument.Value & 0x08) == 0x08)))
			{
				if ((calcInfo.IsParameterOnline(dependentDataObject) == false))
				{
					dependentDataObject.IsDeviceWritable = false;
				}
				else
				{
					dependentDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Unlike the classes above, writability depends only on the argument bits: there is no online
	/// check, so an offline parameter can still be marked writable.
	/// </summary>
	public class BDT_CfgReadWriteCtrl_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The cast target is EDDU16DataObject; there is no early offline clamp before the log
			// and argument check.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject dependentDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject argument = _arguments[(0)] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BDT_CfgReadWriteCtrl_1 start BlockMode Dependency");
			calcInfo.CheckArgument(argument);
			// Same upper-five-bit mask: Value 0x08 gives true and Value 0x07 gives false, whatever
			// the online state.
			if ((((argument.Value & 0x80) == 0x80) || ((argument.Value & 0x40) == 0x40) || ((argument.Value & 0x20) == 0x20) || ((argument.Value & 0x10) == 0x10) || ((argument.Value & 0x08) == 0x08)))
			{
				// Set without consulting calcInfo.IsParameterOnline, unlike the matching branch in
				// every TRDHROM class.
				dependentDataObject.IsDeviceWritable = true;
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			// Called last, as in the other classes, once IsDeviceWritable is settled.
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
	}
}
