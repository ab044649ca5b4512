/*
 * Decides whether the device may write each parameter's data object, based on a bit-enumerated
 * block-mode value, and reports the changed attribute back to the calculation context. Every class
 * derives from AttributeDependency and overrides DoCalculate(CalcInfo). Each reads its target from
 * DataObject and its inputs from _arguments by position, so the argument order supplied to each
 * dependency must match the indices used here. Ten of the classes apply the same test to different
 * data object types. RB2_Restart_1_GlobalDep adds an online check and switches individual
 * enumeration items on or off from a restart-type bit mask and a display value. The classes share
 * no state.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.Interfaces.BuildingBlocks.FieldValues;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Conditions.IfConditions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Actions.SuccessActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.FieldValues;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Extension.Services.Interfaces.EDDBuilder;
using CoDIA.Extension.Services.Resolution.QueryElements;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.GlobalDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// GlobalDependency: ParameterValue Rb2_TestRw_Value_8
	/// </summary>
	public class RB2_TestRw_Value_8_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Requires DataObject to be an EDDFloatDataObject and _arguments[0] to be an
		/// EDDBitEnumerated8DataObject; for a DataObject of another type the as cast yields null,
		/// and setting IsDeviceWritable then throws NullReferenceException.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject DO = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated8DataObject Arg1 = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: RB2_TestRw_Value_8_1 start BlockMode Dependency");
			calcInfo.CheckArgument(Arg1);
			// The five tests together mean that at least one of the bits 0x08 through 0x80 is set
			// in the block-mode value; bits 0x01, 0x02 and 0x04 alone never make the object
			// writable. Example: 0x04 fails every test, so IsDeviceWritable becomes false; 0x0C
			// has bit 0x08 set, so it becomes true.
			if ((Arg1.Value & 128) == 128 || (Arg1.Value & 64) == 64 || (Arg1.Value & 32) == 32 || (Arg1.Value & 16) == 16 || (Arg1.Value & 8) == 8)
			{
				DO.IsDeviceWritable = true;
			}
			else
			{
				DO.IsDeviceWritable = false;
			}
			// Runs after both branches, so the Handling attribute is reported whichever value
			// IsDeviceWritable received.
			calcInfo.CheckAttribute(DO, "Handling");
		}
	} // RB2_TestRw_Value_8_1_GlobalDep

	/// <summary>
	/// GlobalDependency: ParameterValue Rb2_TestRw_Value_9
	/// </summary>
	public class RB2_TestRw_Value_9_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same block-mode test as the float variant, applied to an EDDStringASCIIDataObject
		/// target.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject DO = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated8DataObject Arg1 = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: RB2_TestRw_Value_9_1 start BlockMode Dependency");
			calcInfo.CheckArgument(Arg1);
			// Example: a block mode of 0x80 alone satisfies the first test and makes the string
			// writable; 0x07 satisfies none and makes it read-only.
			if ((Arg1.Value & 128) == 128 || (Arg1.Value & 64) == 64 || (Arg1.Value & 32) == 32 || (Arg1.Value & 16) == 16 || (Arg1.Value & 8) == 8)
			{
				DO.IsDeviceWritable = true;
			}
			else
			{
				DO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DO, "Handling");
		}
	} // RB2_TestRw_Value_9_1_GlobalDep

	/// <summary>
	/// GlobalDependency: ParameterValue Rb2_TestRw_Value_10
	/// </summary>
	public class RB2_TestRw_Value_10_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Targets an EDDStringOctetDataObject; a target of any other type leaves DO null.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringOctetDataObject DO = this.DataObject as EDDStringOctetDataObject;
			EDDBitEnumerated8DataObject Arg1 = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: RB2_TestRw_Value_10_1 start BlockMode Dependency");
			calcInfo.CheckArgument(Arg1);
			if ((Arg1.Value & 128) == 128 || (Arg1.Value & 64) == 64 || (Arg1.Value & 32) == 32 || (Arg1.Value & 16) == 16 || (Arg1.Value & 8) == 8)
			{
				DO.IsDeviceWritable = true;
			}
			else
			{
				DO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DO, "Handling");
		}
	} // RB2_TestRw_Value_10_1_GlobalDep

	/// <summary>
	/// GlobalDependency: ParameterValue Rb2_TestRw_Value_11
	/// </summary>
	public class RB2_TestRw_Value_11_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Targets an EDDDateAndTimeDataObject, with the same bit test on _arguments[0].
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDDateAndTimeDataObject DO = this.DataObject as EDDDateAndTimeDataObject;
			EDDBitEnumerated8DataObject Arg1 = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: RB2_TestRw_Value_11_1 start BlockMode Dependency");
			calcInfo.CheckArgument(Arg1);
			if ((Arg1.Value & 128) == 128 || (Arg1.Value & 64) == 64 || (Arg1.Value & 32) == 32 || (Arg1.Value & 16) == 16 || (Arg1.Value & 8) == 8)
			{
				DO.IsDeviceWritable = true;
			}
			else
			{
				DO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DO, "Handling");
		}
	} // RB2_TestRw_Value_11_1_GlobalDep

	/// <summary>
	/// GlobalDependency: ParameterValue Rb2_TestRw_Value_12
	/// </summary>
	public class RB2_TestRw_Value_12_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Targets an EDDTimeDataObject, with the same bit test on _arguments[0].
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDTimeDataObject DO = this.DataObject as EDDTimeDataObject;
			EDDBitEnumerated8DataObject Arg1 = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: RB2_TestRw_Value_12_1 start BlockMode Dependency");
			calcInfo.CheckArgument(Arg1);
			if ((Arg1.Value & 128) == 128 || (Arg1.Value & 64) == 64 || (Arg1.Value & 32) == 32 || (Arg1.Value & 16) == 16 || (Arg1.Value & 8) == 8)
			{
				DO.IsDeviceWritable = true;
			}
			else
			{
				DO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DO, "Handling");
		}
	} // RB2_TestRw_Value_12_1_GlobalDep

	/// <summary>
	/// GlobalDependency: ParameterValue Rb2_TestRw_Value_13
	/// </summary>
	public class RB2_TestRw_Value_13_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Targets an EDDDurationDataObject, with the same bit test on _arguments[0].
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDDurationDataObject DO = this.DataObject as EDDDurationDataObject;
			EDDBitEnumerated8DataObject Arg1 = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: RB2_TestRw_Value_13_1 start BlockMode Dependency");
			calcInfo.CheckArgument(Arg1);
			if ((Arg1.Value & 128) == 128 || (Arg1.Value & 64) == 64 || (Arg1.Value & 32) == 32 || (Arg1.Value & 16) == 16 || (Arg1.Value & 8) == 8)
			{
				DO.IsDeviceWritable = true;
			}
			else
			{
				DO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DO, "Handling");
		}
	} // RB2_TestRw_Value_13_1_GlobalDep

	/// <summary>
	/// GlobalDependency: ParameterValue Rb2_TestRw_Value_14
	/// </summary>
	public class RB2_TestRw_Value_14_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The target is itself bit-enumerated (16-bit), but only its writability changes here,
		/// never its value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated16DataObject DO = this.DataObject as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject Arg1 = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: RB2_TestRw_Value_14_1 start BlockMode Dependency");
			calcInfo.CheckArgument(Arg1);
			if ((Arg1.Value & 128) == 128 || (Arg1.Value & 64) == 64 || (Arg1.Value & 32) == 32 || (Arg1.Value & 16) == 16 || (Arg1.Value & 8) == 8)
			{
				DO.IsDeviceWritable = true;
			}
			else
			{
				DO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DO, "Handling");
		}
	} // RB2_TestRw_Value_14_1_GlobalDep

	/// <summary>
	/// GlobalDependency: ParameterValue Rb2_TestRw_Value_15
	/// </summary>
	public class RB2_TestRw_Value_15_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Targets an EDDTimeValueDataObject, with the same bit test on _arguments[0].
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDTimeValueDataObject DO = this.DataObject as EDDTimeValueDataObject;
			EDDBitEnumerated8DataObject Arg1 = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: RB2_TestRw_Value_15_1 start BlockMode Dependency");
			calcInfo.CheckArgument(Arg1);
			if ((Arg1.Value & 128) == 128 || (Arg1.Value & 64) == 64 || (Arg1.Value & 32) == 32 || (Arg1.Value & 16) == 16 || (Arg1.Value & 8) == 8)
			{
				DO.IsDeviceWritable = true;
			}
			else
			{
				DO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DO, "Handling");
		}
	} // RB2_TestRw_Value_15_1_GlobalDep

	/// <summary>
	/// GlobalDependency: ParameterValue Rb2_GrantDeny_Grant
	/// </summary>
	public class RB2_GrantDeny_Grant_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Target and argument have the same type: the target comes from DataObject and the block
		/// mode from _arguments[0], and only the target's IsDeviceWritable is changed.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated8DataObject DO = this.DataObject as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject Arg1 = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: RB2_GrantDeny_Grant_1 start BlockMode Dependency");
			calcInfo.CheckArgument(Arg1);
			if ((Arg1.Value & 128) == 128 || (Arg1.Value & 64) == 64 || (Arg1.Value & 32) == 32 || (Arg1.Value & 16) == 16 || (Arg1.Value & 8) == 8)
			{
				DO.IsDeviceWritable = true;
			}
			else
			{
				DO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DO, "Handling");

		}
	} // RB2_GrantDeny_Grant_1_GlobalDep

	/// <summary>
	/// GlobalDependency: ParameterValue Rb2_GrantDeny_Deny
	/// </summary>
	public class RB2_GrantDeny_Deny_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same as the grant variant: only the target's IsDeviceWritable changes, based on the
		/// block mode in _arguments[0].
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated8DataObject DO = this.DataObject as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject Arg1 = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: RB2_GrantDeny_Deny_1 start BlockMode Dependency");
			calcInfo.CheckArgument(Arg1);
			if ((Arg1.Value & 128) == 128 || (Arg1.Value & 64) == 64 || (Arg1.Value & 32) == 32 || (Arg1.Value & 16) == 16 || (Arg1.Value & 8) == 8)
			{
				DO.IsDeviceWritable = true;
			}
			else
			{
				DO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(DO, "Handling");

		}
	} // RB2_GrantDeny_Deny_1_GlobalDep
	

	/// <summary>
	/// GlobalDependency
	/// </summary>
	public class RB2_Restart_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Uses three positional arguments: _arguments[0] as the display enumeration, [1] as the
		/// block mode and [2] as the restart-type bit mask. Reordering them would change both the
		/// casts and the results.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject DO = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject Display = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject BlockMode = _arguments[1] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated16DataObject RestartType = _arguments[2] as EDDBitEnumerated16DataObject;

			// Makes the object read-only up front whenever calcInfo reports the parameter as not
			// online.
			if (!calcInfo.IsParameterOnline(DO))
			{
				DO.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: RB2_Restart_1 start BlockMode Dependency");
			calcInfo.CheckArgument(BlockMode);
			// Writable only when a block-mode bit from 0x08 to 0x80 is set and the parameter is
			// online; any other combination ends as false. Example: BlockMode 0x10 while online
			// gives true, while BlockMode 0x10 offline, or 0x03 online, gives false.
			if ((BlockMode.Value & 128) == 128 || (BlockMode.Value & 64) == 64 || (BlockMode.Value & 32) == 32 || (BlockMode.Value & 16) == 16 || (BlockMode.Value & 8) == 8)
			{
				if (!calcInfo.IsParameterOnline(DO))
				{
					DO.IsDeviceWritable = false;
				}
				else
				{
					DO.IsDeviceWritable = true;
				}
			}
			else
			{
				DO.IsDeviceWritable = false;
			}
			// Reports Handling once the writability is final, before the enumeration items are
			// adjusted.
			calcInfo.CheckAttribute(DO, "Handling");

			Log.Debug(this, "Parameter: RB2_Restart_1 start IsDynamicEnum Dependency: IsFactoryRestartEnabled");
			calcInfo.CheckArgument(RestartType);
			calcInfo.CheckArgument(Display);
			// Enumeration item 5 is valid only when bit 0x0001 of RestartType is set and Display
			// equals one of the four listed values. Otherwise it is explicitly set invalid, so no
			// earlier validity survives a recalculation.
			if (((RestartType.Value & 0x0001))==0x0001)
			{
				if ((Display.Value == 32959) || (Display.Value == 33064) || (Display.Value == 32807) || (Display.Value == 32791))
					DO.SetItemValidity(5, true);
				else DO.SetItemValidity(5, false);
			}
			else DO.SetItemValidity(5, false);
	
			Log.Debug(this, "Parameter: RB2_Restart_1 start IsDynamicEnum Dependency: IsOrderConfigRestartEnabled");
			calcInfo.CheckArgument(RestartType);
			calcInfo.CheckArgument(Display);
			// Items 6 to 9 follow the same pattern with bits 0x0002, 0x0004, 0x0008 and 0x0010.
			// Example: RestartType 0x0005 with Display 32807 makes items 5 and 7 valid and items
			// 6, 8 and 9 invalid. The same mask with a Display value outside the list makes all
			// five invalid.
			if (((RestartType.Value & 0x0002))==0x0002)
			{
				if ((Display.Value == 32959) || (Display.Value == 33064) || (Display.Value == 32807) || (Display.Value == 32791))
					DO.SetItemValidity(6, true);
				else DO.SetItemValidity(6, false);
			}
			else DO.SetItemValidity(6, false);

			Log.Debug(this, "Parameter: RB2_Restart_1 start IsDynamicEnum Dependency: IsEnpRestartEnabled");
			calcInfo.CheckArgument(RestartType);
			calcInfo.CheckArgument(Display);
			if (((RestartType.Value & 0x0004))==0x0004)
			{
				if ((Display.Value == 32959) || (Display.Value == 33064) || (Display.Value == 32807) || (Display.Value == 32791))
					DO.SetItemValidity(7, true);
				else DO.SetItemValidity(7, false);
			}
			else DO.SetItemValidity(7, false);

			Log.Debug(this, "Parameter: RB2_Restart_1 start IsDynamicEnum Dependency: IsCustomerRestartEnabled");
			calcInfo.CheckArgument(RestartType);
			calcInfo.CheckArgument(Display);
			// The list of allowed Display values is repeated in each of the five blocks, so a
			// change to it must be made in all of them to keep the items consistent.
			if (((RestartType.Value & 0x0008))==0x0008)
			{
				if ((Display.Value == 32959) || (Display.Value == 33064) || (Display.Value == 32807) || (Display.Value == 32791))
					DO.SetItemValidity(8, true);
				else DO.SetItemValidity(8, false);
			}
			else DO.SetItemValidity(8, false);

			Log.Debug(this, "Parameter: RB2_Restart_1 start IsDynamicEnum Dependency: IsMeasurementRestartEnabled");
			calcInfo.CheckArgument(RestartType);
			calcInfo.CheckArgument(Display);
			// Bit 0x0010 is the highest restart bit consulted; higher bits in RestartType affect
			// no item.
			if (((RestartType.Value & 0x0010))==0x0010)
			{
				if ((Display.Value == 32959) || (Display.Value == 33064) || (Display.Value == 32807) || (Display.Value == 32791))
					DO.SetItemValidity(9, true);
				else DO.SetItemValidity(9, false);
			}
			else DO.SetItemValidity(9, false);
			// Reported once, after items 5 to 9 have all been set, rather than after each
			// SetItemValidity call.
			calcInfo.CheckAttribute(DO, "EDDEnumerationlist");
		}
	} // RB2_Restart_1_GlobalDep
} // ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
