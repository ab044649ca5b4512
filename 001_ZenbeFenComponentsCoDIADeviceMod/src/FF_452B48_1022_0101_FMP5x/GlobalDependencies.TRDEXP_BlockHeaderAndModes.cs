/*
 * Each class recomputes, for one parameter, whether the device may write it and, for the mode
 * parameters, which enumeration items are valid, based on an 8-bit bit-enumerated value read from
 * _arguments[0]. The shared writability test asks whether any bit from 0x08 up to 0x80 is set,
 * which is the same as (value & 0xF8) != 0. The first three classes also require the target to be
 * online. The Target and Actual mode classes map bits 0x01 through 0x80 onto item indices 0
 * through 7. Each DoCalculate ends with CheckAttribute, passing "Handling" after the writability
 * step or "EDDEnumerationlist" after the item step.
 */
using CoDIA.Extension.Frameworks.Common.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Common.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
/// This file is intended to be used for extension code.
/// Any code in this file will be preserved during code generation.
//	Parameter: TRDEXP_BlockChar_BlockTag_1
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Sets the device-writable flag of the block tag string from the mode argument, but only while
	/// the target is online.
	/// </summary>
	public class TRDEXP_BlockChar_BlockTag_1_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
			{

			// Both casts use "as", so a DataObject or argument of another type becomes null, and
			// the first member access on it throws NullReferenceException.
			EDDStringASCIIDataObject _target = DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;

			// This early write sets false for an offline target before the mode is read. The
			// online branch below gives the same result, so an offline target ends up not writable
			// whatever the mode value.
			if (!calcInfo.IsParameterOnline(_target)) 
			{
				_target.IsDeviceWritable = false;
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_BlockChar_BlockTag_1 start BlockMode Dependency");

			calcInfo.CheckArgument(mode);
			// For example, a mode of 0x18 has 0x10 set, so the target becomes writable if it is
			// online. A mode of 0x07 sets only bits below 0x08, so it takes the else branch.
			if (((mode.Value & 0x80) == 0x80) || ((mode.Value & 0x40) == 0x40) || ((mode.Value & 0x20) == 0x20) || ((mode.Value & 0x10) == 0x10) || ((mode.Value & 0x08) == 0x08)) 
			{ 
				// The online state is checked again here, so writability needs both a qualifying
				// mode bit and an online target.
				if (!calcInfo.IsParameterOnline(_target)) 
				{
					_target.IsDeviceWritable=false; 
				} else { 
					_target.IsDeviceWritable = true; }
			}
			else {
				// No bit from 0x08 to 0x80 is set, including a mode of 0, so the target is not
				// writable even when online.
				_target.IsDeviceWritable = false;
			}
			
		// Runs after the flag is assigned, on every path, so the attribute check sees the updated
		// value.
		calcInfo.CheckAttribute(_target, "Handling");

		}
	}
//	Parameter: TRDEXP_BlockChar_ExecutionPeriod_1
	public class TRDEXP_BlockChar_ExecutionPeriod_1_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
			{

			EDDU32DataObject _target = DataObject as EDDU32DataObject;
			EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;

			if (!calcInfo.IsParameterOnline(_target)) 
			{
				_target.IsDeviceWritable = false;
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_BlockChar_ExecutionPeriod_1 start BlockMode Dependency");

			calcInfo.CheckArgument(mode);
			// Any of bits 0x08, 0x10, 0x20, 0x40 or 0x80 allows writing. A mode of 0x80 alone
			// qualifies, but 0x04 does not.
			if (((mode.Value & 0x80) == 0x80) || ((mode.Value & 0x40) == 0x40) || ((mode.Value & 0x20) == 0x20) || ((mode.Value & 0x10) == 0x10) || ((mode.Value & 0x08) == 0x08)) 
			{ 
				if (!calcInfo.IsParameterOnline(_target)) 
				{
					_target.IsDeviceWritable=false; 
				} else { 
					_target.IsDeviceWritable = true; }
			}
			else {
				_target.IsDeviceWritable = false;
			}
			
					calcInfo.CheckAttribute(_target, "Handling");

		}
	}
//	Parameter: TRDEXP_BlockChar_NextFbToExecute_1
	public class TRDEXP_BlockChar_NextFbToExecute_1_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
			{

			EDDU16DataObject _target = DataObject as EDDU16DataObject;
			EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;

			if (!calcInfo.IsParameterOnline(_target)) 
			{
				_target.IsDeviceWritable = false;
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_BlockChar_NextFbToExecute_1 start BlockMode Dependency");

			calcInfo.CheckArgument(mode);
			// Writable only when a bit at or above 0x08 is set and the online check inside also
			// passes.
			if (((mode.Value & 0x80) == 0x80) || ((mode.Value & 0x40) == 0x40) || ((mode.Value & 0x20) == 0x20) || ((mode.Value & 0x10) == 0x10) || ((mode.Value & 0x08) == 0x08)) 
			{ 
				if (!calcInfo.IsParameterOnline(_target)) 
				{
					_target.IsDeviceWritable=false; 
				} else { 
					_target.IsDeviceWritable = true; }
			}
			else {
				_target.IsDeviceWritable = false;
			}
			
		calcInfo.CheckAttribute(_target, "Handling");

		}
	}
