/*
 * Updates two attributes of a bit-enumerated target parameter: whether it is writable, decided
 * from its own current value, and which of its eight enumeration items are offered, decided bit by
 * bit from a supported-modes mask passed as the only argument. Writability is reported as Handling
 * before the validity pass begins. The enumeration list is reported once, after all eight
 * SetItemValidity calls have run. CheckArgument is called on the same mask again before each bit
 * is read.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class RB2_ModeBlk_Target_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject selfDo =  DataObject as EDDBitEnumerated8DataObject;
			// _arguments[0] must be a bit-enumerated 8-bit object; only the validity sections read
			// it, and the Handling section does not use it.
			EDDBitEnumerated8DataObject SupportedBlockModes =  _arguments[0] as EDDBitEnumerated8DataObject;
			
			
			////////////////////////////////////////////////////////////////
			//Parameter: RB2_ModeBlk_Target_1 start BlockMode Dependency//
			////////////////////////////////////////////////////////////////
			Log.Debug(this, "Parameter: RB2_ModeBlk_Target_1 start BlockMode Dependency");
			calcInfo.CheckArgument(selfDo); 			
			// Unlike the other parameters here, the mask tested is selfDo's own Value: a target of
			// 8 makes it writable, while a target of 4 leaves it read-only.
			if ((selfDo.Value & 128) == 128 || (selfDo.Value & 64) == 64 || (selfDo.Value & 32) == 32 || (selfDo.Value & 16) == 16 || (selfDo.Value & 8) == 8)
			{
				selfDo.IsDeviceWritable = true; 
			}
			else 
			{ 
				selfDo.IsDeviceWritable = false; 
			}
			calcInfo.CheckAttribute(selfDo, "Handling" );
			
			
			////////////////////////////////////////////////////////////////
			//Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Rb2//
			////////////////////////////////////////////////////////////////
			Log.Debug(this, "Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Rb2");
			calcInfo.CheckArgument(SupportedBlockModes);
			// Each section below maps one supported-mode bit 2^i to enumeration item index i, from
			// bit 1 to item 0 up to bit 128 to item 7; every item is set explicitly, so a bit
			// cleared since the last run also clears that item's validity.
			if ((SupportedBlockModes.Value & 1) == 1)
			{
				selfDo.SetItemValidity(0, true);
			}
			else 
			{
				selfDo.SetItemValidity(0, false);
			}
			
			
			////////////////////////////////////////////////////////////////
			//Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Rb2//
			////////////////////////////////////////////////////////////////
			Log.Debug(this, "Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Rb2");
			calcInfo.CheckArgument(SupportedBlockModes);
			if ((SupportedBlockModes.Value & 2) == 2)
			{
				selfDo.SetItemValidity(1, true);
			}
			else 
			{
				selfDo.SetItemValidity(1, false);
			}
			
			
			////////////////////////////////////////////////////////////////
			//Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Rb2//
			////////////////////////////////////////////////////////////////
			Log.Debug(this, "Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Rb2");
			calcInfo.CheckArgument(SupportedBlockModes);
			if ((SupportedBlockModes.Value & 4) == 4)
			{
				selfDo.SetItemValidity(2, true);
			}
			else 
			{
				selfDo.SetItemValidity(2, false);
			}
			
			
			////////////////////////////////////////////////////////////////
			//Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Rb2//
			////////////////////////////////////////////////////////////////
			Log.Debug(this, "Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Rb2");
			calcInfo.CheckArgument(SupportedBlockModes);
			// Example: a mask of 152 (128 + 16 + 8) leaves items 3, 4 and 7 valid and items 0, 1,
			// 2, 5 and 6 invalid.
			if ((SupportedBlockModes.Value & 8) == 8)
			{
				selfDo.SetItemValidity(3, true);
			}
			else 
			{
				selfDo.SetItemValidity(3, false);
			}
			
			
			////////////////////////////////////////////////////////////////
			//Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Rb2//
			////////////////////////////////////////////////////////////////
			Log.Debug(this, "Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Rb2");
			calcInfo.CheckArgument(SupportedBlockModes);
			if ((SupportedBlockModes.Value & 16) == 16)
			{
				selfDo.SetItemValidity(4, true);
			}
			else 
			{
				selfDo.SetItemValidity(4, false);
			}
			
			
			////////////////////////////////////////////////////////////////
			//Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Rb2//
			////////////////////////////////////////////////////////////////
			Log.Debug(this, "Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Rb2");
			calcInfo.CheckArgument(SupportedBlockModes);
			if ((SupportedBlockModes.Value & 32) == 32)
			{
				selfDo.SetItemValidity(5, true);
			}
			else 
			{
				selfDo.SetItemValidity(5, false);
			}
			
			
			////////////////////////////////////////////////////////////////
			//Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Rb2//
			////////////////////////////////////////////////////////////////
			Log.Debug(this, "Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Rb2");
			calcInfo.CheckArgument(SupportedBlockModes);
			if ((SupportedBlockModes.Value & 64) == 64)
			{
				selfDo.SetItemValidity(6, true);
			}
			else 
			{
				selfDo.SetItemValidity(6, false);
			}
			
			
			////////////////////////////////////////////////////////////////
			//Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Rb2//
			////////////////////////////////////////////////////////////////
			Log.Debug(this, "Parameter: RB2_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Rb2");
			calcInfo.CheckArgument(SupportedBlockModes);
			// Bit 128 is the highest bit of the 8-bit mask, so item 7 is the last item this
			// dependency can enable.
			if ((SupportedBlockModes.Value & 128) == 128)
			{
				selfDo.SetItemValidity(7, true);
			}
			else 
			{
				selfDo.SetItemValidity(7, false);
			}
			
			
			// Reported only after all eight items are set, so the list is reported in its final
			// state for this calculation.
			calcInfo.CheckAttribute(selfDo, "EDDEnumerationlist" );
		}
	}
}
