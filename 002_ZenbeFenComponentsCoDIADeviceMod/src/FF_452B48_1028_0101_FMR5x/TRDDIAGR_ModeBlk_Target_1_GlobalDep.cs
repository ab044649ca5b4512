using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Class which implements the global dependency TRDDIAGR_ModeBlk_Target_1_GlobalDep.
	/// </summary>
	public class TRDDIAGR_ModeBlk_Target_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
			// get the DataObject on which the dependency is calculated
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			// This rule has two parts. The first decides writability from the mode bits of this
			// same object. The second marks which of the eight enumeration items the device
			// supports.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Target_1 start BlockMode Dependency");
           	// If the object's own value is missing, the calculation stops here, before either part
           	// runs.
           	calcInfo.CheckArgument(dataObject);
            // Writability is decided by this object's own value against the mask 0xF8. For
            // example, 0x08 gives writable and 0x01 gives read-only.
            if ((dataObject.Value & 0x80) == 0x80 || // bit 7 = O/S
                (dataObject.Value & 0x40) == 0x40 || // bit 6 = IMAN
                (dataObject.Value & 0x20) == 0x20 || // bit 5 = LO (Target) 
                (dataObject.Value & 0x10) == 0x10 || // bit 4 = MAN (Target) 
                (dataObject.Value & 0x08) == 0x08)   // bit 3 = AUTO (Target) 
            {
				dataObject.IsDeviceWritable = true;
            }
            else
			{
				dataObject.IsDeviceWritable = false;
			}
			// check if the attribute value exists
			// if not return and wait for other attributes
			calcInfo.CheckAttribute(dataObject, "Handling");
			// The item-validity part starts here. Argument 0 of this rule is read as the
			// supported-modes bit mask.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdDiag");
			// get the DataObject on which the dependency is calculated
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObjectCommon = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			// check if the argument exists - if not return and wait for other arguments
			// argument 0 = SupportedBlockModes_TrdDiag
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObjectArgument0_TrdDiag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			// If the supported-modes mask is missing, the calculation stops here. Writability has
			// already been set above, but no item validity is changed.
			calcInfo.CheckArgument(dataObjectArgument0_TrdDiag);
			// Bit n of the supported-modes mask controls item n of the list, from bit 0 (item 0)
			// to bit 7 (item 7). For example, a mask of 0x98 (bits 3, 4 and 7) leaves only AUTO,
			// MAN and OOS valid.
			if ((dataObjectArgument0_TrdDiag.Value & 0x01) == 0x01)
			{
				// The item index must match the bit position. Changing either one alone would
				// offer the wrong mode.
				dataObjectCommon.SetItemValidity(0, true); // SetItemValidity(0 => ROutmode (in attrib EDDEnumeratelist)
			}
			else
			{
                dataObjectCommon.SetItemValidity(0, false); // SetItemValidity(0 => ROutmode 
			}
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdDiag");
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdDiag");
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdDiag");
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdDiag");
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdDiag");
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdDiag");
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdDiag");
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
			// This check runs only after all eight items have been given a validity, so a wait
			// here never leaves the list half updated.
			calcInfo.CheckAttribute(dataObjectCommon, "EDDEnumerationlist");
		}
	}
}
