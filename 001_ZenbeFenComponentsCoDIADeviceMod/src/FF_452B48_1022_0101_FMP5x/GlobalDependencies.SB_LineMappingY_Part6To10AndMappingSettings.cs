/*
 * Decides, for several device parameters, whether each may be written to the device by testing
 * status bits in two bit-enumerated arguments, and for one float parameter also sets its unit,
 * edit range and number format from two enumerated arguments. Every class derives from
 * AttributeDependency and overrides DoCalculate, which reads its target from DataObject and its
 * inputs from _arguments by fixed position, so the arguments registered for each dependency must
 * match the order and types of the casts. Each input is passed to calcInfo.CheckArgument before
 * its Value is read. Each attribute that may have changed is then reported through
 * calcInfo.CheckAttribute, with "Handling" as the write-access attribute. Six of the classes share
 * one write-access rule and differ only in log text; the temperature selector also requires the
 * parameter to be online, and the margin class adds unit, range and format handling.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region Dependencies

    // Global WriteProtection Dependency definition for Parameter: SB_LineMappingY_Part6_1 
    public class SB_LineMappingY_Part6_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Writability ends up true only when Arg0 has neither bit 8 (256) nor bit 9 (512) set and
        /// Arg1 has at least one of bits 3 to 7 (8 through 128) set; every other combination ends
        /// false.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The "as" casts give null instead of throwing when an argument has another type, so a
            // mismatched registration surfaces at the first member access below, not here.
            EDDFloatDataObject ParamToCheck = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject Arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject Arg1 = _arguments[1] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: SB_LineMappingY_Part6_1 start WriteProtection Dependency");
            // CheckArgument is called before Arg0.Value is read, so the value is evaluated first.
            calcInfo.CheckArgument(Arg0);
            // Both bits must be clear to go on; for example Arg0.Value 0x0100 or 0x0300 goes
            // straight to the else branch, while 0x0001 passes.
            if ((Arg0.Value & 256u) != 256u && (Arg0.Value & 512u) != 512u)
            {
                Log.Debug(this, "Parameter: SB_LineMappingY_Part6_1 start BlockMode Dependency");
                // Arg1 is checked and read only on this path, so when Arg0 already forces write
                // protection the second argument is never evaluated.
                calcInfo.CheckArgument(Arg1);
                // The five tests together are equivalent to (Arg1.Value & 0xF8) != 0. For example,
                // a value of 4 sets none of them and gives false, while 12 has bit 3 set and gives
                // true.
                if ((Arg1.Value & 128u) == 128u || (Arg1.Value & 64u) == 64u || (Arg1.Value & 32u) == 32u || (Arg1.Value & 16u) == 16u || (Arg1.Value & 8u) == 8u)
                {
                    ParamToCheck.IsDeviceWritable = true;
                }
                else
                {
                    ParamToCheck.IsDeviceWritable = false;
                }
            }
            else
            {
                ParamToCheck.IsDeviceWritable = false;
            }
            // Called on every path, after IsDeviceWritable has been assigned, so the "Handling"
            // attribute is refreshed whichever branch ran.
            calcInfo.CheckAttribute(ParamToCheck, "Handling");
        }
    }

    // Global WriteProtection Dependency definition for Parameter: SB_LineMappingY_Part7_1 
    public class SB_LineMappingY_Part7_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same rule as the Part6 class: writable only with bits 8 and 9 of Arg0 clear and any of
        /// bits 3 to 7 of Arg1 set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject ParamToCheck = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject Arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject Arg1 = _arguments[1] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: SB_LineMappingY_Part7_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0);
            if ((Arg0.Value & 256u) != 256u && (Arg0.Value & 512u) != 512u)
            {
                Log.Debug(this, "Parameter: SB_LineMappingY_Part7_1 start BlockMode Dependency");
                calcInfo.CheckArgument(Arg1);
                if ((Arg1.Value & 128u) == 128u || (Arg1.Value & 64u) == 64u || (Arg1.Value & 32u) == 32u || (Arg1.Value & 16u) == 16u || (Arg1.Value & 8u) == 8u)
                {
                    ParamToCheck.IsDeviceWritable = true;
                }
                else
                {
                    ParamToCheck.IsDeviceWritable = false;
                }
            }
            else
            {
                ParamToCheck.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(ParamToCheck, "Handling");
        }
    }

    // Global WriteProtection Dependency definition for Parameter: SB_LineMappingY_Part8_1 
    public class SB_LineMappingY_Part8_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same bit rule as the Part6 class, applied to its own data object; only the parameter
        /// name in the log text differs.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject ParamToCheck = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject Arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject Arg1 = _arguments[1] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: SB_LineMappingY_Part8_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0);
            if ((Arg0.Value & 256u) != 256u && (Arg0.Value & 512u) != 512u)
            {
                Log.Debug(this, "Parameter: SB_LineMappingY_Part8_1 start BlockMode Dependency");
                calcInfo.CheckArgument(Arg1);
                if ((Arg1.Value & 128u) == 128u || (Arg1.Value & 64u) == 64u || (Arg1.Value & 32u) == 32u || (Arg1.Value & 16u) == 16u || (Arg1.Value & 8u) == 8u)
                {
                    ParamToCheck.IsDeviceWritable = true;
                }
                else
                {
                    ParamToCheck.IsDeviceWritable = false;
                }
            }
            else
            {
                ParamToCheck.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(ParamToCheck, "Handling");
        }
    }

    // Global WriteProtection Dependency definition for Parameter: SB_LineMappingY_Part9_1 
    public class SB_LineMappingY_Part9_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same bit rule as the Part6 class: Arg0 bits 8 and 9 must be clear, and Arg1 must have
        /// one of bits 3 to 7 set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject ParamToCheck = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject Arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject Arg1 = _arguments[1] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: SB_LineMappingY_Part9_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0);
            if ((Arg0.Value & 256u) != 256u && (Arg0.Value & 512u) != 512u)
            {
                Log.Debug(this, "Parameter: SB_LineMappingY_Part9_1 start BlockMode Dependency");
                calcInfo.CheckArgument(Arg1);
                if ((Arg1.Value & 128u) == 128u || (Arg1.Value & 64u) == 64u || (Arg1.Value & 32u) == 32u || (Arg1.Value & 16u) == 16u || (Arg1.Value & 8u) == 8u)
                {
                    ParamToCheck.IsDeviceWritable = true;
                }
                else
                {
                    ParamToCheck.IsDeviceWritable = false;
                }
            }
            else
            {
                ParamToCheck.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(ParamToCheck, "Handling");
        }
    }

    // Global WriteProtection Dependency definition for Parameter: SB_LineMappingY_Part10_1 
    public class SB_LineMappingY_Part10_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same bit rule as the Part6 class, with Arg1 evaluated only when Arg0 lets the check go
        /// on.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject ParamToCheck = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject Arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject Arg1 = _arguments[1] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: SB_LineMappingY_Part10_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0);
            if ((Arg0.Value & 256u) != 256u && (Arg0.Value & 512u) != 512u)
            {
                Log.Debug(this, "Parameter: SB_LineMappingY_Part10_1 start BlockMode Dependency");
                calcInfo.CheckArgument(Arg1);
                if ((Arg1.Value & 128u) == 128u || (Arg1.Value & 64u) == 64u || (Arg1.Value & 32u) == 32u || (Arg1.Value & 16u) == 16u || (Arg1.Value & 8u) == 8u)
                {
                    ParamToCheck.IsDeviceWritable = true;
                }
                else
                {
                    ParamToCheck.IsDeviceWritable = false;
                }
            }
            else
            {
                ParamToCheck.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(ParamToCheck, "Handling");
        }
    }

    // WriteProtection Dependency Parameter: SB_ExternalTemperatureSelector_1
    public class SB_ExternalTemperatureSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Adds an online condition to the shared bit rule. If the parameter is not online,
        /// IsDeviceWritable is false on every path; if it is online, the result follows the Arg0
        /// and Arg1 bits alone.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject ParamToCheck = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject Arg1 = _arguments[1] as EDDBitEnumerated8DataObject;
            // This first assignment can only be kept or overwritten with false later, because true
            // is set below only after a second online check.
            if (!calcInfo.IsParameterOnline(ParamToCheck))
            {
                ParamToCheck.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SB_ExternalTemperatureSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0);
            if ((Arg0.Value & 256u) != 256u && (Arg0.Value & 512u) != 512u)
            {
                Log.Debug(this, "Parameter: SB_ExternalTemperatureSelector_1 start BlockMode Dependency");
                calcInfo.CheckArgument(Arg1);
                if ((Arg1.Value & 128u) == 128u || (Arg1.Value & 64u) == 64u || (Arg1.Value & 32u) == 32u || (Arg1.Value & 16u) == 16u || (Arg1.Value & 8u) == 8u)
                {
                    // Even with the status bits allowing writes, an offline parameter stays
                    // write-protected.
                    if (!calcInfo.IsParameterOnline(ParamToCheck))
                    {
                        ParamToCheck.IsDeviceWritable = false;
                    }
                    else
                    {
                        ParamToCheck.IsDeviceWritable = true;
                    }
                }
                else
                {
                    ParamToCheck.IsDeviceWritable = false;
                }
            }
            else
            {
                ParamToCheck.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(ParamToCheck, "Handling");
        }
    }

    // Global WriteProtection Dependency definition for Parameter: SB_LineMappingAccuracy_1 
    public class SB_LineMappingAccuracy_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same bit rule as the Part6 class, on a float parameter, with no online check.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject ParamToCheck = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject Arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject Arg1 = _arguments[1] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: SB_LineMappingAccuracy_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0);
            if ((Arg0.Value & 256u) != 256u && (Arg0.Value & 512u) != 512u)
            {
                Log.Debug(this, "Parameter: SB_LineMappingAccuracy_1 start BlockMode Dependency");
                calcInfo.CheckArgument(Arg1);
                if ((Arg1.Value & 128u) == 128u || (Arg1.Value & 64u) == 64u || (Arg1.Value & 32u) == 32u || (Arg1.Value & 16u) == 16u || (Arg1.Value & 8u) == 8u)
                {
                    ParamToCheck.IsDeviceWritable = true;
                }
                else
                {
                    ParamToCheck.IsDeviceWritable = false;
                }
            }
            else
            {
                ParamToCheck.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(ParamToCheck, "Handling");
        }
    }

    // Unit Dependency + Range Dependency for Parameter: SB_MappingCurveLeftMargin_1
    public class SB_MappingCurveLeftMargin_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Does three things in order. Arg1 sets the unit and the Min/Max range, Arg2 and Arg3
        /// decide write access with the shared bit rule, and Arg0 chooses the display and edit
        /// formats. Each group is followed by its own CheckAttribute calls.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Four positional arguments are expected here. Two are enumerated (unit and format
            // selectors) and two are bit-enumerated (status bits), in the order Arg0 to Arg3.
            EDDFloatDataObject ParamToCheck = this.DataObject as EDDFloatDataObject; 
            EDDEnumerated16DataObject Arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Arg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject Arg3 = _arguments[3] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // Check if the argument value has been calculated before
            calcInfo.CheckArgument(Arg1);
            // Searches for the current item in the enumerated list
            EnumListItem currentEnumListItem = Arg1.GetCurrentItem();
            // When no list item matches Arg1.Value, the unit is left as it was, an error is
            // logged, and the range switch below still runs.
            if (currentEnumListItem != null)
            {
                ParamToCheck.Unit = currentEnumListItem.Description;  // Sets the unit from the current enumerated list option
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Arg1.Tag);
            }



            // Only the four listed values set a range, always with Min 0. Any other value leaves
            // the previous Min and Max in place; for example, 1013 yields 0 to 1000.
            switch (Arg1.Value)
            {
                case 1018:
                    ParamToCheck.Min = 0.0f;
                    ParamToCheck.Max = 3.28084f;
                    break;

                case 1019:
                    ParamToCheck.Min = 0.0f;
                    ParamToCheck.Max = 39.37008f;
                    break;

                case 1010:
                    ParamToCheck.Min = 0.0f;
                    ParamToCheck.Max = 1.0f;
                    break;

                case 1013:
                    ParamToCheck.Min = 0.0f;
                    ParamToCheck.Max = 1000.0f;
                    break;
            }

            // All parameters where the update value changes by combination of other parameters have to updated.
            calcInfo.CheckAttribute(ParamToCheck, "Unit");
            // "Range" and "Default" are reported even when the switch matched no case.
            calcInfo.CheckAttribute(ParamToCheck, "Range");
            // The default value is not assigned in this method, but the "Default" attribute is
            // still reported.
            calcInfo.CheckAttribute(ParamToCheck, "Default");

            Log.Debug(this, "Parameter: SB_MappingCurveLeftMargin_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg2);
            // The shared write-access rule, here using Arg2 for bits 8 and 9 and Arg3 for bits 3
            // to 7.
            if ((Arg2.Value & 256u) != 256u && (Arg2.Value & 512u) != 512u)
            {
                Log.Debug(this, "Parameter: SB_MappingCurveLeftMargin_1 start BlockMode Dependency");
                calcInfo.CheckArgument(Arg3);
                if ((Arg3.Value & 128u) == 128u || (Arg3.Value & 64u) == 64u || (Arg3.Value & 32u) == 32u || (Arg3.Value & 16u) == 16u || (Arg3.Value & 8u) == 8u)
                {
                    ParamToCheck.IsDeviceWritable = true;
                }
                else
                {
                    ParamToCheck.IsDeviceWritable = false;
                }
            }
            else
            {
                ParamToCheck.IsDeviceWritable = false;
            }
            // Reported before the format section, so "Handling" is refreshed whatever Arg0 holds.
            calcInfo.CheckAttribute(ParamToCheck, "Handling");

            // Check if the argument value has been calculated before
            calcInfo.CheckArgument(Arg0);
            // Arg0 is evaluated last and only picks a format string. Any value other than the five
            // cases keeps the existing DisplayFormat and EditFormat.
            switch (Arg0.Value)
            {
                // Each case sets both formats to the same string. They keep width 6 and step the
                // decimals from 0 to 4 across the five consecutive codes; for example, 33134 gives
                // "6.2f".
                case 33132:
                    ParamToCheck.DisplayFormat = "6.0f";
                    ParamToCheck.EditFormat = "6.0f";
                    break;

                case 33133:
                    ParamToCheck.DisplayFormat = "6.1f";
                    ParamToCheck.EditFormat = "6.1f";
                    break;

                case 33134:
                    ParamToCheck.DisplayFormat = "6.2f";
                    ParamToCheck.EditFormat = "6.2f";
                    break;

                case 33135:
                    ParamToCheck.DisplayFormat = "6.3f";
                    ParamToCheck.EditFormat = "6.3f";
                    break;

                case 33136:
                    ParamToCheck.DisplayFormat = "6.4f";
                    ParamToCheck.EditFormat = "6.4f";
                    break;
            }

            // All parameters where the displayformat and editformat changes by combination of other parameters have to updated.
            calcInfo.CheckAttribute(ParamToCheck, "DisplayFormat");
            // Both format attributes are reported on every call, even when no case matched.
            calcInfo.CheckAttribute(ParamToCheck, "EditFormat");

        }
    }
    #endregion

}
