using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Class which implements the global dependency TRDDIAGR_ModeBlk_Actual_1_GlobalDep.
	/// </summary>
	public class TRDDIAGR_ModeBlk_Actual_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Method is called to execute the actions defined by the rule. If the necessary
		/// dynamic attribute values do not exist the method returns and will be called
		/// later as soon as all dynamic attribiutes are present.
		/// Hint: A dependency must not change the initialized value, because after the dependency
		/// calculation it is set back to the initial value.
		/// </summary>
		/// <param name="calcInfo">Instance to get all information relevant for the calculation.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The Actual list follows the same supported-modes mask as the Target list. Bit n
			// decides item n, so both lists offer the same modes.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdDiag");
			// get the DataObject on which the dependency is calculated
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObjectCommon = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			// check if the argument exists - if not return and wait for other arguments
			// argument 0 = SupportedBlockModes_TrdDiag
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObjectArgument0_TrdDiag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			// If the supported-modes mask is missing, the calculation stops here before any item
			// is changed, and it runs again later.
			calcInfo.CheckArgument(dataObjectArgument0_TrdDiag);
			// Items are mapped by bit position, from 0x01 for item 0 up to 0x80 for item 7. For
			// example, a mask of 0x88 makes only AUTO and OOS valid.
			if ((dataObjectArgument0_TrdDiag.Value & 0x01) == 0x01)
			{
				// The index must stay equal to the bit number tested. Every item is set in both
				// branches, so the whole list is refreshed on each run.
				dataObjectCommon.SetItemValidity(0, true); // SetItemValidity(0 => ROutmode (in attrib EDDEnumeratelist)
			}
			else
			{
                dataObjectCommon.SetItemValidity(0, false); // SetItemValidity(0 => ROutmode 
			}
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdDiag");
			// get the DataObject on which the dependency is calculated
			// argument 0 = SupportedBlockModes_TrdDiag
			calcInfo.CheckArgument(dataObjectArgument0_TrdDiag);
			if ((dataObjectArgument0_TrdDiag.Value & 0x02) == 0x02)
			{
				dataObjectCommon.SetItemValidity(1, true); // SetItemValidity(1 => RCas (in attrib EDDEnumeratelist)
			}
			else
			{
                dataObjectCommon.SetItemValidity(1, false); // SetItemValidity(1 => RCas 
			}
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdDiag");
			// get the DataObject on which the dependency is calculated
			// argument 0 = SupportedBlockModes_TrdDiag
			calcInfo.CheckArgument(dataObjectArgument0_TrdDiag);
			if ((dataObjectArgument0_TrdDiag.Value & 0x04) == 0x04)
			{
				dataObjectCommon.SetItemValidity(2, true); // SetItemValidity(2 => Cas (in attrib EDDEnumeratelist)
			}
			else
			{
                dataObjectCommon.SetItemValidity(2, false); // SetItemValidity(2 => Cas 
			}
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdDiag");
			// get the DataObject on which the dependency is calculated
			// argument 0 = SupportedBlockModes_TrdDiag
			calcInfo.CheckArgument(dataObjectArgument0_TrdDiag);
			if ((dataObjectArgument0_TrdDiag.Value & 0x08) == 0x08)
			{
				dataObjectCommon.SetItemValidity(3, true); // SetItemValidity(3 => AUTO (in attrib EDDEnumeratelist)
			}
			else
			{
                dataObjectCommon.SetItemValidity(3, false); // SetItemValidity(3 => AUTO 
			}
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdDiag");
			// get the DataObject on which the dependency is calculated
			// argument 0 = SupportedBlockModes_TrdDiag
			calcInfo.CheckArgument(dataObjectArgument0_TrdDiag);
			if ((dataObjectArgument0_TrdDiag.Value & 0x10) == 0x10)
			{
				dataObjectCommon.SetItemValidity(4, true); // SetItemValidity(4 => MAN (in attrib EDDEnumeratelist)
			}
			else
			{
                dataObjectCommon.SetItemValidity(4, false); // SetItemValidity(4 => MAN 
			}
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdDiag");
			// get the DataObject on which the dependency is calculated
			// argument 0 = SupportedBlockModes_TrdDiag
			calcInfo.CheckArgument(dataObjectArgument0_TrdDiag);
			if ((dataObjectArgument0_TrdDiag.Value & 0x20) == 0x20)
			{
				dataObjectCommon.SetItemValidity(5, true); // SetItemValidity(5 => LO (in attrib EDDEnumeratelist)
			}
			else
			{
                dataObjectCommon.SetItemValidity(5, false); // SetItemValidity(5 => LO 
			}
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdDiag");
			// get the DataObject on which the dependency is calculated
			// argument 0 = SupportedBlockModes_TrdDiag
			calcInfo.CheckArgument(dataObjectArgument0_TrdDiag);
			if ((dataObjectArgument0_TrdDiag.Value & 0x40) == 0x40)
			{
				dataObjectCommon.SetItemValidity(6, true); // SetItemValidity(6 => IMAN (in attrib EDDEnumeratelist)
			}
			else
			{
                dataObjectCommon.SetItemValidity(6, false); // SetItemValidity(6 => IMAN 
			}
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdDiag");
			// get the DataObject on which the dependency is calculated
			// argument 0 = SupportedBlockModes_TrdDiag
			calcInfo.CheckArgument(dataObjectArgument0_TrdDiag);
			if ((dataObjectArgument0_TrdDiag.Value & 0x80) == 0x80)
			{
				dataObjectCommon.SetItemValidity(7, true); // SetItemValidity(7 => OOS (in attrib EDDEnumeratelist)
			}
			else
			{
                dataObjectCommon.SetItemValidity(7, false); // SetItemValidity(7 => OOS 
			}
			// This check runs only after all eight items have been given a validity.
			calcInfo.CheckAttribute(dataObjectCommon, "EDDEnumerationlist");
		}
	}
}
