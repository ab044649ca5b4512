/*
 * Enables or disables each of the eight entries in the enumeration list of a bit-enumerated 8-bit
 * parameter, using one bit-enumerated 8-bit argument. Bit 1 << i of the argument decides the
 * validity of item i, for i from 0 to 7, and the log text before each test labels that bit with a
 * block mode name. On each run every item is set explicitly to true or false, so no validity from
 * an earlier run survives. The EDDEnumerationlist attribute check follows once all eight items are
 * set.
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
	public class TRDSUPR_ModeBlk_Actual_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Update the Attribute dependency
		/// </summary>
		/// <param name="calcInfo">calculation context object</param>
		public override  void DoCalculate(CalcInfo calcInfo)
		{
			// Both objects must be EDDBitEnumerated8DataObject instances; otherwise the as casts
			// give null and the later Value or SetItemValidity access throws.
			EDDBitEnumerated8DataObject dependOnDataObj = this.DataObject as  EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject dependDataObj0 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdSup");
			// CheckArgument is called on the argument before each of the eight reads of its Value,
			// not once for the whole method.
			calcInfo.CheckArgument(dependDataObj0);
			// Worked example: Value 0x89 sets bits 0x01, 0x08 and 0x80, so items 0, 3 and 7 become
			// valid and items 1, 2, 4, 5 and 6 invalid; Value 0x00 marks all eight invalid.
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x1) == (U8DataObject.BaseValueType)0x1)
			{
				dependOnDataObj.SetItemValidity(0, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(0, false);
			}
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdSup");
			calcInfo.CheckArgument(dependDataObj0);
			// Bit 0x02 maps to item 1; the mask doubles at each step while the item index rises by
			// one.
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x2) == (U8DataObject.BaseValueType)0x2)
			{
				dependOnDataObj.SetItemValidity(1, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdSup");
			calcInfo.CheckArgument(dependDataObj0);
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x4) == (U8DataObject.BaseValueType)0x4)
			{
				dependOnDataObj.SetItemValidity(2, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdSup");
			calcInfo.CheckArgument(dependDataObj0);
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x8) == (U8DataObject.BaseValueType)0x8)
			{
				dependOnDataObj.SetItemValidity(3, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdSup");
			calcInfo.CheckArgument(dependDataObj0);
			// Item 4 follows bit 0x10 alone, so Value 0xFF and Value 0x10 both make it valid.
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x10) == (U8DataObject.BaseValueType)0x10)
			{
				dependOnDataObj.SetItemValidity(4, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdSup");
			calcInfo.CheckArgument(dependDataObj0);
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x20) == (U8DataObject.BaseValueType)0x20)
			{
				dependOnDataObj.SetItemValidity(5, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdSup");
			calcInfo.CheckArgument(dependDataObj0);
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x40) == (U8DataObject.BaseValueType)0x40)
			{
				dependOnDataObj.SetItemValidity(6, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdSup");
			calcInfo.CheckArgument(dependDataObj0);
			// Bit 0x80, the highest bit of the byte, controls the last item, index 7.
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x80) == (U8DataObject.BaseValueType)0x80)
			{
				dependOnDataObj.SetItemValidity(7, true);
			}
			else
			{
				dependOnDataObj.SetItemValidity(7, false);
			}
			// The EDDEnumerationlist check comes after the whole sequence, when all eight
			// validities reflect the current Value.
			calcInfo.CheckAttribute(dependOnDataObj, "EDDEnumerationlist");
			}
			}
}
