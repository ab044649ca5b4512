/*
 * Derives the unit, upper range limit, visibility, device writability and number format of a float
 * parameter from five enumerated arguments whenever the dependency is evaluated. DoCalculate
 * copies the unit text from the selected item of the unit argument, picks the upper limit by unit
 * code and shows the value for one echo-hold value only. It allows device writes only for an
 * online, unprotected parameter in one of five block modes, and finally chooses display and edit
 * formats from the first argument. Each argument is passed to CheckArgument before its Value is
 * used, and CheckAttribute follows each group of assignments.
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
    
    /// <summary>Dependency for SB_EchoDelayOffsetUp_1</summary>
    public class SB_EchoDelayOffsetUp_1_GlobalDep : AttributeDependency
    {
        /// <summary>CalcInfo for SB_EchoDelayOffsetUp_1_GlobalDep Calculation</summary>
        /// <param name="calcInfo">Hold CalcInfo for SB_EchoDelayOffsetUp_1_GlobalDep</param>
        /// <returns>Nothing</returns>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The argument indexes must match the dependency's argument list: siDataObject at 0,
            // echo hold at 1, unit at 2, write mode at 3, block mode at 4. If an argument has
            // another type, the as cast gives null and the first member access on it throws.
            EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject siDataObject = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitDataObject = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject echoHoldOnDataObject = this._arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeModeDataObject = this._arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject blockOperationModeDataObject = this._arguments[4] as EDDBitEnumerated8DataObject;

            ////ATTENTION: If the parameter is DISPLAY or DIRECTORY, please stop working on this dependency!
            if (!calcInfo.IsParameterOnline(floatDataObject))
            {
                floatDataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(unitDataObject);

            // A missing current item only produces a logged error and leaves Unit with its earlier
            // text, while the switch below still sets the limits from the raw Value.
            EnumListItem currentUnit = unitDataObject.GetCurrentItem();
            if (currentUnit != null)
            {
                floatDataObject.Unit = currentUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitDataObject.Tag);
            }

            // All four listed codes keep Min at 0 and differ only in Max; an unlisted code leaves
            // Min and Max untouched.
            switch (unitDataObject.Value)
            {
                //|  Feet  | ft
                case 1018:
                    floatDataObject.Min = 0;
                    floatDataObject.Max = 328.08072f;
                    break;

                //|  Inch  | in
                case 1019:
                    floatDataObject.Min = 0;
                    floatDataObject.Max = 3936.9685f;
                    break;

                //|  Meter  | m
                case 1010:
                    floatDataObject.Min = 0;
                    floatDataObject.Max = 99.999f;
                    break;

                //| milliMeter  | mm
                case 1013:
                    floatDataObject.Min = 0;
                    floatDataObject.Max = 99999f;
                    break;
            }

            // These checks follow both the unit text and the limit assignments, so they reflect
            // the current unit.
            calcInfo.CheckAttribute(floatDataObject, @"Unit");
            calcInfo.CheckAttribute(floatDataObject, @"Range");
            calcInfo.CheckAttribute(floatDataObject, @"Default");

            Log.Debug(this, @"IsVisible Dependency: IsEchoHoldOn");
            // In the test below the parameter becomes visible and printable only for exactly
            // 33006; every other value, including zero, hides it and excludes it from printing.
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

            Log.Debug(this, @"Parameter: SB_EchoDelayOffsetUp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeModeDataObject);
            // Each protection bit blocks writing on its own, so Value 0x0100, 0x0200 or 0x0300
            // leads to the else branch. The block mode is read only when both bits are clear, for
            // instance with Value 0x0000.
            if ((writeModeDataObject.Value & 256) != 256 && (writeModeDataObject.Value & 512) != 512) // (0x0100) || (0x0200)
            {
                // Parameter SB_EchoDelayOffsetUp_1 is not write-protected.
                Log.Debug(this, "Parameter: SB_EchoDelayOffsetUp_1 start BlockMode Dependency");
                calcInfo.CheckArgument(blockOperationModeDataObject);
                // A single bit from 0x08 up to 0x80 is enough; Value 0x10 fails the first three
                // tests and matches the fourth. A value carrying none of these bits, like 0x02 or
                // zero, reaches the else branch and stays not writable.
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
                // Parameter SB_EchoDelayOffsetUp_1 IS write-protected
                floatDataObject.IsDeviceWritable = false;
            }

            // Handling is checked once IsDeviceWritable has been assigned on every path and before
            // the formats are chosen.
            calcInfo.CheckAttribute(floatDataObject, "Handling");

            ////ATTENTION: If the parameter is DISPLAY or DIRECTORY, please stop working on this dependency!
            calcInfo.CheckArgument(siDataObject);
            // The codes 33132 through 33136 map in order to "6.0f" through "6.4f"; for example,
            // 33133 yields "6.1f". Any other value keeps the previous DisplayFormat and
            // EditFormat.
            switch (siDataObject.Value)
            {
                case 33132:
                    // Both formats always receive the same string, so editing uses the format that
                    // is displayed.
                    floatDataObject.DisplayFormat = "6.0f";
                    floatDataObject.EditFormat = "6.0f";
                    break;

                case 33133:
                    floatDataObject.DisplayFormat = "6.1f";
                    floatDataObject.EditFormat = "6.1f";
                    break;

                case 33134:
                    floatDataObject.DisplayFormat = "6.2f";
                    floatDataObject.EditFormat = "6.2f";
                    break;

                case 33135:
                    floatDataObject.DisplayFormat = "6.3f";
                    floatDataObject.EditFormat = "6.3f";
                    break;

                case 33136:
                    floatDataObject.DisplayFormat = "6.4f";
                    floatDataObject.EditFormat = "6.4f";
                    break;

            }

            // The format checks run last, after the switch above.
            calcInfo.CheckAttribute(floatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(floatDataObject, "EditFormat");
        }
    }
}
