/*
 * Sets two things on a bit-enumerated parameter from two 8-bit arguments. First it makes the
 * parameter device-writable only while the block mode in _arguments[1] has any bit from 0x08 to
 * 0x80 set, and registers Handling. Then it walks the eight items of the parameter's enumeration
 * and marks item i valid exactly when bit 1<<i is set in the supported-modes mask in
 * _arguments[0]. EDDEnumerationlist is registered once all eight items are set.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{

		public class TRDEXPIN_ModeBlk_Normal_1_GlobalDep : AttributeDependency
			{


				public override void DoCalculate(CalcInfo calcInfo)
					{
						// Create step data object variables
						EDDBitEnumerated8DataObject var_EDDBitEnumerated8DataObject_tmp1 = this.DataObject as EDDBitEnumerated8DataObject;
						EDDBitEnumerated8DataObject var_BlockMode;
						EDDBitEnumerated8DataObject var_SupportedBlockModes;

						Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Normal_1 start BlockMode Dependency");
						// _arguments[1] holds the block mode and _arguments[0] the supported-modes
						// mask, and the block mode is evaluated first.
						var_BlockMode = _arguments[1] as EDDBitEnumerated8DataObject;
						calcInfo.CheckArgument(var_BlockMode); //adds argument to CalcInfo
						// The ORed bit tests reduce to (Value & 0xF8) != 0, so block mode 0x20
						// allows writing and 0x03 does not.
						if ((((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x80))) ) == (Convert.ToUInt64((0x80))) ||
					   (((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x40))) ) == (Convert.ToUInt64((0x40))) ||
					   (((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x20))) ) == (Convert.ToUInt64((0x20))) ||
					   (((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x10))) ) == (Convert.ToUInt64((0x10))) ||
					   (((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x08))) ) == (Convert.ToUInt64((0x08))))
							{
							var_EDDBitEnumerated8DataObject_tmp1.IsDeviceWritable = true;
							}
						else
							{
							var_EDDBitEnumerated8DataObject_tmp1.IsDeviceWritable = false;
							}
						calcInfo.CheckAttribute(var_EDDBitEnumerated8DataObject_tmp1, "Handling");

						Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdExpin");
						// The supported-modes mask is fetched once and reused by all eight item
						// tests below, with item index i tied to bit 1<<i, so item 0 pairs with
						// 0x01 and item 7 with 0x80.
						var_SupportedBlockModes = _arguments[0] as EDDBitEnumerated8DataObject;
						calcInfo.CheckArgument(var_SupportedBlockModes); //adds argument to CalcInfo
						// For a mask of 0x19 (bits 0x01, 0x08 and 0x10), items 0, 3 and 4 end up
						// valid and items 1, 2, 5, 6 and 7 invalid.
						if ((((U8DataObject)var_SupportedBlockModes).Value & (Convert.ToUInt64((0x01))) ) == (Convert.ToUInt64((0x01))) )
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(0, true);
							}
						else
							{
							// Validity is set explicitly in both directions, so an item marked
							// invalid by an earlier mask becomes valid again once its bit is set.
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(0, false);
							}

						Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdExpin");
						// Each block registers the same argument again, and only the tested bit
						// and the item index change from block to block.
						calcInfo.CheckArgument(var_SupportedBlockModes); //adds argument to CalcInfo
						if ((((U8DataObject)var_SupportedBlockModes).Value & (Convert.ToUInt64((0x02))) ) == (Convert.ToUInt64((0x02))) )
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(1, true);
							}
						else
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(1, false);
							}

						Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdExpin");
						calcInfo.CheckArgument(var_SupportedBlockModes); //adds argument to CalcInfo
						if ((((U8DataObject)var_SupportedBlockModes).Value & (Convert.ToUInt64((0x04))) ) == (Convert.ToUInt64((0x04))) )
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(2, true);
							}
						else
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(2, false);
							}

						Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdExpin");
						calcInfo.CheckArgument(var_SupportedBlockModes); //adds argument to CalcInfo
						if ((((U8DataObject)var_SupportedBlockModes).Value & (Convert.ToUInt64((0x08))) ) == (Convert.ToUInt64((0x08))) )
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(3, true);
							}
						else
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(3, false);
							}

						Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdExpin");
						calcInfo.CheckArgument(var_SupportedBlockModes); //adds argument to CalcInfo
						if ((((U8DataObject)var_SupportedBlockModes).Value & (Convert.ToUInt64((0x10))) ) == (Convert.ToUInt64((0x10))) )
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(4, true);
							}
						else
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(4, false);
							}

						Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdExpin");
						calcInfo.CheckArgument(var_SupportedBlockModes); //adds argument to CalcInfo
						if ((((U8DataObject)var_SupportedBlockModes).Value & (Convert.ToUInt64((0x20))) ) == (Convert.ToUInt64((0x20))) )
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(5, true);
							}
						else
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(5, false);
							}

						Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdExpin");
						calcInfo.CheckArgument(var_SupportedBlockModes); //adds argument to CalcInfo
						if ((((U8DataObject)var_SupportedBlockModes).Value & (Convert.ToUInt64((0x40))) ) == (Convert.ToUInt64((0x40))) )
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(6, true);
							}
						else
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(6, false);
							}

						Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdExpin");
						calcInfo.CheckArgument(var_SupportedBlockModes); //adds argument to CalcInfo
						// The highest bit, 0x80, maps to the last item at index 7.
						if ((((U8DataObject)var_SupportedBlockModes).Value & (Convert.ToUInt64((0x80))) ) == (Convert.ToUInt64((0x80))) )
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(7, true);
							}
						else
							{
							var_EDDBitEnumerated8DataObject_tmp1.SetItemValidity(7, false);
							}
						// This is registered once, after all eight items have been set, and not
						// once per item.
						calcInfo.CheckAttribute(var_EDDBitEnumerated8DataObject_tmp1, "EDDEnumerationlist");
					}

			}

}
