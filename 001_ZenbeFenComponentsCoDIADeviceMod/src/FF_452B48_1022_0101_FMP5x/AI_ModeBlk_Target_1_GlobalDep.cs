/*
 * Updates the mode target parameter from its own value and from a bit-enumerated argument.
 * Writability is taken from the output's own value, true when any bit from 0x08 to 0x80 is set,
 * and is reported as Handling. Each argument bit from 0x01 to 0x80 then marks the enumeration item
 * at index 0 to 7 as valid or invalid, and the enumeration list is reported last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class AI_ModeBlk_Target_1_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {	
			EDDBitEnumerated8DataObject output = DataObject as EDDBitEnumerated8DataObject;				
			EDDBitEnumerated8DataObject item = _arguments[0] as EDDBitEnumerated8DataObject;
			
			Log.Debug(this, "Parameter: AI_ModeBlk_Target_1 start BlockMode Dependency"); 
			// This writability test reads the output's own value, not the argument. An output
			// value of 0x08 makes it writable whatever the argument holds, and 0x07 makes it
			// read-only.
			calcInfo.CheckArgument(output);	
			if (((output.Value & 0x80) == 0x80) || ((output.Value & 0x40) == 0x40) || ((output.Value & 0x20) == 0x20) || ((output.Value & 0x10) == 0x10) || ((output.Value & 0x8) == 0x8))
			{
				output.IsDeviceWritable = true;
			}
			else
			{
				output.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(output, "Handling");
			
			Log.Debug(this, "Parameter: AI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Ai"); 
			calcInfo.CheckArgument(item);	
			// Argument bit n controls item index n. An argument of 0x19 leaves items 0, 3 and 4
			// valid and marks items 1, 2, 5, 6 and 7 invalid.
			if ((item.Value & 0x1) == 0x1)
			{
				output.SetItemValidity(0, true);
			}
			else
			{
				output.SetItemValidity(0, false);
			}
			
			Log.Debug(this, "Parameter: AI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Ai"); 
			calcInfo.CheckArgument(item);	
			if ((item.Value & 0x2) == 0x2)
			{
				output.SetItemValidity(1, true);
			}
			else
			{
				output.SetItemValidity(1, false);
			}
			
			Log.Debug(this, "Parameter: AI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Ai"); 
			calcInfo.CheckArgument(item);	
			if ((item.Value & 0x4) == 0x4)
			{
				output.SetItemValidity(2, true);
			}
			else
			{
				output.SetItemValidity(2, false);
			}
			
			Log.Debug(this, "Parameter: AI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Ai"); 
			calcInfo.CheckArgument(item);	
			// Bit 0x08 controls index 3, so an argument of 0x08 alone leaves only that item valid.
			if ((item.Value & 0x8) == 0x8)
			{
				output.SetItemValidity(3, true);
			}
			else
			{
				output.SetItemValidity(3, false);
			}
			
			Log.Debug(this, "Parameter: AI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Ai"); 
			calcInfo.CheckArgument(item);	
			if ((item.Value & 0x10) == 0x10)
			{
				output.SetItemValidity(4, true);
			}
			else
			{
				output.SetItemValidity(4, false);
			}
			
			Log.Debug(this, "Parameter: AI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Ai"); 
			calcInfo.CheckArgument(item);	
			if ((item.Value & 0x20) == 0x20)
			{
				output.SetItemValidity(5, true);
			}
			else
			{
				output.SetItemValidity(5, false);
			}
			
			Log.Debug(this, "Parameter: AI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Ai"); 
			calcInfo.CheckArgument(item);	
			if ((item.Value & 0x40) == 0x40)
			{
				output.SetItemValidity(6, true);
			}
			else
			{
				output.SetItemValidity(6, false);
			}
			
			Log.Debug(this, "Parameter: AI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Ai"); 
			calcInfo.CheckArgument(item);	
			// The highest bit, 0x80, controls the last index, 7.
			if ((item.Value & 0x80) == 0x80)
			{
				output.SetItemValidity(7, true);
			}
			else
			{
				output.SetItemValidity(7, false);
			}
			// Reported once, after all eight item validities have been set.
			calcInfo.CheckAttribute(output,"EDDEnumerationlist");
			
        }
	}
}
