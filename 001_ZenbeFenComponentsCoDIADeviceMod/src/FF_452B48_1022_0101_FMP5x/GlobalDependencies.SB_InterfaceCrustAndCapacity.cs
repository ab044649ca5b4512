namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Messaging;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Edit;
	using global::CoDIA.Extension.Frameworks.DataObjects.Actions;
	using global::CoDIA.Extension.Interfaces.Framework;
	using global::CoDIA.Extension.Data;
	using global::CoDIA.Extension.Services.UI;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Services.UI.GraphicalUserInterface;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using Ext = global::CoDIA.Extension;
	using DAT = global::CoDIA.Extension.Frameworks.DataObjects;
	using DMI = global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
	using DAF = global::CoDIA.Extension.Frameworks.DataObjects;
	using DI = global::CoDIA.Extension.Frameworks.Device.Interfaces;
	using COD = global::CoDIA.Extension.Data;
	using CFW = global::CoDIA.Extension.Frameworks;
	using COP = global::CoDIA.Extension.Services;
	using FLP = global::CoDIA.Extension.Services.UI.FieldLayoutProvider;
	using GPR = global::CoDIA.Extension.Services.UI.GraphicalParametersRepresentation;
	using IFL = global::CoDIA.Extension.Interfaces.Framework;
	using ENU = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using APP = global::CoDIA.Extension.Frameworks.DataObjects.Actions;
	using DIF = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using EDT = global::CoDIA.Extension.Frameworks.DataObjects.Edit;

	/// <summary>
	/// The dependency function for the device reference 'SB_SaveHistoryValueOn_1'
	/// The Output Value is 'ENUMERATION'. 
	/// The type of this attribute is 'Handling'   
	/// </summary>
	public class SB_SaveHistoryValueOn_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// the actual calculation function. 
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// create the specific output parameter value
			ENU.EDDEnumerated16DataObject output = this.DataObject as ENU.EDDEnumerated16DataObject;
			// create specific types for the arguments
			ENU.EDDEnumerated8DataObject argWriteMode = _arguments[0] as ENU.EDDEnumerated8DataObject;
			// The arguments are read by position. Their order must match the order in which the
			// dependency was registered. A different type at an index makes the "as" cast yield
			// null, and the later Value access then throws.
			ENU.EDDBitEnumerated16DataObject argDeviceFamilyStatus = _arguments[1] as ENU.EDDBitEnumerated16DataObject;
			ENU.EDDBitEnumerated8DataObject argBlockErr = _arguments[2] as ENU.EDDBitEnumerated8DataObject;
			// If to run the dependency.
			if (calcInfo.IsParameterOnline(output) == false)
			{
				output.IsDeviceWritable = false;
			}
			Log.Debug(this, string.Format("IsVisible Dependency: IsFieldBusProfibusPAOrFF_H1"));
			// The argument is checked before its Value is read. This is why each CheckArgument
			// sits directly before the test that uses that argument.
			calcInfo.CheckArgument(argWriteMode);
			// Only write mode values 2 and 3 show and print the parameter. Any other value,
			// including 0, hides it.
			if(argWriteMode.Value == 3 || argWriteMode.Value == 2)
			{
				output.IsVisible = true;
				output.IsPrintable = true;
			}
			else
			{
				output.IsVisible = false;
				output.IsPrintable = false;
			}
			// The Validity attributes (visible and printable) are reported before the
			// write-protection logic runs. The Handling attribute is reported last, once
			// IsDeviceWritable holds its final value.
			calcInfo.CheckAttribute(output, "Validity");
			Log.Debug(this, string.Format("Parameter: {0} start {1} Dependency", "SB_SaveHistoryValueOn_1", "WriteProtection"));
			calcInfo.CheckArgument(argDeviceFamilyStatus);
			// Both bits must be clear before the block error is looked at. Because of this,
			// argBlockErr is only checked when the device status allows writing at all.
			if (((argDeviceFamilyStatus.Value & 256) != 256) && ((argDeviceFamilyStatus.Value & 512) != 512))
			{
				Log.Debug(this, string.Format("Parameter: {0} start {1} Dependency", "SB_SaveHistoryValueOn_1", "BlockMode"));
				calcInfo.CheckArgument(argBlockErr);
				// Any one of bits 128, 64, 32, 16 or 8 unlocks writing. For example, block error 8
				// gives writable while online. Block error 4, or 0, gives read-only, because bits
				// 0 to 2 are not tested.
				if(((argBlockErr.Value & 128) == 128) ||
					((argBlockErr.Value & 64) == 64) ||
					((argBlockErr.Value & 32) == 32) ||
					((argBlockErr.Value & 16) == 16) ||
					((argBlockErr.Value & 8) == 8))
				{
					// Even with an unlocking block error, a parameter that is not online is never
					// marked device-writable. This gives the same result as the check at the start
					// of the method.
					if (calcInfo.IsParameterOnline(output) == false)
					{
						output.IsDeviceWritable = false;
					}
					else
					{
						output.IsDeviceWritable = true;
					}
				}
				else
				{
					output.IsDeviceWritable = false;
				}
				
			}
			else
			{
				output.IsDeviceWritable = false;
			}
			// Every branch above assigns IsDeviceWritable, so Handling is always reported with a
			// value set during this call.
			calcInfo.CheckAttribute(output, "Handling");
		} // CalculationMethod()
	}
	/// <summary>
	/// The dependency function for the device reference 'SB_InterfaceAmplRatioBound_1'
	/// The Output Value is 'FLOAT'. 
	/// The type of this attribute is 'Handling'   
	/// </summary>
	public class SB_InterfaceAmplRatioBound_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// the actual calculation function. 
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// create the specific output parameter value
			ENU.EDDFloatDataObject output = this.DataObject as ENU.EDDFloatDataObject;
			// create specific types for the arguments
			ENU.EDDEnumerated16DataObject argMeasMode = _arguments[0] as ENU.EDDEnumerated16DataObject;
			// The arguments are read by position, in the order measuring mode, device family
			// status, block error. A mismatched type makes the cast yield null.
			ENU.EDDBitEnumerated16DataObject argDeviceFamilyStatus = _arguments[1] as ENU.EDDBitEnumerated16DataObject;
			ENU.EDDBitEnumerated8DataObject argBlockErr = _arguments[2] as ENU.EDDBitEnumerated8DataObject;
			// If to run the dependency.
			if (calcInfo.IsParameterOnline(output) == false)
			{
				output.IsDeviceWritable = false;
			}
			Log.Debug(this, string.Format("IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity"));
			calcInfo.CheckArgument(argMeasMode);
			// Only measuring modes 32940 and 32938 show and print this parameter. Any other code
			// hides it.
			if(argMeasMode.Value == 32940 || argMeasMode.Value == 32938)
			{
				output.IsVisible = true;
				output.IsPrintable = true;
			}
			else
			{
				output.IsVisible = false;
				output.IsPrintable = false;
			}
			calcInfo.CheckAttribute(output, "Validity");
			Log.Debug(this, string.Format("Parameter: {0} start {1} Dependency", "SB_InterfaceAmplRatioBound_1", "WriteProtection"));
			calcInfo.CheckArgument(argDeviceFamilyStatus);
			// Write access is decided in three stages. A device family status with bit 256 or bit
			// 512 set makes the parameter read-only. Otherwise, one of the listed block error bits
			// must be set. Then the parameter must also be online. For example, status 0x0300,
			// 0x0100 or 0x0200 always gives read-only, whatever the block error holds.
			if (((argDeviceFamilyStatus.Value & 256) != 256) && ((argDeviceFamilyStatus.Value & 512) != 512))
			{
				Log.Debug(this, string.Format("Parameter: {0} start {1} Dependency", "SB_InterfaceAmplRatioBound_1", "BlockMode"));
				calcInfo.CheckArgument(argBlockErr);
				// Only block error bit 128 unlocks this parameter. Other setups in this file also
				// accept bits 64, 32, 16 and 8. For example, block error 64 leaves this one
				// read-only, but it would make SB_CrustDetectionThreshold_1 writable.
				if((argBlockErr.Value & 128) == 128)
				{
					if (calcInfo.IsParameterOnline(output) == false)
					{
						output.IsDeviceWritable = false;
					}
					else
					{
						output.IsDeviceWritable = true;
					}
				}
				else
				{
					output.IsDeviceWritable = false;
				}
				
			}
			else
			{
				output.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(output, "Handling");
		} // CalculationMethod()
	}
	/// <summary>
	/// The dependency function for the device reference 'SB_InterfaceCriteriumThreshold_1'
	/// The Output Value is 'FLOAT'. 
	/// The type of this attribute is 'Validity'   
	/// </summary>
	public class SB_InterfaceCriteriumThreshold_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// the actual calculation function. 
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// create the specific output parameter value
			ENU.EDDFloatDataObject output = this.DataObject as ENU.EDDFloatDataObject;
			// create specific types for the arguments
			ENU.EDDEnumerated16DataObject argMeasMode = _arguments[0] as ENU.EDDEnumerated16DataObject;
			Log.Debug(this, string.Format("IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity"));
			calcInfo.CheckArgument(argMeasMode);
			// This uses the same visibility rule as SB_InterfaceAmplRatioBound_1, but it sets no
			// write access, so it reports only Validity.
			if(argMeasMode.Value == 32940 || argMeasMode.Value == 32938)
			{
				output.IsVisible = true;
				output.IsPrintable = true;
			}
			else
			{
				output.IsVisible = false;
				output.IsPrintable = false;
			}
			// Only Validity is reported, because this setup never sets IsDeviceWritable.
			calcInfo.CheckAttribute(output, "Validity");
		} // CalculationMethod()
	}
	/// <summary>
	/// The dependency function for the device reference 'SB_ThinInterfaceMode_1'
	/// The Output Value is 'ENUMERATION'. 
	/// The type of this attribute is 'Handling'   
	/// </summary>
	public class SB_ThinInterfaceMode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// the actual calculation function. 
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// create the specific output parameter value
			ENU.EDDEnumerated16DataObject output = this.DataObject as ENU.EDDEnumerated16DataObject;
			// create specific types for the arguments
			ENU.EDDBitEnumerated16DataObject argDeviceFamilyStatus = _arguments[0] as ENU.EDDBitEnumerated16DataObject;
			// This setup has no visibility rule, so it takes only two arguments: device family
			// status at index 0 and block error at index 1.
			ENU.EDDBitEnumerated8DataObject argBlockErr = _arguments[1] as ENU.EDDBitEnumerated8DataObject;
			// If to run the dependency.
			if (calcInfo.IsParameterOnline(output) == false)
			{
				output.IsDeviceWritable = false;
			}
			Log.Debug(this, string.Format("Parameter: {0} start {1} Dependency", "SB_ThinInterfaceMode_1", "WriteProtection"));
			calcInfo.CheckArgument(argDeviceFamilyStatus);
			// A status with bit 256 or bit 512 set makes the setting read-only, and the block
			// error is then never checked.
			if (((argDeviceFamilyStatus.Value & 256) != 256) && ((argDeviceFamilyStatus.Value & 512) != 512))
			{
				Log.Debug(this, string.Format("Parameter: {0} start {1} Dependency", "SB_ThinInterfaceMode_1", "BlockMode"));
				calcInfo.CheckArgument(argBlockErr);
				// Only bit 128 unlocks this setting. For example, block error 136 (128 + 8) is
				// enough, but 8 alone is not.
				if((argBlockErr.Value & 128) == 128)
				{
					if (calcInfo.IsParameterOnline(output) == false)
					{
						output.IsDeviceWritable = false;
					}
					else
					{
						output.IsDeviceWritable = true;
					}
				}
				else
				{
					output.IsDeviceWritable = false;
				}
				
			}
			else
			{
				output.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(output, "Handling");
		} // CalculationMethod()
	}
	/// <summary>
	/// The dependency function for the device reference 'SB_FilteredCapacity_1'
	/// The Output Value is 'FLOAT'. 
	/// The type of this attribute is 'Validity'   
	/// </summary>
	public class SB_FilteredCapacity_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// the actual calculation function. 
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// create the specific output parameter value
			ENU.EDDFloatDataObject output = this.DataObject as ENU.EDDFloatDataObject;
			// create specific types for the arguments
			ENU.EDDEnumerated16DataObject argMeasMode = _arguments[0] as ENU.EDDEnumerated16DataObject;
			Log.Debug(this, string.Format("IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity"));
			calcInfo.CheckArgument(argMeasMode);
			// Only measuring mode 32940 shows this value. Mode 32938, which shows the interface
			// settings, does not show it.
			if(argMeasMode.Value == 32940)
			{
				output.IsVisible = true;
				output.IsPrintable = true;
			}
			else
			{
				output.IsVisible = false;
				output.IsPrintable = false;
			}
			// Only Validity is reported. This value's write access is not decided here.
			calcInfo.CheckAttribute(output, "Validity");
		} // CalculationMethod()
	}
	/// <summary>
	/// The dependency function for the device reference 'SB_CrustDetectionRatio_1'
	/// The Output Value is 'FLOAT'. 
	/// The type of this attribute is 'Validity'   
	/// </summary>
	public class SB_CrustDetectionRatio_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// the actual calculation function. 
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// create the specific output parameter value
			ENU.EDDFloatDataObject output = this.DataObject as ENU.EDDFloatDataObject;
			// create specific types for the arguments
			ENU.EDDEnumerated16DataObject argMeasMode = _arguments[0] as ENU.EDDEnumerated16DataObject;
			Log.Debug(this, string.Format("IsVisible Dependency: IsInterfaceMeasuringModeCrustRecognition"));
			calcInfo.CheckArgument(argMeasMode);
			// Only measuring mode 32886 shows and prints this ratio.
			if(argMeasMode.Value == 32886)
			{
				output.IsVisible = true;
				output.IsPrintable = true;
			}
			else
			{
				output.IsVisible = false;
				output.IsPrintable = false;
			}
			// Only Validity is reported. Write access for the crust setting is decided in
			// SB_CrustDetectionThreshold_1.
			calcInfo.CheckAttribute(output, "Validity");
		} // CalculationMethod()
	}
	/// <summary>
	/// The dependency function for the device reference 'SB_CrustDetectionThreshold_1'
	/// The Output Value is 'FLOAT'. 
	/// The type of this attribute is 'Handling'   
	/// </summary>
	public class SB_CrustDetectionThreshold_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// the actual calculation function. 
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// create the specific output parameter value
			ENU.EDDFloatDataObject output = this.DataObject as ENU.EDDFloatDataObject;
			// create specific types for the arguments
			ENU.EDDEnumerated16DataObject argMeasMode = _arguments[0] as ENU.EDDEnumerated16DataObject;
			ENU.EDDBitEnumerated16DataObject argDeviceFamilyStatus = _arguments[1] as ENU.EDDBitEnumerated16DataObject;
			ENU.EDDBitEnumerated8DataObject argBlockErr = _arguments[2] as ENU.EDDBitEnumerated8DataObject;
			// If to run the dependency.
			if (calcInfo.IsParameterOnline(output) == false)
			{
				output.IsDeviceWritable = false;
			}
			Log.Debug(this, string.Format("IsVisible Dependency: IsInterfaceMeasuringModeCrustRecognition"));
			calcInfo.CheckArgument(argMeasMode);
			// This uses the same visibility rule as SB_CrustDetectionRatio_1, so the ratio and the
			// threshold appear together.
			if(argMeasMode.Value == 32886)
			{
				output.IsVisible = true;
				output.IsPrintable = true;
			}
			else
			{
				output.IsVisible = false;
				output.IsPrintable = false;
			}
			calcInfo.CheckAttribute(output, "Validity");
			Log.Debug(this, string.Format("Parameter: {0} start {1} Dependency", "SB_CrustDetectionThreshold_1", "WriteProtection"));
			calcInfo.CheckArgument(argDeviceFamilyStatus);
			// Bits 256 and 512 are each tested alone. A status of 768 fails both tests and gives
			// read-only.
			if (((argDeviceFamilyStatus.Value & 256) != 256) && ((argDeviceFamilyStatus.Value & 512) != 512))
			{
				Log.Debug(this, string.Format("Parameter: {0} start {1} Dependency", "SB_CrustDetectionThreshold_1", "BlockMode"));
				calcInfo.CheckArgument(argBlockErr);
				// This accepts the same five block error bits as SB_SaveHistoryValueOn_1 and
				// SB_EmptyCapacity_1.
				if(((argBlockErr.Value & 128) == 128) ||
					((argBlockErr.Value & 64) == 64) ||
					((argBlockErr.Value & 32) == 32) ||
					((argBlockErr.Value & 16) == 16) ||
					((argBlockErr.Value & 8) == 8))
				{
					if (calcInfo.IsParameterOnline(output) == false)
					{
						output.IsDeviceWritable = false;
					}
					else
					{
						output.IsDeviceWritable = true;
					}
				}
				else
				{
					output.IsDeviceWritable = false;
				}
				
			}
			else
			{
				output.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(output, "Handling");
		} // CalculationMethod()
	}
	/// <summary>
	/// The dependency function for the device reference 'SB_EmptyCapacity_1'
	/// The Output Value is 'FLOAT'. 
	/// The type of this attribute is 'Handling'   
	/// </summary>
	public class SB_EmptyCapacity_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// the actual calculation function. 
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// create the specific output parameter value
			ENU.EDDFloatDataObject output = this.DataObject as ENU.EDDFloatDataObject;
			// create specific types for the arguments
			ENU.EDDEnumerated16DataObject argMeasMode = _arguments[0] as ENU.EDDEnumerated16DataObject;
			ENU.EDDBitEnumerated16DataObject argDeviceFamilyStatus = _arguments[1] as ENU.EDDBitEnumerated16DataObject;
			ENU.EDDBitEnumerated8DataObject argBlockErr = _arguments[2] as ENU.EDDBitEnumerated8DataObject;
			// If to run the dependency.
			if (calcInfo.IsParameterOnline(output) == false)
			{
				output.IsDeviceWritable = false;
			}
			Log.Debug(this, string.Format("IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity"));
			calcInfo.CheckArgument(argMeasMode);
			// Only measuring mode 32940 shows and prints this parameter. This matches
			// SB_FilteredCapacity_1.
			if(argMeasMode.Value == 32940)
			{
				output.IsVisible = true;
				output.IsPrintable = true;
			}
			else
			{
				output.IsVisible = false;
				output.IsPrintable = false;
			}
			calcInfo.CheckAttribute(output, "Validity");
			Log.Debug(this, string.Format("Parameter: {0} start {1} Dependency", "SB_EmptyCapacity_1", "WriteProtection"));
			calcInfo.CheckArgument(argDeviceFamilyStatus);
			// When either status bit is set, the block error argument is never checked in this
			// call.
			if (((argDeviceFamilyStatus.Value & 256) != 256) && ((argDeviceFamilyStatus.Value & 512) != 512))
			{
				Log.Debug(this, string.Format("Parameter: {0} start {1} Dependency", "SB_EmptyCapacity_1", "BlockMode"));
				calcInfo.CheckArgument(argBlockErr);
				// This accepts the same five block error bits as SB_SaveHistoryValueOn_1. For
				// example, block error 16 together with a clear status gives writable while
				// online.
				if(((argBlockErr.Value & 128) == 128) ||
					((argBlockErr.Value & 64) == 64) ||
					((argBlockErr.Value & 32) == 32) ||
					((argBlockErr.Value & 16) == 16) ||
					((argBlockErr.Value & 8) == 8))
				{
					if (calcInfo.IsParameterOnline(output) == false)
					{
						output.IsDeviceWritable = false;
					}
					else
					{
						output.IsDeviceWritable = true;
					}
				}
				else
				{
					output.IsDeviceWritable = false;
				}
				
			}
			else
			{
				output.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(output, "Handling");
		} // CalculationMethod()
	}
}
