namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Unit and range by the length unit, write protection and block-mode rule of SB_DrainingVelocity_1, as part 001's rule of the same
    /// name computes them. Part 002 wires the length unit, the locking state and the service sensor block's target mode
    /// (no echo-hold argument), so the visibility part 001's rule takes from the echo hold is not set here.
    /// </summary>
    public class SB_DrainingVelocity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitDataObject = this._arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeModeDataObject = this._arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject blockOperationModeDataObject = this._arguments[2] as EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(floatDataObject))
            {
                floatDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(unitDataObject);
            switch (unitDataObject.Value)
            {
                case 1018:
                    floatDataObject.Unit = new LocalizedString("DeviceModelResources", "Foot_per_Hour_ft/h", "4d87663a-a694-872f-77f6-db331c2a221c", "ft/h", "UNIT");
                    floatDataObject.Min = 0;
                    floatDataObject.Max = 1.1810965e6f;
                    break;

                case 1019:
                    floatDataObject.Unit = new LocalizedString("DeviceModelResources", "Inch_per_Minute_in/min", "4d87663a-a697-812f-7c60-4a331c2a221c", "in/min", "UNIT");
                    floatDataObject.Min = 0;
                    floatDataObject.Max = 236220.42f;
                    break;

                case 1010:
                    floatDataObject.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Hour_m/h", "4d87663a-a69b-4268-0ff6-db331c2a221c", "m/h", "UNIT");
                    floatDataObject.Min = 0;
                    floatDataObject.Max = 359999.34f;
                    break;

                case 1013:
                    floatDataObject.Unit = new LocalizedString("DeviceModelResources", "centiMeter_per_Minute_cm/min", "4d87663a-a691-802f-7c60-4a331c2a221c", "cm/min", "UNIT");
                    floatDataObject.Min = 0;
                    floatDataObject.Max = 599998.2f;
                    break;
            }

            calcInfo.CheckAttribute(floatDataObject, @"Unit");
            calcInfo.CheckAttribute(floatDataObject, @"Range");
            calcInfo.CheckAttribute(floatDataObject, @"Default");

            Log.Debug(this, @"Parameter: SB_DrainingVelocity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeModeDataObject);
            if ((writeModeDataObject.Value & 256) != 256 && (writeModeDataObject.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: SB_DrainingVelocity_1 start BlockMode Dependency");
                calcInfo.CheckArgument(blockOperationModeDataObject);
                if ((blockOperationModeDataObject.Value & 128) == 128
                    || (blockOperationModeDataObject.Value & 64) == 64
                    || (blockOperationModeDataObject.Value & 32) == 32
                    || (blockOperationModeDataObject.Value & 16) == 16
                    || (blockOperationModeDataObject.Value & 8) == 8)
                {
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
                    floatDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                floatDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(floatDataObject, "Handling");
        }
    }
}
