/*
 * Sets two attributes of a bit-enumerated 8-bit parameter from two bit-enumerated 8-bit arguments.
 * _arguments[1] alone decides device writability: any of bits 0x08 to 0x80 set makes the parameter
 * writable, with no online check, and the Handling attribute check runs right after. _arguments[0]
 * then decides the validity of each of the eight enumeration items, bit 1 << i for item i, and the
 * EDDEnumerationlist attribute check closes the method. The two parts read different arguments, so
 * changing one argument leaves the other part's outcome unchanged.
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
	public class TRDSUPR_ModeBlk_Normal_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Update the Attribute dependency
		/// </summary>
		/// <param name="calcInfo">calculation context object</param>
		public override  void DoCalculate(CalcInfo calcInfo)
		{
			// The target and both arguments must be EDDBitEnumerated8DataObject instances and
			// _arguments must hold at least two entries; a wrong type gives null from the as cast
			// and the first member access throws.
			EDDBitEnumerated8DataObject dependOnDataObj = this.DataObject as  EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject dependDataObj0 = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject dependDataObj1 = _arguments[1] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Normal_1 start BlockMode Dependency");
			// Only dependDataObj1 is checked and read for the writability rule; dependDataObj0 is
			// first used after the Handling check.
			calcInfo.CheckArgument(dependDataObj1);
			// Equivalent to (Value & 0xF8) != 0: with _arguments[1] at 0x04 the parameter becomes
			// read-only, and at 0x08 or 0xC0 it becomes writable.
			if ((dependDataObj1.Value & (U8DataObject.BaseValueType)0x80) == (U8DataObject.BaseValueType)0x80 ||
			(dependDataObj1.Value & (U8DataObject.BaseValueType)0x40) == (U8DataObject.BaseValueType)0x40 ||
			(dependDataObj1.Value & (U8DataObject.BaseValueType)0x20) == (U8DataObject.BaseValueType)0x20 ||
			(dependDataObj1.Value & (U8DataObject.BaseValueType)0x10) == (U8DataObject.BaseValueType)0x10 ||
			(dependDataObj1.Value & (U8DataObject.BaseValueType)0x8) == (U8DataObject.BaseValueType)0x8)
			{
				dependOnDataObj.IsDeviceWritable = true;
			}
			else
			{
				dependOnDataObj.IsDeviceWritable = false;
			}
			// The Handling check runs between the two parts, after the writability flag is set and
			// before any item validity changes.
			calcInfo.CheckAttribute(dependOnDataObj, "Handling");
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdSup");
			// From here on, CheckArgument on dependDataObj0 precedes each of the eight Value
			// reads.
			calcInfo.CheckArgument(dependDataObj0);
			// Example: _arguments[0] at 0x21 makes items 0 and 5 valid and the other six invalid,
			// whatever _arguments[1] holds.
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x1) == (U8DataObject.BaseValueType)0x1)
			{
				dependOnDataObj.SetItemValidity(0, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(0, false);
			}
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdSup");
			calcInfo.CheckArgument(dependDataObj0);
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x2) == (U8DataObject.BaseValueType)0x2)
			{
				dependOnDataObj.SetItemValidity(1, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdSup");
			calcInfo.CheckArgument(dependDataObj0);
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x4) == (U8DataObject.BaseValueType)0x4)
			{
				dependOnDataObj.SetItemValidity(2, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdSup");
			calcInfo.CheckArgument(dependDataObj0);
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x8) == (U8DataObject.BaseValueType)0x8)
			{
				dependOnDataObj.SetItemValidity(3, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdSup");
			calcInfo.CheckArgument(dependDataObj0);
			// Item 4 follows bit 0x10 of _arguments[0]; the same bit in _arguments[1] counts
			// toward write access above instead.
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x10) == (U8DataObject.BaseValueType)0x10)
			{
				dependOnDataObj.SetItemValidity(4, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdSup");
			calcInfo.CheckArgument(dependDataObj0);
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x20) == (U8DataObject.BaseValueType)0x20)
			{
				dependOnDataObj.SetItemValidity(5, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdSup");
			calcInfo.CheckArgument(dependDataObj0);
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x40) == (U8DataObject.BaseValueType)0x40)
			{
				dependOnDataObj.SetItemValidity(6, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdSup");
			calcInfo.CheckArgument(dependDataObj0);
			// Bit 0x80 sets the last item, index 7; every item is rewritten on each run, so none
			// keeps an earlier validity.
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x80) == (U8DataObject.BaseValueType)0x80)
			{
				dependOnDataObj.SetItemValidity(7, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(7, false);
			}
			// Runs once, after all eight items have been set from the current _arguments[0].
			calcInfo.CheckAttribute(dependOnDataObj, "EDDEnumerationlist");
			}
			}
}
