/*
 * Recomputes, for one 16-bit enumerated parameter, whether it may be written to the device and
 * which of its enum items 2 to 6 are valid. The inputs are four other data objects held in the
 * base class's _arguments list. Writability comes from one bit of a 16-bit bit-enumeration, one
 * bit of an 8-bit bit-enumeration and the online state. Item validity comes from the values of two
 * 16-bit enumerations. Each argument goes through calcInfo.CheckArgument before its value is read,
 * and each group of attribute changes is followed by calcInfo.CheckAttribute with that attribute's
 * name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.DataTypes.ValueTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;

	public class LE_SimulatMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// The casts use as, so a DataObject or argument of another type becomes null and the first
		/// member access on it throws NullReferenceException. _arguments must hold four entries in
		/// the order read below.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var obj = this.DataObject as EDDEnumerated16DataObject;

			var argsA_2 = _arguments[0] as EDDEnumerated16DataObject;
			var argsA_3 = _arguments[1] as EDDEnumerated16DataObject;
			var argsA_4 = _arguments[2] as EDDBitEnumerated16DataObject;
			var argsA_5 = _arguments[3] as EDDBitEnumerated8DataObject;

			// When the parameter is offline, every later branch also leaves IsDeviceWritable
			// false, so an offline parameter always ends up not writable.
			if (!calcInfo.IsParameterOnline(obj))
			{
				obj.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: LE_SimulatMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argsA_4);
			// Example: argsA_4 = 260 gives 260 & 256 = 256, so the parameter is made not writable
			// without reading argsA_5. A value of 4 gives 0, and the test moves on to argsA_5.
			if ((((EDDBitEnumerated16DataObject)argsA_4).Value & 256) != 256)
			{
				Log.Debug(this, "Parameter: LE_SimulatMode_1 start BlockMode Dependency");
				calcInfo.CheckArgument(argsA_5);
				// Only bit 128 of argsA_5 is tested. With 0x80 or 0xC0 the online state decides,
				// and with 0x40 the parameter is not writable. Being online with both bits right
				// is the only path to true.
				if ((((EDDBitEnumerated8DataObject)argsA_5).Value & 128) == 128)
				{
					if (!calcInfo.IsParameterOnline(obj))
					{
						obj.IsDeviceWritable = false;
					}
					else
					{
						obj.IsDeviceWritable = true;
					}
				}
				else
				{
					obj.IsDeviceWritable = false;
				}
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj, "Handling");
			Log.Debug(this, "Parameter: LE_SimulatMode_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argsA_3);
			// Items 2 and 3 use the same test on argsA_3: 32940 or 32938 makes them valid, and any
			// other value makes them invalid.
			if (((EDDEnumerated16DataObject)argsA_3).Value == 32940 || ((EDDEnumerated16DataObject)argsA_3).Value == 32938)
			{
				obj.SetItemValidity(2, true);
			}
			else
			{
				obj.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: LE_SimulatMode_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argsA_3);
			if (((EDDEnumerated16DataObject)argsA_3).Value == 32940 || ((EDDEnumerated16DataObject)argsA_3).Value == 32938)
			{
				obj.SetItemValidity(3, true);
			}
			else
			{
				obj.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: LE_SimulatMode_1 start IsDynamicEnum Dependency: IsCstLinTypeNotNone");
			calcInfo.CheckArgument(argsA_2);
			// Item 4 is valid for every argsA_2 value except 32989.
			if (((EDDEnumerated16DataObject)argsA_2).Value != 32989)
			{
				obj.SetItemValidity(4, true);
			}
			else
			{
				obj.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: LE_SimulatMode_1 start IsDynamicEnum Dependency: IsCstLinTypeNotNoneAndMeasModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argsA_2);
			calcInfo.CheckArgument(argsA_3);
			// Items 5 and 6 need both tests to pass. For example, argsA_2 = 32989 with argsA_3 =
			// 32940 still marks them invalid.
			if (((EDDEnumerated16DataObject)argsA_2).Value != 32989)
			{
				if (((EDDEnumerated16DataObject)argsA_3).Value == 32940 || ((EDDEnumerated16DataObject)argsA_3).Value == 32938)
				{
					obj.SetItemValidity(5, true);
				}
				else
				{
					obj.SetItemValidity(5, false);
				}
			}
			else
			{
				obj.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: LE_SimulatMode_1 start IsDynamicEnum Dependency: IsCstLinTypeNotNoneAndMeasModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argsA_2);
			calcInfo.CheckArgument(argsA_3);
			if (((EDDEnumerated16DataObject)argsA_2).Value != 32989)
			{
				if (((EDDEnumerated16DataObject)argsA_3).Value == 32940 || ((EDDEnumerated16DataObject)argsA_3).Value == 32938)
				{
					obj.SetItemValidity(6, true);
				}
				else
				{
					obj.SetItemValidity(6, false);
				}
			}
			else
			{
				obj.SetItemValidity(6, false);
			}
			// Checked once, after all five item validities have been set.
			calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
		}
	}
}
