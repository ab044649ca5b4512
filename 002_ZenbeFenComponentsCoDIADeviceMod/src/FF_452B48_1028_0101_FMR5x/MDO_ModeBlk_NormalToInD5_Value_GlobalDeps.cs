/*
 * Sets whether device data objects are writable and which enumeration items are valid, based on
 * bit-enumerated mode arguments. Each class overrides DoCalculate. It casts its own DataObject and
 * reads `_arguments[0]` as the mode. It sets IsDeviceWritable from chosen bits of that mode, then
 * calls calcInfo.CheckAttribute with "Handling". The first class also reads `_arguments[1]` and
 * turns each of its eight bits into the validity of one enumeration item. CheckArgument is always
 * called on an argument before its Value is read, and CheckAttribute comes after the attribute it
 * names has been assigned.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x

{
    /// <summary>
    /// Controls two things on an 8-bit bit-enumerated object: its writability, from
    /// `_arguments[0]`, and the validity of its eight enumeration items, from `_arguments[1]`. The
    /// order of arguments given to this dependency must match these indices.
    /// </summary>
    public class MDO_ModeBlk_Normal_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)


        {
            // The `as` casts give null instead of throwing when an object has a different type. A
            // type mismatch therefore shows up later, as a NullReferenceException at the first
            // member access.
            EDDBitEnumerated8DataObject dataObject = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject modeAllowed = _arguments[1] as EDDBitEnumerated8DataObject;
			
            Log.Debug(this, "Parameter: MDO_ModeBlk_Normal_1 start BlockMode Dependency");
            
            
            // CheckArgument is called on mode before its Value is read. The same is done for
            // modeAllowed before each of the eight bit tests below.
            calcInfo.CheckArgument(mode);
			// Taken together, the five tests equal `(mode.Value & 0xF8) != 0`, so any of bits 8
			// through 128 makes the object writable. Example: 12 contains bit 8, so the object is
			// writable. 7 sets only bits 1, 2 and 4, so it is not.
			if ((mode.Value & 128) == 128 ||(mode.Value & 64) == 64 ||(mode.Value & 32) == 32 ||(mode.Value & 16) == 16 ||(mode.Value & 8) == 8)
			{
                dataObject.IsDeviceWritable = true;
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
            // Called after IsDeviceWritable is assigned, so "Handling" is checked against the new
            // value. Both branches assign, so the flag is rewritten on every calculation.
            calcInfo.CheckAttribute(dataObject, "Handling");


            Log.Debug(this, "Parameter: MDO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Mdo");


            calcInfo.CheckArgument(modeAllowed);
			// From here on, enumeration item i is valid exactly when bit `1 << i` of
			// modeAllowed.Value is set, for i from 0 to 7. Example: a value of 24 (bits 8 and 16)
			// leaves only items 3 and 4 valid and marks the other six invalid.
			if ((modeAllowed.Value & 1) == 1)
			{
                dataObject.SetItemValidity(0, true);
			}
			else
			{
                dataObject.SetItemValidity(0, false);
			}


            Log.Debug(this, "Parameter: MDO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Mdo");


            // Each of the eight blocks runs CheckArgument again on the same modeAllowed before
            // testing its own bit. The value is read fresh each time, not cached.
            calcInfo.CheckArgument(modeAllowed);
			if ((modeAllowed.Value & 2) == 2)
			{
                dataObject.SetItemValidity(1, true);
			}
			else
			{
                dataObject.SetItemValidity(1, false);
			}


            Log.Debug(this, "Parameter: MDO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Mdo");


            calcInfo.CheckArgument(modeAllowed);
			if ((modeAllowed.Value & 4) == 4)
			{
                dataObject.SetItemValidity(2, true);
			}
			else
			{
                dataObject.SetItemValidity(2, false);
			}


            Log.Debug(this, "Parameter: MDO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Mdo");


            calcInfo.CheckArgument(modeAllowed);
			// Bit 8 maps to item index 3. Index equals the bit's position, not its value, so item
			// indices never go past 7.
			if ((modeAllowed.Value & 8) == 8)
			{
                dataObject.SetItemValidity(3, true);
			}
			else
			{
                dataObject.SetItemValidity(3, false);
			}


            Log.Debug(this, "Parameter: MDO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Mdo");


            calcInfo.CheckArgument(modeAllowed);
			if ((modeAllowed.Value & 16) == 16)
			{
                dataObject.SetItemValidity(4, true);
			}
			else
			{
                dataObject.SetItemValidity(4, false);
			}


            Log.Debug(this, "Parameter: MDO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Mdo");


            calcInfo.CheckArgument(modeAllowed);
			if ((modeAllowed.Value & 32) == 32)
			{
                dataObject.SetItemValidity(5, true);
			}
			else
			{
                dataObject.SetItemValidity(5, false);
			}


            Log.Debug(this, "Parameter: MDO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Mdo");


            calcInfo.CheckArgument(modeAllowed);
			if ((modeAllowed.Value & 64) == 64)
			{
                dataObject.SetItemValidity(6, true);
			}
			else
			{
                dataObject.SetItemValidity(6, false);
			}


            Log.Debug(this, "Parameter: MDO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Mdo");


            calcInfo.CheckArgument(modeAllowed);
			// Bit 128 is the top bit of the eight-bit value and maps to the last item, index 7.
			// Every item gets an explicit true or false, so no earlier validity survives a new
			// calculation.
			if ((modeAllowed.Value & 128) == 128)
			{
                dataObject.SetItemValidity(7, true);
			}
			else
			{
                dataObject.SetItemValidity(7, false);
			}
            // Called once, after all eight validities are assigned, so the "EDDEnumerationlist"
            // attribute is checked against the complete list.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Unlike every other class here, writability depends on bit 128 alone. The target is a 16-bit
    /// enumerated object, and only one argument is read.
    /// </summary>
    public class MDO_Channel_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)


        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
			
            Log.Debug(this, "Parameter: MDO_Channel_1 start BlockMode Dependency");
            
            
            calcInfo.CheckArgument(mode);
			// Example: a mode of 136 (128 + 8) makes this object writable. A mode of 8 alone,
			// which unlocks the other objects in this file, leaves it read-only.
			if ((mode.Value & 128) == 128)
			{
                dataObject.IsDeviceWritable = true;
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
            // As in the first class, the "Handling" check follows the assignment so it sees the
            // updated writability.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// This class and the nine after it share one body and differ only in the log label. Each takes
    /// an 8-bit enumerated object, applies the same bit 8 to 128 rule as the first class, and sets
    /// no item validity.
    /// </summary>
    public class MDO_InD1_Status_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)


        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
			
            Log.Debug(this, "Parameter: MDO_InD1_Status_1 start BlockMode Dependency");
            
            
            calcInfo.CheckArgument(mode);
			// Same upper-five-bit mask as the first class: 16 gives writable, 4 gives read-only,
			// and 0 gives read-only.
			if ((mode.Value & 128) == 128 ||(mode.Value & 64) == 64 ||(mode.Value & 32) == 32 ||(mode.Value & 16) == 16 ||(mode.Value & 8) == 8)
			{
                dataObject.IsDeviceWritable = true;
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    public class MDO_InD1_Value_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)


        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
			
            Log.Debug(this, "Parameter: MDO_InD1_Value_1 start BlockMode Dependency");
            
            
            calcInfo.CheckArgument(mode);
			// A mode of 32 sets only bit 32, so the third test succeeds and the object becomes
			// writable. Later tests are skipped by the short-circuit `||`.
			if ((mode.Value & 128) == 128 ||(mode.Value & 64) == 64 ||(mode.Value & 32) == 32 ||(mode.Value & 16) == 16 ||(mode.Value & 8) == 8)
			{
                dataObject.IsDeviceWritable = true;
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    public class MDO_InD2_Status_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)


        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
			
            Log.Debug(this, "Parameter: MDO_InD2_Status_1 start BlockMode Dependency");
            
            
            calcInfo.CheckArgument(mode);
			// Writable whenever the mode has any bit at or above 8. Only values 0 through 7 leave
			// the object read-only.
			if ((mode.Value & 128) == 128 ||(mode.Value & 64) == 64 ||(mode.Value & 32) == 32 ||(mode.Value & 16) == 16 ||(mode.Value & 8) == 8)
			{
                dataObject.IsDeviceWritable = true;
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    public class MDO_InD2_Value_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)


        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
			
            Log.Debug(this, "Parameter: MDO_InD2_Value_1 start BlockMode Dependency");
            
            
            calcInfo.CheckArgument(mode);
			// Example: 255 sets every bit, so the first test on 128 already succeeds and the
			// object is writable.
			if ((mode.Value & 128) == 128 ||(mode.Value & 64) == 64 ||(mode.Value & 32) == 32 ||(mode.Value & 16) == 16 ||(mode.Value & 8) == 8)
			{
                dataObject.IsDeviceWritable = true;
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    public class MDO_InD3_Status_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)


        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
			
            Log.Debug(this, "Parameter: MDO_InD3_Status_1 start BlockMode Dependency");
            
            
            calcInfo.CheckArgument(mode);
			// The tested bits are the same for each status and value pair, so both objects of a
			// pair always become writable or read-only together.
			if ((mode.Value & 128) == 128 ||(mode.Value & 64) == 64 ||(mode.Value & 32) == 32 ||(mode.Value & 16) == 16 ||(mode.Value & 8) == 8)
			{
                dataObject.IsDeviceWritable = true;
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    public class MDO_InD3_Value_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)


        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
			
            Log.Debug(this, "Parameter: MDO_InD3_Value_1 start BlockMode Dependency");
            
            
            calcInfo.CheckArgument(mode);
			// Example: 3 sets only bits 1 and 2, so all five tests fail and the object is marked
			// read-only.
			if ((mode.Value & 128) == 128 ||(mode.Value & 64) == 64 ||(mode.Value & 32) == 32 ||(mode.Value & 16) == 16 ||(mode.Value & 8) == 8)
			{
                dataObject.IsDeviceWritable = true;
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    public class MDO_InD4_Status_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)


        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
			
            Log.Debug(this, "Parameter: MDO_InD4_Status_1 start BlockMode Dependency");
            
            
            calcInfo.CheckArgument(mode);
			// The same rule as the other status objects. Any bit from 8 through 128 in the mode
			// makes this object writable.
			if ((mode.Value & 128) == 128 ||(mode.Value & 64) == 64 ||(mode.Value & 32) == 32 ||(mode.Value & 16) == 16 ||(mode.Value & 8) == 8)
			{
                dataObject.IsDeviceWritable = true;
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    public class MDO_InD4_Value_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)


        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
			
            Log.Debug(this, "Parameter: MDO_InD4_Value_1 start BlockMode Dependency");
            
            
            calcInfo.CheckArgument(mode);
			// Example: 64 matches the second test, so the object is writable.
			if ((mode.Value & 128) == 128 ||(mode.Value & 64) == 64 ||(mode.Value & 32) == 32 ||(mode.Value & 16) == 16 ||(mode.Value & 8) == 8)
			{
                dataObject.IsDeviceWritable = true;
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    public class MDO_InD5_Status_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)


        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
			
            Log.Debug(this, "Parameter: MDO_InD5_Status_1 start BlockMode Dependency");
            
            
            calcInfo.CheckArgument(mode);
			// Follows the shared rule: an upper-five-bit match means writable, anything else means
			// read-only.
			if ((mode.Value & 128) == 128 ||(mode.Value & 64) == 64 ||(mode.Value & 32) == 32 ||(mode.Value & 16) == 16 ||(mode.Value & 8) == 8)
			{
                dataObject.IsDeviceWritable = true;
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    public class MDO_InD5_Value_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)


        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject mode = _arguments[0] as EDDBitEnumerated8DataObject;
			
            Log.Debug(this, "Parameter: MDO_InD5_Value_1 start BlockMode Dependency");
            
            
            calcInfo.CheckArgument(mode);
			// Example: 8 is the lowest bit that unlocks the object. 7 and below leave it
			// read-only.
			if ((mode.Value & 128) == 128 ||(mode.Value & 64) == 64 ||(mode.Value & 32) == 32 ||(mode.Value & 16) == 16 ||(mode.Value & 8) == 8)
			{
                dataObject.IsDeviceWritable = true;
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
            // This is the last step of the calculation and, as in every class, follows the
            // IsDeviceWritable assignment.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

}
