namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Dependency class for the Command 
    /// LE_PrimBinInToDo1_1
    /// </summary>
    public class LE_PrimBinInToDo1_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method is overridden from base class and is used
        /// to handle write protection of command LE_PrimBinInToDo1_1
        /// and available for execution of LE_PrimBinInToDo1_1 
        /// </summary>
        /// <param name="calcInfo">Holding information about what should be calculated,
        /// data objects, arguments and other necessities</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // tell the dependency about the data objects identified as dependents
            EDDEnumerated16DataObject functionblockHandle = this.DataObject as EDDEnumerated16DataObject;

            // Index 0 is the selector, index 1 the interface capabilities and index 2 the block
            // capabilities. The order must match the registration of the dependency arguments.
            EDDEnumerated16DataObject levelPrimaryDigitalInputSelector1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject interfaceLevelCapabilities = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject interfaceBlockCapabilities = _arguments[2] as EDDBitEnumerated8DataObject;

            //Check whether the parameter is online or not
            if (!calcInfo.IsParameterOnline(functionblockHandle))
            {
                // if the parameter is not online then we make it write protected
                functionblockHandle.IsDeviceWritable = false;
            }
            //Handling of Visibility in or out variation
            //Check weather we need to show the command(true)
            //or change to not visible
            Log.Debug(this, "IsVisible Dependency: IsLevelPrimaryDigitalInputSelector1NotNone");
            // The selector is registered as an input so that changing it updates visibility.
            calcInfo.CheckArgument(levelPrimaryDigitalInputSelector1);
            // 32989 is the selector's None entry. Any other value, including ones not in the
            // enumeration, shows the command.
            if (levelPrimaryDigitalInputSelector1.Value != 32989) // Not None
            {
                // Visibility and printability always change together, so a hidden command is never
                // printed.
                functionblockHandle.IsVisible = true;
                functionblockHandle.IsPrintable = true;
            }
            else
            {
                functionblockHandle.IsVisible = false;
                functionblockHandle.IsPrintable = false;
            }
            // inform CalcEng about calculated attributes
            calcInfo.CheckAttribute(functionblockHandle, AttributeNames.Validity);

            //Handling of Command:
            //InterlockedApplication::DeviceAS::PrimaryBinaryInputs::LE_PrimBinInToDo1_1::Write_Protection;
            //InterlockedApplication::DeviceAS::PrimaryBinaryInputs::LE_PrimBinInToDo1_1::Skip;
            Log.Debug(this, "Parameter: LE_PrimBinInToDo1_1 start WriteProtection Dependency");
            // The write-protection rule is the same as for the selector parameters: both interface
            // bits 0x100 and 0x200 must be clear.
            calcInfo.CheckArgument(interfaceLevelCapabilities);
            if (((interfaceLevelCapabilities.Value & 0x100) != 0x100) && ((interfaceLevelCapabilities.Value & 0x200) != 0x200))
            {
                #region Handling of InterlockedCompactDevice1::Block_Mode
                Log.Debug(this, "Parameter: LE_PrimBinInToDo1_1 start BlockMode Dependency");
                calcInfo.CheckArgument(interfaceBlockCapabilities);
                // At least one of block bits 0x80 to 0x08 must be set. Without such a bit the
                // command stays protected whether or not it is visible.
                if (((interfaceBlockCapabilities.Value & 0x80) == 0x80) || ((interfaceBlockCapabilities.Value & 0x40) == 0x40) ||
                    ((interfaceBlockCapabilities.Value & 0x20) == 0x20) || ((interfaceBlockCapabilities.Value & 0x10) == 0x10) ||
                    ((interfaceBlockCapabilities.Value & 0x8) == 0x8))
                {
                    // Only an online command may become writable. The first check alone never sets
                    // the flag back to true.
                    if (!calcInfo.IsParameterOnline(functionblockHandle))
                    {
                        // if the parameter is not online then we make it write protected
                        functionblockHandle.IsDeviceWritable = false;
                    }
                    else
                    {
                        // This is the only assignment of true. All other paths end with write
                        // protection.
                        functionblockHandle.IsDeviceWritable = true;
                    }
                }
                else
                {
                    functionblockHandle.IsDeviceWritable = false;
                }

                #endregion

            }
            else
            {
                // Visibility and writability are independent, so a visible command can still be
                // write protected here.
                functionblockHandle.IsDeviceWritable = false;
            }
            // inform CalcEng about calculated attributes
            calcInfo.CheckAttribute(functionblockHandle, AttributeNames.Handling);
        }
    }
}
