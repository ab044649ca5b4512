/*
 * Five AttributeDependency subclasses recompute the attributes of one device parameter each from
 * the data objects held in _arguments. Each DoCalculate casts DataObject and its arguments to
 * fixed EDD types. It passes each argument to calcInfo.CheckArgument just before reading its
 * value. It then sets IsDeviceWritable from bit tests on an 8-bit block mode value and, in four of
 * the classes, on a 16-bit write protection word. The last class also sets the unit, edit range,
 * visibility and display formats of a float parameter, and every method calls
 * calcInfo.CheckAttribute for an attribute only after assigning the properties it names.
 */
using System;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services.Parameterservice;
using CoDIA.Frameworks.Serviceframework;
using CoDIA.Services.GUIframework;
using CoDIA.Services.HartCommunication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using System.Diagnostics;
using System.Security.Cryptography;
using NonSettingNameSpace = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.EDDDataTypes;
using CoDIA.Extension.Frameworks.Global;
using CoDIA.Extension.Interfaces.Frameworks.Global.Calculation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Common.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// This class calculate the TRDDIAG_XdError_1 parameter
	/// </summary>
	public class TRDDIAG_XdError_1_GlobalDep: AttributeDependency
	{
		#region Public Methods
		
		/// <summary>
		/// Writability here depends only on the online state and the block mode at _arguments[0],
		/// with no write protection argument. The net rule is that the parameter is writable only
		/// when it is online and at least one of bits 3 to 7 of the block mode is set.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The as-casts give null when DataObject or an argument has another runtime type, so
			// each class depends on its arguments sitting at these fixed indices with these types.
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated8DataObject BlockModeDO = _arguments[0] as EDDBitEnumerated8DataObject;
			
			//========================================================
			//                   Start WriteProtection 
			//========================================================
			
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				// Offline parameters are set read-only here, but the block mode branch below
				// assigns IsDeviceWritable again on every path, so the final value is decided
				// there.
				dataObject.IsDeviceWritable = false;
			}
			
			//========================================================
			//                   Start BlockMode
			//========================================================
			
			Log.Debug(this, "Parameter: TRDDIAG_XdError_1 start BlockMode Dependency");
			calcInfo.CheckArgument(BlockModeDO);
			// Tests bits 7 down to 3 (masks 128, 64, 32, 16, 8), which together is the same as
			// Value & 0xF8 being nonzero. Example: 136 has bit 7 set and enters the branch, while
			// 7 sets only bits 0 to 2 and falls to the else.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 128) == 128 ||
			    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 64) == 64 ||
			    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 32) == 32 ||
			    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 16) == 16 ||
			    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 8) == 8)
			{
				// handle value IDs
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					// Being online while one of the tested block mode bits is set is the only case
					// that grants write access.
					dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			
			//========================================================
			//                   Check Attribute handling  
			//========================================================
			
			calcInfo.CheckAttribute(dataObject,"Handling");
		}
		#endregion
		
	}
	/// <summary>
	/// This class calculate the SPV_FilterOptions_1 parameter
	/// </summary>
	public class SPV_FilterOptions_1_GlobalDep: AttributeDependency
	{
		#region Public Methods
		
		/// <summary>
		/// Unlike the other classes, this one never asks whether the parameter is online. The
		/// parameter is writable whenever bit 9 (mask 512) of WriteProtectionDO is clear and one of
		/// bits 3 to 7 of BlockModeDO is set.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
			// For this class, index 0 holds the 16-bit write protection word and index 1 the 8-bit
			// block mode.
			EDDBitEnumerated16DataObject WriteProtectionDO = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject BlockModeDO = _arguments[1] as EDDBitEnumerated8DataObject;
			
			//========================================================
			//                   Start WriteProtection 
			//========================================================
			
			Log.Debug(this, "Parameter: SPV_FilterOptions_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtectionDO);
			// Bit 9 set makes the parameter read-only whatever the block mode. Example: 768 (512 +
			// 256) has it and goes to the else, while 256 alone passes on to the block mode test.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(WriteProtectionDO)).Value & 512) != 512)
			{
				//========================================================
				//                   Start BlockMode 
				//========================================================
				
				Log.Debug(this, "Parameter: SPV_FilterOptions_1 start BlockMode Dependency");
				// BlockModeDO is checked and read only when the write protection test passes, so
				// with bit 9 set it is never touched.
				calcInfo.CheckArgument(BlockModeDO);
				if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 128) == 128 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 64) == 64 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 32) == 32 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 16) == 16 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 8) == 8)
				{
					// handle value IDs
					dataObject.IsDeviceWritable = true;
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			
			//========================================================
			//                   Check Attribute handling  
			//========================================================
			
			calcInfo.CheckAttribute(dataObject,"Handling");
		}
		#endregion
		
	}
	/// <summary>
	/// This class calculate the SPV_ClearEventList_1 parameter
	/// </summary>
	public class SPV_ClearEventList_1_GlobalDep: AttributeDependency
	{
		#region Public Methods
		
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Combines both tests for a 16-bit enumeration. The parameter is writable only if it
			// is online, none of masks 2048, 256 or 512 is set in the write protection word, and a
			// block mode bit from 3 to 7 is set.
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtectionDO = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject BlockModeDO = _arguments[1] as EDDBitEnumerated8DataObject;
			
			//========================================================
			//                   Start WriteProtection 
			//========================================================
			
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				// Offline parameters are pre-set to read-only here, and every later path assigns
				// IsDeviceWritable again.
				dataObject.IsDeviceWritable = false;
			}
			
			//========================================================
			//                   Start WriteProtection 
			//========================================================
			
			Log.Debug(this, "Parameter: SPV_ClearEventList_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtectionDO);
			// All three masks must be clear, and together they form 0xB00. Example: 1024 (bit 10)
			// passes because that bit is not tested, while 2304 (2048 + 256) fails on two masks
			// and leaves the parameter read-only.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(WriteProtectionDO)).Value & 2048) != 2048 &&
			    (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(WriteProtectionDO)).Value & 256) != 256 &&
			    (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(WriteProtectionDO)).Value & 512) != 512)
			{
				//========================================================
				//                   Start BlockMode 
				//========================================================
				
				Log.Debug(this, "Parameter: SPV_ClearEventList_1 start BlockMode Dependency");
				// The block mode is checked and read only after write protection has passed.
				calcInfo.CheckArgument(BlockModeDO);
				if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 128) == 128 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 64) == 64 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 32) == 32 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 16) == 16 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 8) == 8)
				{
					// handle value IDs
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false;
					}
					else
					{
						// Write access is granted only when write protection is clear, block mode
						// matches and the parameter is online.
						dataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			
			//========================================================
			//                   Check Attribute handling  
			//========================================================
			
			calcInfo.CheckAttribute(dataObject,"Handling");
		}
		#endregion
		
	}
	/// <summary>
	/// This class calculate the SB_SimulationDistanceOn_1 parameter
	/// </summary>
	public class SB_SimulationDistanceOn_1_GlobalDep: AttributeDependency
	{
		#region Public Methods
		
		/// <summary>
		/// Same logic as SPV_ClearEventList_1, except that the write protection test uses only
		/// masks 256 and 512, so bit 11 does not lock this parameter.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtectionDO = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject BlockModeDO = _arguments[1] as EDDBitEnumerated8DataObject;
			
			//========================================================
			//                   Start WriteProtection 
			//========================================================
			
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			
			//========================================================
			//                   Start WriteProtection 
			//========================================================
			
			Log.Debug(this, "Parameter: SB_SimulationDistanceOn_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtectionDO);
			// Example: a value of 2048 passes here although it would lock SPV_ClearEventList_1,
			// while 512 fails and sets the parameter read-only.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(WriteProtectionDO)).Value & 256) != 256 &&
			    (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(WriteProtectionDO)).Value & 512) != 512)
			{
				//========================================================
				//                   Start BlockMode 
				//========================================================
				
				Log.Debug(this, "Parameter: SB_SimulationDistanceOn_1 start BlockMode Dependency");
				calcInfo.CheckArgument(BlockModeDO);
				if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 128) == 128 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 64) == 64 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 32) == 32 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 16) == 16 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 8) == 8)
				{
					// handle value IDs
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false;
					}
					else
					{
						dataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			
			//========================================================
			//                   Check Attribute handling  
			//========================================================
			
			calcInfo.CheckAttribute(dataObject,"Handling");
		}
		#endregion
		
	}
	/// <summary>
	/// This class calculate the SB_SimulationDistance_1 parameter
	/// </summary>
	public class SB_SimulationDistance_1_GlobalDep: AttributeDependency
	{
		#region Public Methods
		
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Arguments are read out of index order. Index 0 is the simulation method, 1 the
			// distance unit, 2 the on/off selection, 3 write protection and 4 block mode.
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject DIST_UNITSDO = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SBsimulationMethodDO = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SimulationDistanceOnDO = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteProtectionDO = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject BlockModeDO = _arguments[4] as EDDBitEnumerated8DataObject;
			
			//========================================================
			//                   Unit changes Min and Max   
			//========================================================
			
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				// Offline parameters are pre-set to read-only, and the write protection section
				// further down assigns IsDeviceWritable again on every path.
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(DIST_UNITSDO);
			// The unit text comes from the description of the unit enumeration's current item. If
			// no item is current, an error is logged and the previous Unit stays, but the range
			// switch below still runs on the raw Value.
			EnumListItem currentItem = DIST_UNITSDO.GetCurrentItem();
			if (currentItem != null)
				dataObject.Unit = currentItem.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + DIST_UNITSDO.Tag);

			// Each listed unit code sets Min to 0 and its own Max, and any other code leaves Min
			// and Max as the previous calculation left them. Example: code 1010 yields the range 0
			// to 200, and 1013 yields 0 to 200000.
			switch (DIST_UNITSDO.Value)
			{
				case 1018:
				{
					dataObject.Min = 0;
					dataObject.Max = 656.168F;
					break;
				}
				case 1019:
				{
					dataObject.Min = 0;
					dataObject.Max = 7874.0156F;
					break;
				}
				case 1010:
				{
					dataObject.Min = 0;
					dataObject.Max = 200.0F;
					break;
				}
				case 1013:
				{
					dataObject.Min = 0;
					dataObject.Max = 200000.0F;
					break;
				}
			}
			// Unit, Range and Default are checked only after both the unit text and the range have
			// been assigned.
			calcInfo.CheckAttribute(dataObject,"Unit");
			calcInfo.CheckAttribute(dataObject,"Range");
			calcInfo.CheckAttribute(dataObject,"Default");
			
			//========================================================
			//                   IsVisible Dependency  
			//========================================================
			
			Log.Debug(this, "IsVisible Dependency: IsSimulationDistanceOn");
			calcInfo.CheckArgument(SimulationDistanceOnDO);
			// Only the value 33006 makes the distance shown and printable. Every other value hides
			// it and drops it from printouts, and the result is then checked under "Validity".
			if (SimulationDistanceOnDO.Value == 33006)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
			
			//========================================================
			//                   Start WriteProtection 
			//========================================================
			
			Log.Debug(this, "Parameter: SB_SimulationDistance_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtectionDO);
			// Uses the same masks 256 and 512 as SB_SimulationDistanceOn_1, followed by the same
			// block mode and online tests. Writability is therefore computed independently of the
			// visibility set above.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(WriteProtectionDO)).Value & 256) != 256 &&
			    (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(WriteProtectionDO)).Value & 512) != 512)
			{
				//========================================================
				//                   Start BlockMode 
				//========================================================
				
				Log.Debug(this, "Parameter: SB_SimulationDistance_1 start BlockMode Dependency");
				calcInfo.CheckArgument(BlockModeDO);
				if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 128) == 128 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 64) == 64 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 32) == 32 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 16) == 16 ||
				    (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(BlockModeDO)).Value & 8) == 8)
				{
					// handle value IDs
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false;
					}
					else
					{
						dataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			
			//========================================================
			//                   Check Attribute handling  
			//========================================================
			
			calcInfo.CheckAttribute(dataObject,"Handling");
			
			//========================================================
			//                   DisplayFormat changes   
			//========================================================
			
			calcInfo.CheckArgument(SBsimulationMethodDO);
			// Codes 33132 to 33136 select 0 to 4 digits after the point for both the display and
			// the edit format, so 33134 gives "6.2f". Any other code leaves both formats
			// unchanged.
			switch (SBsimulationMethodDO.Value)
			{
				case 33132:
				{
					dataObject.DisplayFormat = "6.0f";
					dataObject.EditFormat = "6.0f";
					break;
				}
				case 33133:
				{
					dataObject.DisplayFormat = "6.1f";
					dataObject.EditFormat ="6.1f";
					break;
				}
				case 33134:
				{
					dataObject.DisplayFormat = "6.2f";
					dataObject.EditFormat = "6.2f";
					break;
				}
				case 33135:
				{
					dataObject.DisplayFormat = "6.3f";
					dataObject.EditFormat ="6.3f";
					break;
				}
				case 33136:
				{
					dataObject.DisplayFormat = "6.4f";
					dataObject.EditFormat ="6.4f";
					break;
				}
			}
			// Both format attributes are checked only after the switch, so they report whatever
			// format is current, changed or not.
			calcInfo.CheckAttribute(dataObject,"DisplayFormat");
			calcInfo.CheckAttribute(dataObject,"EditFormat");
		}
		#endregion
		
	}
}