//	Parameter: TRDEXP_TagDesc_1
	public class TRDEXP_TagDesc_1_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
			{

			EDDStringOctetDataObject _target = DataObject as EDDStringOctetDataObject;
			EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_TagDesc_1 start BlockMode Dependency");

			calcInfo.CheckArgument(mode);
			// With mode 0x20 the target becomes writable. With mode 0x01 it does not, because only
			// bits 0x08 to 0x80 count.
			if (((mode.Value & 0x80) == 0x80) || ((mode.Value & 0x40) == 0x40) || ((mode.Value & 0x20) == 0x20) || ((mode.Value & 0x10) == 0x10) || ((mode.Value & 0x08) == 0x08)) 
			{ 
				_target.IsDeviceWritable = true;
			}
			else {
				_target.IsDeviceWritable = false;
			}
			
		calcInfo.CheckAttribute(_target, "Handling");

		}
	}
//	Parameter: TRDEXP_Strategy_1
	public class TRDEXP_Strategy_1_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
			{

			EDDU16DataObject _target = DataObject as EDDU16DataObject;
			EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_Strategy_1 start BlockMode Dependency");

			calcInfo.CheckArgument(mode);
			// The outcome depends only on the five upper bits. For example, 0xF8 and 0x08 both
			// give writable, and 0x00 gives not writable.
			if (((mode.Value & 0x80) == 0x80) || ((mode.Value & 0x40) == 0x40) || ((mode.Value & 0x20) == 0x20) || ((mode.Value & 0x10) == 0x10) || ((mode.Value & 0x08) == 0x08)) 
			{ 
				_target.IsDeviceWritable = true;
			}
			else {
				_target.IsDeviceWritable = false;
			}
			
		calcInfo.CheckAttribute(_target, "Handling");

		}
	}
