/*
 * Makes the 8-bit enumerated parameter this dependency is attached to device-writable only while
 * the block-mode argument in _arguments[0] has at least one of the bits 0x08, 0x10, 0x20, 0x40 or
 * 0x80 set. The result is then registered under Handling.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{

		public class TRDEXPIN_BlockAlm_Unacknowledged_1_GlobalDep : AttributeDependency
			{


				public override void DoCalculate(CalcInfo calcInfo)
					{
						// Create step data object variables
						EDDEnumerated8DataObject var_EDDEnumerated8DataObject_tmp1 = this.DataObject as EDDEnumerated8DataObject;
						EDDBitEnumerated8DataObject var_BlockMode;

						Log.Debug(this, "Parameter: TRDEXPIN_BlockAlm_Unacknowledged_1 start BlockMode Dependency");
						var_BlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
						calcInfo.CheckArgument(var_BlockMode); //adds argument to CalcInfo
						// This is equivalent to (Value & 0xF8) != 0; for example, 0x10 allows
						// writing, while 0x07 sets only the three low bits and blocks it. The
						// argument must be an EDDBitEnumerated8DataObject, or the as-cast yields
						// null and the Value read throws.
						if ((((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x80))) ) == (Convert.ToUInt64((0x80))) ||
					   (((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x40))) ) == (Convert.ToUInt64((0x40))) ||
					   (((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x20))) ) == (Convert.ToUInt64((0x20))) ||
					   (((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x10))) ) == (Convert.ToUInt64((0x10))) ||
					   (((U8DataObject)var_BlockMode).Value & (Convert.ToUInt64((0x08))) ) == (Convert.ToUInt64((0x08))))
							{
							var_EDDEnumerated8DataObject_tmp1.IsDeviceWritable = true;
							}
						else
							{
							var_EDDEnumerated8DataObject_tmp1.IsDeviceWritable = false;
							}
						calcInfo.CheckAttribute(var_EDDEnumerated8DataObject_tmp1, "Handling");
					}

			}

}
