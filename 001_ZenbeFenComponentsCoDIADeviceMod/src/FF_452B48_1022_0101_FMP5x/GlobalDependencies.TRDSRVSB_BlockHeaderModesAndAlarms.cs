/*
 * Recalculates two kinds of attributes for the TRDSRVSB block's parameters from the bits of 8-bit
 * mode values: whether a parameter is device-writable, and which of the eight items of a
 * bit-enumerated mode object are valid. Each class derives from AttributeDependency and overrides
 * DoCalculate. It reads the object being updated from DataObject and its source values from the
 * inherited _arguments array. Every class that sets writability uses the same rule: the parameter
 * is writable when any of bits 8, 16, 32, 64 or 128 of the source byte is set, which is the same
 * as (value & 0xF8) != 0. The validity rule maps bit 1<<i of the source mode value to item index
 * i, for i from 0 to 7. In each method, calcInfo.CheckArgument is called on a source before its
 * Value is read, and calcInfo.CheckAttribute is called after the named attribute has been
 * assigned.
 */
using System.ComponentModel; 
using System.Diagnostics; 
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x 
{
	/// <summary>
	/// Sets only the writability of the 16-bit Strategy parameter, using the mode object passed as
	/// the first argument; no other argument is read.
	/// </summary>
	public class TRDSRVSB_Strategy_1_GlobalDep : AttributeDependency
	{
  		public override void DoCalculate(CalcInfo calcInfo) {
  			// DataObject is cast with as, so a data object of another type gives null here, and
  			// the later IsDeviceWritable assignment would then throw a NullReferenceException.
  			EDDU16DataObject TRDSRVSB_Strategy_1 = this.DataObject as EDDU16DataObject;
  			// The index 0 relies on the mode object being first in this dependency's argument
  			// list.
  			EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Actual_1 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this,"Parameter: TRDSRVSB_Strategy_1 start BlockMode Dependency");
			// Runs before the Value below is read, the same order used for every source in this
			// set of dependencies.
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
 			// Worked example: Value 0x18 (24) has bit 16 set, so the test is true and the
 			// parameter becomes writable. Value 0x05 sets only bits 1 and 4, none of the five
 			// tested bits match, and the parameter becomes read-only.
 			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 128) == 128 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 64) == 64 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 32) == 32 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 16) == 16 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 8) == 8) 
			{
				TRDSRVSB_Strategy_1.IsDeviceWritable = true;
			}
			else {
				// The else branch clears writability explicitly, so a parameter made writable by
				// an earlier mode value turns read-only again once the tested bits are all clear.
				TRDSRVSB_Strategy_1.IsDeviceWritable = false;
			}
 			// Comes after both branches, so calcInfo receives the object with IsDeviceWritable
 			// already updated for the "Handling" attribute.
 			calcInfo.CheckAttribute(TRDSRVSB_Strategy_1, "Handling");
		}
	}
	/// <summary>
	/// Applies the same writability rule as the Strategy dependency, here to an unsigned 8-bit
	/// AlertKey object.
	/// </summary>
	public class TRDSRVSB_AlertKey_1_GlobalDep : AttributeDependency
	{
  		public override void DoCalculate(CalcInfo calcInfo) {
  			EDDU8DataObject TRDSRVSB_AlertKey_1 = this.DataObject as EDDU8DataObject;
  			EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Actual_1 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this,"Parameter: TRDSRVSB_AlertKey_1 start BlockMode Dependency");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
 			// Value 0x80 alone is enough to make AlertKey writable; Value 0x07 leaves it
 			// read-only.
 			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 128) == 128 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 64) == 64 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 32) == 32 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 16) == 16 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 8) == 8) 
			{
				TRDSRVSB_AlertKey_1.IsDeviceWritable = true;
			}
			else {
				TRDSRVSB_AlertKey_1.IsDeviceWritable = false;
			}
 			// Placed after the assignment, matching the order in the other dependencies.
 			calcInfo.CheckAttribute(TRDSRVSB_AlertKey_1, "Handling");
		}
	}
	/// <summary>
	/// Updates both writability and per-item validity of the Target mode object. Writability comes
	/// from the object's own current value, while validity comes from the mode object in
	/// _arguments[0].
	/// </summary>
	public class TRDSRVSB_ModeBlk_Target_1_GlobalDep : AttributeDependency
	{
  		public override void DoCalculate(CalcInfo calcInfo) {
  			EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Target_1 = this.DataObject as EDDBitEnumerated8DataObject;
  			EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Actual_1 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Target_1 start BlockMode Dependency");
			// The check is given the data object itself, because the writability test below reads
			// Target's own Value rather than an argument's.
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Target_1);
 			// Target Value 0x08 makes Target writable. Target Value 0x00 or 0x07 leaves it
 			// read-only, whatever the argument holds.
 			if (((byte)TRDSRVSB_ModeBlk_Target_1.Value & 128) == 128 
				|| ((byte)TRDSRVSB_ModeBlk_Target_1.Value & 64) == 64 
				|| ((byte)TRDSRVSB_ModeBlk_Target_1.Value & 32) == 32 
				|| ((byte)TRDSRVSB_ModeBlk_Target_1.Value & 16) == 16 
				|| ((byte)TRDSRVSB_ModeBlk_Target_1.Value & 8) == 8) 
			{
				TRDSRVSB_ModeBlk_Target_1.IsDeviceWritable = true;
			}
			else {
				TRDSRVSB_ModeBlk_Target_1.IsDeviceWritable = false;
			}
 			calcInfo.CheckAttribute(TRDSRVSB_ModeBlk_Target_1, "Handling");
			// Each of the eight blocks that follow pairs one argument bit with one item index: bit
			// 1 with item 0, bit 2 with item 1, bit 4 with item 2, and so on up to bit 128 with
			// item 7. The log text names the mode for that item.
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			// Worked example: argument Value 0x88 makes items 3 and 7 valid and items 0, 1, 2, 4,
			// 5 and 6 invalid. Each item is set true or false on every run, so none keeps its
			// validity from an earlier value.
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 1) == 1) {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(0, true);
			}
			else {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(0, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 2) == 2) {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(1, true);
			}
			else {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(1, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 4) == 4) {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(2, true);
			}
			else {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(2, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 8) == 8) {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(3, true);
			}
			else {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(3, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 16) == 16) {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(4, true);
			}
			else {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(4, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 32) == 32) {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(5, true);
			}
			else {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(5, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 64) == 64) {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(6, true);
			}
			else {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(6, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 128) == 128) {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(7, true);
			}
			else {
				TRDSRVSB_ModeBlk_Target_1.SetItemValidity(7, false);
			}
			// Called once after all eight SetItemValidity calls, so calcInfo sees the fully
			// updated enumeration list and not a partly updated one.
			calcInfo.CheckAttribute(TRDSRVSB_ModeBlk_Target_1,"EDDEnumerationlist");
		}
	}
	/// <summary>
	/// Sets the item validity of the Actual mode object from the mode object supplied as
	/// _arguments[0]; writability is not changed here.
	/// </summary>
	public class TRDSRVSB_ModeBlk_Actual_1_GlobalDep : AttributeDependency
	{
  		public override void DoCalculate(CalcInfo calcInfo) {
  			EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Actual_1 = this.DataObject as EDDBitEnumerated8DataObject;
  			// The bits are read from this argument and not from this.DataObject, so validity
  			// follows whatever object sits at index 0 of the argument list.
  			EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Actual_1_Copy = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1_Copy);
			// Uses the same bit-to-item mapping as the Target dependency: Value 0x01 makes only
			// item 0 valid, and Value 0xFF makes all eight valid.
			if (((byte)TRDSRVSB_ModeBlk_Actual_1_Copy.Value & 1) == 1) {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(0, true);
			}
			else {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(0, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1_Copy);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1_Copy.Value & 2) == 2) {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(1, true);
			}
			else {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(1, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1_Copy);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1_Copy.Value & 4) == 4) {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(2, true);
			}
			else {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(2, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1_Copy);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1_Copy.Value & 8) == 8) {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(3, true);
			}
			else {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(3, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1_Copy);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1_Copy.Value & 16) == 16) {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(4, true);
			}
			else {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(4, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1_Copy);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1_Copy.Value & 32) == 32) {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(5, true);
			}
			else {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(5, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1_Copy);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1_Copy.Value & 64) == 64) {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(6, true);
			}
			else {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(6, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1_Copy);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1_Copy.Value & 128) == 128) {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(7, true);
			}
			else {
				TRDSRVSB_ModeBlk_Actual_1.SetItemValidity(7, false);
			}
			// Placed after the last of the eight validity updates, as in the other enumeration
			// dependencies.
			calcInfo.CheckAttribute(TRDSRVSB_ModeBlk_Actual_1,"EDDEnumerationlist");
		}
	}
	/// <summary>
	/// Sets only the writability of the Permitted mode object, using the same five-bit rule on the
	/// mode object in _arguments[0].
	/// </summary>
	public class TRDSRVSB_ModeBlk_Permitted_1_GlobalDep : AttributeDependency
	{
  		public override void DoCalculate(CalcInfo calcInfo) {
  			EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Permitted_1 = this.DataObject as EDDBitEnumerated8DataObject;
  			EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Actual_1 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Permitted_1 start BlockMode Dependency");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
 			// Value 0x20 (bit 32) makes Permitted writable; Value 0x03 makes it read-only.
 			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 128) == 128 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 64) == 64 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 32) == 32 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 16) == 16 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 8) == 8) 
			{
				TRDSRVSB_ModeBlk_Permitted_1.IsDeviceWritable = true;
			}
			else {
				TRDSRVSB_ModeBlk_Permitted_1.IsDeviceWritable = false;
			}
 			// Follows the assignment so the updated writability is in place when calcInfo gets the
 			// object.
 			calcInfo.CheckAttribute(TRDSRVSB_ModeBlk_Permitted_1, "Handling");
		}
	}
	/// <summary>
	/// Uses two arguments: writability comes from the object at index 1, and item validity comes
	/// from the object at index 0.
	/// </summary>
	public class TRDSRVSB_ModeBlk_Normal_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Normal_1 = this.DataObject as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Actual_1 = _arguments[0] as EDDBitEnumerated8DataObject;
 			// Swapping the two entries in the argument list would swap which object drives
 			// writability and which drives validity.
 			EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_NormalTarget_1 = _arguments[1] as EDDBitEnumerated8DataObject;
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Normal_1 start BlockMode Dependency");
			// Only the index-1 object is checked here, because it is the only source read by the
			// writability test below.
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_NormalTarget_1);
 			// Worked example: index-1 Value 0x10 with index-0 Value 0x01 makes Normal writable
 			// while only item 0 is valid, since the two rules read different objects.
 			if (((byte)TRDSRVSB_ModeBlk_NormalTarget_1.Value & 128) == 128 
				|| ((byte)TRDSRVSB_ModeBlk_NormalTarget_1.Value & 64) == 64 
				|| ((byte)TRDSRVSB_ModeBlk_NormalTarget_1.Value & 32) == 32 
				|| ((byte)TRDSRVSB_ModeBlk_NormalTarget_1.Value & 16) == 16 
				|| ((byte)TRDSRVSB_ModeBlk_NormalTarget_1.Value & 8) == 8) 
			{
				TRDSRVSB_ModeBlk_Normal_1.IsDeviceWritable = true;
			}
			else {
				TRDSRVSB_ModeBlk_Normal_1.IsDeviceWritable = false;
			}
 			calcInfo.CheckAttribute(TRDSRVSB_ModeBlk_Normal_1, "Handling");
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdSrvsb");
			// Validity uses the index-0 object with the same bit-to-item mapping as the Target
			// dependency.
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 1) == 1) {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(0, true);
			}
			else {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(0, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 2) == 2) {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(1, true);
			}
			else {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(1, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 4) == 4) {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(2, true);
			}
			else {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(2, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 8) == 8) {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(3, true);
			}
			else {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(3, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 16) == 16) {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(4, true);
			}
			else {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(4, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 32) == 32) {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(5, true);
			}
			else {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(5, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 64) == 64) {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(6, true);
			}
			else {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(6, false);
			}
			Log.Debug(this,"Parameter: TRDSRVSB_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdSrvsb");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 128) == 128) {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(7, true);
			}
			else {
				TRDSRVSB_ModeBlk_Normal_1.SetItemValidity(7, false);
			}
			// Called once after every item has been set true or false.
			calcInfo.CheckAttribute(TRDSRVSB_ModeBlk_Normal_1,"EDDEnumerationlist");
		}
	}
	/// <summary>
	/// Applies the shared writability rule to an 8-bit enumerated object, which, unlike the mode
	/// objects, gets no per-item validity here.
	/// </summary>
	public class TRDSRVSB_UpdateEvt_Unacknowledged_1_GlobalDep : AttributeDependency
	{
  		public override void DoCalculate(CalcInfo calcInfo) {
  			EDDEnumerated8DataObject TRDSRVSB_UpdateEvt_Unacknowledged_1 = this.DataObject as EDDEnumerated8DataObject;
  			EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Actual_1 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this,"Parameter: TRDSRVSB_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");
			calcInfo.CheckArgument(TRDSRVSB_ModeBlk_Actual_1);
 			// Value 0x40 (bit 64) makes the object writable; Value 0x04 makes it read-only.
 			if (((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 128) == 128 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 64) == 64 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 32) == 32 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 16) == 16 
				|| ((byte)TRDSRVSB_ModeBlk_Actual_1.Value & 8) == 8) 
			{
				TRDSRVSB_UpdateEvt_Unacknowledged_1.IsDeviceWritable = true;
			}
			else {
				TRDSRVSB_UpdateEvt_Unacknowledged_1.IsDeviceWritable = false;
			}
 			// Follows the assignment, matching the order used for "Handling" throughout these
 			// dependencies.
 			calcInfo.CheckAttribute(TRDSRVSB_UpdateEvt_Unacknowledged_1, "Handling");
		}
	}
}
