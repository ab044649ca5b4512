/*
 * Makes the EDDEnumerated8DataObject this dependency is attached to device-writable exactly when
 * at least one of bits 0x08 through 0x80 of its bit-enumerated 8-bit argument is set. The rule
 * matches the permitted-mode one above, except that the target is a plain enumerated object rather
 * than a bit-enumerated one. Like that rule, it ignores online status. The Handling attribute
 * check comes last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.ConversionServices;
	using global::CoDIA.Infrastructure.Logging;
	using System;
	using global::CoDIA.Extension.Interfaces.Services.DeviceApplicationModuleServices;
	using global::CoDIA.Extension.Interfaces.Services;
	using global::CoDIA.Extension.Interfaces.Frameworks.MethodHandling;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Interfaces.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.BasicDataTypes.General;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Validation;
	using global::CoDIA.Frameworks.DevicePackageBuilder.Interfaces;
	using System.Diagnostics;
	
	/// <summary>
	/// Dependency rule callback implementation for attribute changes.
	/// </summary>
	public class TRDSUPR_UpdateEvt_Unacknowledged_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Update the Attribute dependency
		/// </summary>
		/// <param name="calcInfo">calculation context object</param>
		public override  void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDEnumerated8DataObject and _arguments[0] an
			// EDDBitEnumerated8DataObject; otherwise the as casts give null and the member
			// accesses below throw.
			EDDEnumerated8DataObject dependOnDataObj = this.DataObject as  EDDEnumerated8DataObject;
			EDDBitEnumerated8DataObject dependDataObj0 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDSUPR_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dependDataObj0);
			// Same as (Value & 0xF8) != 0: 0x04 yields read-only, while 0x40 or 0x0C yields
			// writable.
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x80) == (U8DataObject.BaseValueType)0x80 ||
			(dependDataObj0.Value & (U8DataObject.BaseValueType)0x40) == (U8DataObject.BaseValueType)0x40 ||
			(dependDataObj0.Value & (U8DataObject.BaseValueType)0x20) == (U8DataObject.BaseValueType)0x20 ||
			(dependDataObj0.Value & (U8DataObject.BaseValueType)0x10) == (U8DataObject.BaseValueType)0x10 ||
			(dependDataObj0.Value & (U8DataObject.BaseValueType)0x8) == (U8DataObject.BaseValueType)0x8)
			{
				dependOnDataObj.IsDeviceWritable = true;
			}
			else
			{
				// An explicit false on this branch replaces any true value from a previous
				// evaluation.
				dependOnDataObj.IsDeviceWritable = false;
			}
			// Called after both branches, once IsDeviceWritable holds its final value.
			calcInfo.CheckAttribute(dependOnDataObj, "Handling");
			}
			}
}
