/*
 * Recomputes the unit, upper range limit, visibility and device writability of a float parameter
 * from four enumerated arguments each time the dependency is evaluated. DoCalculate reads the unit
 * code first, then the echo-hold value, then the write-mode bits, and reads the block-mode bits
 * only if no protection bit is set. Every argument goes through CheckArgument before its Value is
 * read. Each group of assignments ends with CheckAttribute for the attributes it set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
    
    /// <summary>Dependency for SB_DrainingVelocity_1</summary>
    public class SB_DrainingVelocity_1_GlobalDep : AttributeDependency
    {
        /// <summary>CalcInfo for SB_DrainingVelocity_1_GlobalDep Calculation</summary>
        /// <param name="calcInfo">Hold CalcInfo for SB_DrainingVelocity_1_GlobalDep</param>
        /// <returns>Nothing</returns>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments are taken by position, so the dependency's argument list must keep this
            // order: echo hold at 0, unit at 1, write mode at 2, block mode at 3. An argument of
            // another type makes its as cast yield null, and the first access to it then throws.
            EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitDataObject = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject echoHoldOnDataObject = this._arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeModeDataObject = this._arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject blockOperationModeDataObject = this._arguments[3] as EDDBitEnumerated8DataObject;

            ////ATTENTION: If the parameter is DISPLAY or DIRECTORY, please stop working on this dependency!
            if (!calcInfo.IsParameterOnline(floatDataObject))
            {
                // When the parameter is not the online one, it is marked not writable before any
                // other step runs.
                floatDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(unitDataObject);
            // Min is 0 for every listed code, so only Max depends on the unit; a code not listed
            // leaves Unit, Min and Max as they already were.
            switch (unitDataObject.Value)
            {
                //| Feet per Hour | ft/h
                case 1018:
                    // Each case builds its unit text from a fixed resource entry rather than from
                    // the selected enum item, so a new unit code needs its own case with both a
                    // LocalizedString and a limit.
                    floatDataObject.Unit = new LocalizedString("DeviceModelResources", "Foot_per_Hour_ft/h", "4d87663a-a694-872f-77f6-db331c2a221c", "ft/h", "UNIT");
                    floatDataObject.Min = 0;
                    floatDataObject.Max = 1.1810965e6f;
                    break;

                //| Inch per Minute | in/min
                case 1019:
                    floatDataObject.Unit = new LocalizedString("DeviceModelResources", "Inch_per_Minute_in/min", "4d87663a-a697-812f-7c60-4a331c2a221c", "in/min", "UNIT");
                    floatDataObject.Min = 0;
                    floatDataObject.Max = 236220.42f;
                    break;

                //| Meter per Hour | m/h
                case 1010:
                    floatDataObject.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Hour_m/h", "4d87663a-a69b-4268-0ff6-db331c2a221c", "m/h", "UNIT");
                    floatDataObject.Min = 0;
                    floatDataObject.Max = 359999.34f;
                    break;

                //| centiMeter per Minute | cm/min
                case 1013:
                    floatDataObject.Unit = new LocalizedString("DeviceModelResources", "centiMeter_per_Minute_cm/min", "4d87663a-a691-802f-7c60-4a331c2a221c", "cm/min", "UNIT");
                    floatDataObject.Min = 0;
                    floatDataObject.Max = 599998.2f;
                    break;
            }

            calcInfo.CheckAttribute(floatDataObject, @"Unit");
            calcInfo.CheckAttribute(floatDataObject, @"Range");
            calcInfo.CheckAttribute(floatDataObject, @"Default");

            Log.Debug(this, @"IsVisible Dependency: IsEchoHoldOn");
            // In the test below only the exact value 33006 makes the parameter visible and
            // printable; any other value, zero included, hides it and leaves it out of printing.
            calcInfo.CheckArgument(echoHoldOnDataObject);

            // Enabled selected on 16-bit (2 bytes)
            if (echoHoldOnDataObject.Value == 33006)
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
            }
            else
            {
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(floatDataObject, @"Validity");

            Log.Debug(this, @"Parameter: SB_DrainingVelocity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeModeDataObject);
            // Either protection bit alone blocks writing, so 0x0100, 0x0200 and 0x0300 all take
            // the else branch. Only with both bits clear, for example Value 0x0000 or 0x0001, is
            // the block mode consulted at all.
            if ((writeModeDataObject.Value & 256) != 256 && (writeModeDataObject.Value & 512) != 512) // (0x0100) || (0x0200)
            {
                // Parameter SB_DrainingVelocity_1 is not write-protected.
                Log.Debug(this, "Parameter: SB_DrainingVelocity_1 start BlockMode Dependency");
                calcInfo.CheckArgument(blockOperationModeDataObject);
                // One of the five bits 0x08 to 0x80 is enough; for Value 0x88 the first test
                // already matches. A value with only bits 0x01 to 0x04 set, or zero, takes the
                // else branch and clears writability.
                if ((blockOperationModeDataObject.Value & 128) == 128  // (0x80) Automatic
                    || (blockOperationModeDataObject.Value & 64) == 64  // (0x40) Supervisory
                    || (blockOperationModeDataObject.Value & 32) == 32  // (0x20) Maintenance
                    || (blockOperationModeDataObject.Value & 16) == 16  // (0x10) Simulate
                    || (blockOperationModeDataObject.Value & 8) == 8)  // (0x08) Local Override
                {
                    // The device is in a mode that allows writing
                    // Checks the ONLINE version of the device model
                    if (!calcInfo.IsParameterOnline(floatDataObject))
                    {
                        floatDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        floatDataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    // The device is not in a mode that allows writing (block mode = normal)
                    floatDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                // Parameter SB_DrainingVelocity_1 IS write-protected
                floatDataObject.IsDeviceWritable = false;
            }

            // Handling is checked only after every path above has assigned IsDeviceWritable.
            calcInfo.CheckAttribute(floatDataObject, "Handling");
        }
    }
}
