/*
 * Sets the device writability and the valid enumeration items of the dependent bit-enumerated
 * byte. Writability is read from the dependent object's own Value, not from an argument: if any of
 * bits 0x80 to 0x08 is set, the object is writable, and then "Handling" is handed to the
 * calculation info. Items 0 to 7 are then switched on or off from the bits of argument 0, followed
 * by "EDDEnumerationlist".
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumItems;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Dependency of the target block mode: Handling depends on its own value,
    /// the enumeration list on the supported modes of the actual block mode.
    /// </summary>
    public class TRDDIAG_ModeBlk_Target_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method calculates TRDDIAG_ModeBlk_Target_1_GlobalDep
        /// </summary>
        /// <param name="calcInfo">Information about this calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the arguments.
            EDDBitEnumerated8DataObject dependentDataObject = DataObject as EDDBitEnumerated8DataObject;
    		// Only one argument is used, and it feeds the enumeration items, never the
    		// writability.
    		EDDBitEnumerated8DataObject modeBlk = _arguments[0] as EDDBitEnumerated8DataObject;  
			// End

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Target_1 start BlockMode Dependency");
			// The dependent object itself is passed to the argument check here, because its own
			// Value drives the test below.
			calcInfo.CheckArgument(dependentDataObject);
            // Equivalent to (Value & 0xF8) != 0 on the dependent object's current value. A value
            // of 0x10 sets IsDeviceWritable and a value of 0x01 clears it, so the result follows
            // every change of that value.
            if ((dependentDataObject.Value & 0x80) == 0x80 || (dependentDataObject.Value & 0x40) == 0x40 || (dependentDataObject.Value & 0x20) == 0x20 || (dependentDataObject.Value & 0x10) == 0x10 || (dependentDataObject.Value & 0x08) == 0x08 )
            {
                dependentDataObject.IsDeviceWritable = true;
            }
            else
            {
                dependentDataObject.IsDeviceWritable = false;
            }
			// This is passed before any item validity changes, once the flag holds its new value.
			calcInfo.CheckAttribute(dependentDataObject, "Handling");


            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            // The enumeration half reads modeBlk instead. Bit 0x01 maps to item 0, and each later
            // block doubles the mask and adds one to the index.
            if ((modeBlk.Value & 0x01) == 0x01 )
            {
                // Both outcomes are written on every call, so no item keeps a validity set from an
                // earlier value of modeBlk.
                dependentDataObject.SetItemValidity(0,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(0,false);
            }

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            if ((modeBlk.Value & 0x02) == 0x02 )
            {
                dependentDataObject.SetItemValidity(1,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(1,false);
            }

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            if ((modeBlk.Value & 0x04) == 0x04 )
            {
                dependentDataObject.SetItemValidity(2,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(2,false);
            }

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            // Worked case: a modeBlk of 0x2C (0x20 | 0x08 | 0x04) makes items 2, 3 and 5 valid and
            // the other five invalid.
            if ((modeBlk.Value & 0x08) == 0x08 )
            {
                dependentDataObject.SetItemValidity(3,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(3,false);
            }

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            if ((modeBlk.Value & 0x10) == 0x10 )
            {
                dependentDataObject.SetItemValidity(4,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(4,false);
            }

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            if ((modeBlk.Value & 0x20) == 0x20 )
            {
                dependentDataObject.SetItemValidity(5,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(5,false);
            }

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            if ((modeBlk.Value & 0x40) == 0x40 )
            {
                dependentDataObject.SetItemValidity(6,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(6,false);
            }

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            // Bit 0x80 maps to item 7, the last index. A modeBlk of 0x00 leaves all eight items
            // invalid.
            if ((modeBlk.Value & 0x80) == 0x80 )
            {
                dependentDataObject.SetItemValidity(7,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(7,false);
            }
            // This follows the last item, so all eight are settled first.
            calcInfo.CheckAttribute(dependentDataObject, "EDDEnumerationlist");

        }
    }
}
