/*
 * Decides whether the enumerated parameter this dependency is attached to may be written to the
 * device, using a 16-bit restriction-flags argument and an 8-bit block-mode argument. Writing is
 * allowed only when none of the restriction bits 0x0100, 0x0200 and 0x0800 is set and at least one
 * of the block-mode bits 0x08 through 0x80 is set. The result is registered under Handling.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{

		public class SU_Temperature_1_GlobalDep : AttributeDependency
			{


				public override void DoCalculate(CalcInfo calcInfo)
					{
						// Create step data object variables
						EDDEnumerated16DataObject var_EDDEnumerated16DataObject_tmp1 = this.DataObject as EDDEnumerated16DataObject;
						EDDBitEnumerated16DataObject var_ConfigurationDymamicRestrictionFlags;
						EDDBitEnumerated8DataObject var_BlockMode;

						Log.Debug(this, "Parameter: SU_Temperature_1 start WriteProtection Dependency");
						var_ConfigurationDymamicRestrictionFlags = _arguments[0] as EDDBitEnumerated16DataObject;
						calcInfo.CheckArgument(var_ConfigurationDymamicRestrictionFlags); //adds argument to CalcInfo
						// Each test masks one bit and compares the result with the mask, so it is
						// true only when that bit is clear; for example, flags 0x0400 pass all
						// three tests, while 0x0900 fails at 0x0800.
						if ((((U16DataObject)var_ConfigurationDymamicRestrictionFlags).Value & (Convert.ToUInt64((0x0800))) ) != (Convert.ToUInt64((0x0800))) &&
					   (((U16DataObject)var_ConfigurationDymamicRestrictionFlags).Value & (Convert.ToUInt64((0x0100))) ) != (Convert.ToUInt64((0x0100))) &&
					   (((U16DataObject)var_ConfigurationDymamicRestrictionFlags).Value & (Convert.ToUInt64((0x0200))) ) != (Convert.ToUInt64((0x0200))))
							{
							Log.Debug(this, "Parameter: SU_Temperature_1 start BlockMode Dependency");
							var_BlockMode = _arguments[1] as EDDBitEnumerated8DataObject;
							calcInfo.CheckArgument(var_BlockMode); //adds argument to CalcInfo
							// The five ORed tests amount to (Value & 0xF8) != 0, so block mode
							// 0x08 makes the parameter writable while 0x04 or 0x00 does not.
							if ((((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x80))) ) == (Convert.ToUInt64((0x80))) ||
						   (((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x40))) ) == (Convert.ToUInt64((0x40))) ||
						   (((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x20))) ) == (Convert.ToUInt64((0x20))) ||
						   (((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x10))) ) == (Convert.ToUInt64((0x10))) ||
						   (((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x08))) ) == (Convert.ToUInt64((0x08))))
								{
								var_EDDEnumerated16DataObject_tmp1.IsDeviceWritable = true;
								}
							else
								{
								var_EDDEnumerated16DataObject_tmp1.IsDeviceWritable = false;
								}
							}
						else
							{
							// On this path _arguments[1] is neither read nor registered with
							// calcInfo, so only the flags argument is recorded.
							var_EDDEnumerated16DataObject_tmp1.IsDeviceWritable = false;
							}
						calcInfo.CheckAttribute(var_EDDEnumerated16DataObject_tmp1, "Handling");
					}

			}

}