//	Parameter: TRDEXP_AlertKey_1
	public class TRDEXP_AlertKey_1_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
			{

			EDDU8DataObject _target = DataObject as EDDU8DataObject;
			EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_AlertKey_1 start BlockMode Dependency");

			calcInfo.CheckArgument(mode);
			// The lower three bits (0x01, 0x02, 0x04) never affect this result. Only the bits from
			// 0x08 upward decide writability.
			if (((mode.Value & 0x80) == 0x80) || ((mode.Value & 0x40) == 0x40) || ((mode.Value & 0x20) == 0x20) || ((mode.Value & 0x10) == 0x10) || ((mode.Value & 0x08) == 0x08)) 
			{ 
				_target.IsDeviceWritable = true;
			}
			else {
				_target.IsDeviceWritable = false;
			}
			
		calcInfo.CheckAttribute(_target, "Handling");

		}
	}
	//	Parameter: TRDEXP_ModeBlk_Target_1
	public class TRDEXP_ModeBlk_Target_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

			EDDBitEnumerated8DataObject _target = DataObject as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Target_1 start BlockMode Dependency");

			// Unlike the other classes, the writability test reads _target.Value rather than mode.
			// So a target value of 0x10 makes it writable regardless of the argument.
			calcInfo.CheckArgument(_target);
			if (((_target.Value & 0x80) == 0x80) || ((_target.Value & 0x40) == 0x40) || ((_target.Value & 0x20) == 0x20) || ((_target.Value & 0x10) == 0x10) || ((_target.Value & 0x08) == 0x08))
			{
				_target.IsDeviceWritable = true;
			}
			else
			{
				_target.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(_target, "Handling");
			// From here on, each bit of the mode argument enables or disables one enumeration item
			// of the target. The log text names each bit as it stands.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdExp");

			calcInfo.CheckArgument(mode);
			// Bit 0x01 maps to item 0, and each following bit doubles in value while the index
			// rises by one, up to 0x80 at item 7.
			if ((mode.Value & 0x01) == 0x01)
			{
				_target.SetItemValidity(0, true);
			}
			else
			{
				_target.SetItemValidity(0, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdExp");

			calcInfo.CheckArgument(mode);
			if ((mode.Value & 0x02) == 0x02)
			{
				_target.SetItemValidity(1, true);
			}
			else
			{
				_target.SetItemValidity(1, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdExp");

			calcInfo.CheckArgument(mode);
			if ((mode.Value & 0x04) == 0x04)
			{
				_target.SetItemValidity(2, true);
			}
			else
			{
				_target.SetItemValidity(2, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdExp");

			calcInfo.CheckArgument(mode);
			// For example, with mode 0x29, bits 0x01, 0x08 and 0x20 are set. So items 0, 3 and 5
			// become valid and the other five become invalid.
			if ((mode.Value & 0x08) == 0x08)
			{
				_target.SetItemValidity(3, true);
			}
			else
			{
				_target.SetItemValidity(3, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdExp");

			calcInfo.CheckArgument(mode);
			if ((mode.Value & 0x10) == 0x10)
			{
				_target.SetItemValidity(4, true);
			}
			else
			{
				_target.SetItemValidity(4, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdExp");

			calcInfo.CheckArgument(mode);
			if ((mode.Value & 0x20) == 0x20)
			{
				_target.SetItemValidity(5, true);
			}
			else
			{
				_target.SetItemValidity(5, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdExp");

			calcInfo.CheckArgument(mode);
			if ((mode.Value & 0x40) == 0x40)
			{
				_target.SetItemValidity(6, true);
			}
			else
			{
				_target.SetItemValidity(6, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdExp");

			calcInfo.CheckArgument(mode);
			// The highest bit, 0x80, controls item 7. The eight checks together set the validity
			// of every index from 0 to 7 on each run, so no earlier state is kept.
			if ((mode.Value & 0x80) == 0x80)
			{
				_target.SetItemValidity(7, true);
			}
			else
			{
				_target.SetItemValidity(7, false);
			}
			// Runs after all eight validity calls, so the enumeration-list check sees the complete
			// new item set.
			calcInfo.CheckAttribute(_target, "EDDEnumerationlist");


		}
	}
	//	Parameter: TRDEXP_ModeBlk_Actual_1
	public class TRDEXP_ModeBlk_Actual_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

			EDDBitEnumerated8DataObject _target = DataObject as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdExp");

			calcInfo.CheckArgument(mode);
			// Uses the same bit-to-index mapping as the Target class. For example, a mode of 0x00
			// marks all eight items invalid.
			if ((mode.Value & 0x01) == 0x01)
			{
				_target.SetItemValidity(0, true);
			}
			else
			{
				_target.SetItemValidity(0, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdExp");

			calcInfo.CheckArgument(mode);
			if ((mode.Value & 0x02) == 0x02)
			{
				_target.SetItemValidity(1, true);
			}
			else
			{
				_target.SetItemValidity(1, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdExp");

			calcInfo.CheckArgument(mode);
			if ((mode.Value & 0x04) == 0x04)
			{
				_target.SetItemValidity(2, true);
			}
			else
			{
				_target.SetItemValidity(2, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdExp");

			calcInfo.CheckArgument(mode);
			if ((mode.Value & 0x08) == 0x08)
			{
				_target.SetItemValidity(3, true);
			}
			else
			{
				_target.SetItemValidity(3, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdExp");

			calcInfo.CheckArgument(mode);
			if ((mode.Value & 0x10) == 0x10)
			{
				_target.SetItemValidity(4, true);
			}
			else
			{
				_target.SetItemValidity(4, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdExp");

			calcInfo.CheckArgument(mode);
			if ((mode.Value & 0x20) == 0x20)
			{
				_target.SetItemValidity(5, true);
			}
			else
			{
				_target.SetItemValidity(5, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdExp");

			calcInfo.CheckArgument(mode);
			if ((mode.Value & 0x40) == 0x40)
			{
				_target.SetItemValidity(6, true);
			}
			else
			{
				_target.SetItemValidity(6, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdExp");

			calcInfo.CheckArgument(mode);
			if ((mode.Value & 0x80) == 0x80)
			{
				_target.SetItemValidity(7, true);
			}
			else
			{
				_target.SetItemValidity(7, false);
			}
			// Called once, after the last item assignment, so the check sees all eight validity
			// flags together.
			calcInfo.CheckAttribute(_target, "EDDEnumerationlist");


		}
	}
	//	Parameter: TRDEXP_ModeBlk_Permitted_1
	public class TRDEXP_ModeBlk_Permitted_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

			EDDBitEnumerated8DataObject _target = DataObject as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Permitted_1 start BlockMode Dependency");

			calcInfo.CheckArgument(mode);
			// For example, a mode of 0x40 gives writable and a mode of 0x06 gives not writable.
			if (((mode.Value & 0x80) == 0x80) || ((mode.Value & 0x40) == 0x40) || ((mode.Value & 0x20) == 0x20) || ((mode.Value & 0x10) == 0x10) || ((mode.Value & 0x08) == 0x08))
			{
				_target.IsDeviceWritable = true;
			}
			else
			{
				_target.IsDeviceWritable = false;
			}

			// Runs on both branches, after the flag is assigned.
			calcInfo.CheckAttribute(_target, "Handling");

		}
	}
}
