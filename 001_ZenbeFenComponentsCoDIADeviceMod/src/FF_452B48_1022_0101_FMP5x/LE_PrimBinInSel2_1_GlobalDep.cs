namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Dependency class for the Enumerated Value Selector 
    /// Primary Binary Input Selector 2 
    /// </summary>
    public class LE_PrimBinInSel2_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method is overridden from base class and is
        /// used to handle the dependency of LE_PrimBinInSel2_1 
        /// </summary>
        /// <param name="calcInfo">Holding information about what should be calculated,
        /// data objects, arguments and other necessities</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // tell the dependency about the data objects identified as dependents
            EDDEnumerated16DataObject dataobject = this.DataObject as EDDEnumerated16DataObject;

            // Index 0 is the interface capabilities and index 1 the block capabilities. The order
            // must match the argument registration.
            EDDBitEnumerated16DataObject interfaceLevelCapabilities = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject interfaceBlockCapabilities = _arguments[1] as EDDBitEnumerated8DataObject;

            //Check whether the parameter is online or not
            if (!calcInfo.IsParameterOnline(dataobject))
            {
                // if the parameter is not online then we make it write protected
                dataobject.IsDeviceWritable = false;
            }

            //Handling for:
            //InterlockedCompactDevice1::Write_Protection;
            //InterlockedCompactDevice2::Write_Protection;
            //InterlockedCompactDevice3::Write_Protection;
            //InterlockedCompactDevice4::Write_Protection;
            //InterlockedFlange1::Write_Protection;
            //InterlockedFlange2::Write_Protection;
            //InterlockedFlange3::Write_Protection;
            //InterlockedFlange4::Write_Protection;
            //InterlockedIntegratedManifold1::Write_Protection;
            //InterlockedIntegratedManifold2::Write_Protection;
            //InterlockedIntegratedManifold3::Write_Protection;
            //InterlockedIntegratedManifold4::Write_Protection;
            //InterlockedWetted1::Write_Protection;
            //InterlockedWetted2::Write_Protection;
            //InterlockedWetted3::Write_Protection;
            //InterlockedWetted4::Write_Protection;
            //InterlockedWetted5::Write_Protection;
            Log.Debug(this, "Parameter: LE_PrimBinInSel2_1 start WriteProtection Dependency");
            // The capabilities argument is registered as an input before its value is read, so a
            // change to it recalculates this dependency.
            calcInfo.CheckArgument(interfaceLevelCapabilities);
            // Writing is possible only when neither bit 0x100 nor bit 0x200 is set. For example,
            // 0x0100 alone forces write protection.
            if (((interfaceLevelCapabilities.Value & 0x100) != 0x100) && ((interfaceLevelCapabilities.Value & 0x200) != 0x200))
            {
                #region Handling of InterlockedCompactDevice1::Block_Mode
                Log.Debug(this, "Parameter: LE_PrimBinInSel2_1 start BlockMode Dependency");
                calcInfo.CheckArgument(interfaceBlockCapabilities);
                // Any one of block bits 0x80, 0x40, 0x20, 0x10 or 0x08 allows writing. A value of
                // 0x04 allows none.
                if (((interfaceBlockCapabilities.Value & 0x80) == 0x80) || ((interfaceBlockCapabilities.Value & 0x40) == 0x40) ||
                    ((interfaceBlockCapabilities.Value & 0x20) == 0x20) || ((interfaceBlockCapabilities.Value & 0x10) == 0x10) ||
                    ((interfaceBlockCapabilities.Value & 0x8) == 0x8))
                {
                    // The online check is repeated because the first check only clears the flag
                    // and never sets it.
                    if (!calcInfo.IsParameterOnline(dataobject))
                    {
                        // if the parameter is not online then we make it write protected
                        dataobject.IsDeviceWritable = false;
                    }
                    else
                    {
                        // This is the only path that makes the parameter writable.
                        dataobject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    // No qualifying block bit is set, so the parameter remains write protected.
                    dataobject.IsDeviceWritable = false;
                }

                #endregion

            }
            else
            {
                // Every branch assigns IsDeviceWritable, so no earlier true value can survive.
                dataobject.IsDeviceWritable = false;
            }

            // inform CalcEng about calculated attributes
            calcInfo.CheckAttribute(dataobject, AttributeNames.Handling);
        }
    }
}
