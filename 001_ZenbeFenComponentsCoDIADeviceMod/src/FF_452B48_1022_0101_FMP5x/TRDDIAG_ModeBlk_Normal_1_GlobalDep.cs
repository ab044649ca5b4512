/*
 * Sets both the device writability and the valid enumeration items of the dependent bit-enumerated
 * object from two bit-enumerated arguments. Argument 1 decides IsDeviceWritable through its five
 * high bits and is followed by the "Handling" attribute. Argument 0 then switches items 0 to 7 on
 * or off bit by bit, followed by "EDDEnumerationlist". Because the two halves read different
 * arguments, swapping the argument order would swap which byte governs writability and which
 * governs the list.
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
    /// Dependency of the normal block mode: Handling depends on the permitted block mode,
    /// the enumeration list on the supported modes of the actual block mode.
    /// </summary>
    public class TRDDIAG_ModeBlk_Normal_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method calculates TRDDIAG_ModeBlk_Normal_1_GlobalDep
        /// </summary>
        /// <param name="calcInfo">Information about this calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the arguments.
            EDDBitEnumerated8DataObject dependentDataObject = DataObject as EDDBitEnumerated8DataObject;
    		// Both arguments are read on one line: index 0 becomes modeBlk and index 1 becomes
    		// permittedModeBlk. Each cast yields null if its argument is not a bit-enumerated
    		// byte.
    		EDDBitEnumerated8DataObject modeBlk = _arguments[0] as EDDBitEnumerated8DataObject;     EDDBitEnumerated8DataObject permittedModeBlk = _arguments[1] as EDDBitEnumerated8DataObject;  
			// End

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Normal_1 start BlockMode Dependency");
			calcInfo.CheckArgument(permittedModeBlk);
            // Writability comes only from permittedModeBlk, as (Value & 0xF8) != 0. For example,
            // 0x20 makes the object writable and 0x03 does not, whatever modeBlk holds.
            if ((permittedModeBlk.Value & 0x80) == 0x80 || (permittedModeBlk.Value & 0x40) == 0x40 || (permittedModeBlk.Value & 0x20) == 0x20 || (permittedModeBlk.Value & 0x10) == 0x10 || (permittedModeBlk.Value & 0x08) == 0x08 )
            {
                dependentDataObject.IsDeviceWritable = true;
            }
            else
            {
                dependentDataObject.IsDeviceWritable = false;
            }
			// This is passed before any enumeration item is touched, once IsDeviceWritable has its
			// new value.
			calcInfo.CheckAttribute(dependentDataObject, "Handling");


            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            // From here on the source is modeBlk, not permittedModeBlk. Bit 0x01 maps to item 0,
            // and each following block doubles the mask and adds one to the index.
            if ((modeBlk.Value & 0x01) == 0x01 )
            {
                // Every item is set to true or false on each call, so an item turned on by an
                // earlier value is turned off again when its bit clears.
                dependentDataObject.SetItemValidity(0,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(0,false);
            }

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            if ((modeBlk.Value & 0x02) == 0x02 )
            {
                dependentDataObject.SetItemValidity(1,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(1,false);
            }

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            if ((modeBlk.Value & 0x04) == 0x04 )
            {
                dependentDataObject.SetItemValidity(2,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(2,false);
            }

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            // Bit 0x08 maps to item 3. The writability test above also looks at 0x08, but that
            // test reads the other argument.
            if ((modeBlk.Value & 0x08) == 0x08 )
            {
                dependentDataObject.SetItemValidity(3,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(3,false);
            }

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            if ((modeBlk.Value & 0x10) == 0x10 )
            {
                dependentDataObject.SetItemValidity(4,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(4,false);
            }

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            if ((modeBlk.Value & 0x20) == 0x20 )
            {
                dependentDataObject.SetItemValidity(5,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(5,false);
            }

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            if ((modeBlk.Value & 0x40) == 0x40 )
            {
                dependentDataObject.SetItemValidity(6,true);
            }
            else
            {
                dependentDataObject.SetItemValidity(6,false);
            }

            Log.Debug(this, "Parameter: TRDDIAG_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdDiag");
			calcInfo.CheckArgument(modeBlk);
            // Worked case: a modeBlk of 0x81 makes items 0 and 7 valid and items 1 to 6 invalid.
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
