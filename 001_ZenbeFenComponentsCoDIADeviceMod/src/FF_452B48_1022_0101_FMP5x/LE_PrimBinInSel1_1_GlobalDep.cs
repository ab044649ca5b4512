namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    /// <summary>
    /// Dependency class for the Enumerated Value Selector 
    /// Primary Binary Input Selector 1 (LE_PrimBinInSel1_1) 
    /// </summary>
    public class LE_PrimBinInSel1_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method is overridden from base class and is
        /// used to handle the dependency of LE_PrimBinInSel1_1 
        /// </summary>
        /// <param name="calcInfo">Holding information about what should be calculated,
        /// data objects, arguments and other necessities</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // tell the dependency about the data objects identified as dependents
            EDDEnumerated16DataObject dataobject = this.DataObject as EDDEnumerated16DataObject;

            // Argument order is fixed by the dependency's registration: index 0 is the interface
            // capabilities, index 1 the block capabilities. A failed cast gives null and the first
            // Value access below throws.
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
            Log.Debug(this, "Parameter: LE_PrimBinInSel1_1 start WriteProtection Dependency");
            // The capabilities argument is registered as an input before its value is read, so a
            // change to it recalculates this dependency.
            calcInfo.CheckArgument(interfaceLevelCapabilities);
            // Writing is considered only when both 0x100 and 0x200 are clear in the interface
            // capabilities. Either bit set forces write protection, for example 0x0300, 0x0100 or
            // 0x0200.
            if (((interfaceLevelCapabilities.Value & 0x100) != 0x100) && ((interfaceLevelCapabilities.Value & 0x200) != 0x200))
            {
                #region Handling of InterlockedCompactDevice1::Block_Mode
                Log.Debug(this, "Parameter: LE_PrimBinInSel1_1 start BlockMode Dependency");
                calcInfo.CheckArgument(interfaceBlockCapabilities);
                // Any one of bits 0x80, 0x40, 0x20, 0x10 or 0x08 in the block capabilities is
                // enough. A value such as 0x07 matches none of them and leaves the parameter
                // read-only.
                if (((interfaceBlockCapabilities.Value & 0x80) == 0x80) || ((interfaceBlockCapabilities.Value & 0x40) == 0x40) ||
                    ((interfaceBlockCapabilities.Value & 0x20) == 0x20) || ((interfaceBlockCapabilities.Value & 0x10) == 0x10) ||
                    ((interfaceBlockCapabilities.Value & 0x8) == 0x8))
                {
                    // Online state is checked again because the earlier check only clears the flag
                    // and never sets it. This is the one path that makes the parameter writable.
                    if (!calcInfo.IsParameterOnline(dataobject))
                    {
                        // if the parameter is not online then we make it write protected
                        dataobject.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataobject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    // No qualifying block bit is set, so the parameter stays write protected even
                    // when online.
                    dataobject.IsDeviceWritable = false;
                }

                #endregion

            }
            else
            {
                // Every branch assigns IsDeviceWritable, so the result depends only on the current
                // inputs and no stale true value survives.
                dataobject.IsDeviceWritable = false;
            }

            // inform CalcEng about calculated attributes
            calcInfo.CheckAttribute(dataobject, AttributeNames.Handling);
        }
    }
}
