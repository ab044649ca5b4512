/*
 * Computes the write, visibility and print flags of installation-check parameters from other
 * parameter values. Each class is an AttributeDependency whose DoCalculate takes its target from
 * DataObject and its inputs from _arguments by position, sets flags on the target, and then calls
 * CalcInfo.CheckAttribute with a category name. Two classes decide IsDeviceWritable from bits of a
 * 16-bit DevMode, an 8-bit BlockMode and whether the target is online. The other three set
 * IsVisible and IsPrintable together from an installation-check result value and, in one case, a
 * mode value. The classes add no fields of their own, and every flag they touch is set again on
 * every run.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region SB_InstallationCheck

    /// <summary>
    /// Makes the target writable only when it is online, neither DevMode bit 0x0100 nor bit 0x0200
    /// is set, and BlockMode has at least one bit from 0x08 to 0x80 set. Every other path leaves it
    /// read-only.
    /// </summary>
    public class SB_ICInstallationCheck_1_GlobalDep : AttributeDependency
    {
        #region IDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The inputs are taken from _arguments by index, so the dependency must be registered
            // with DevMode first and BlockMode second. An object of another type makes the
            // matching `as` cast yield null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICInstallationCheckTargetList_value = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DevMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject BlockMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            // Marks an offline target read-only before any argument is read. The branches below
            // set IsDeviceWritable again on every path and give an offline target the same false
            // result.
            if (!calcInfo.IsParameterOnline(SB_ICInstallationCheckTargetList_value))
            {
                SB_ICInstallationCheckTargetList_value.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SB_ICInstallationCheck_1 start WriteProtection Dependency");
            // CheckArgument is called on each input just before its Value is read, so BlockMode is
            // passed to it only when the DevMode test succeeds.
            calcInfo.CheckArgument(DevMode);
            // Both DevMode bits must be clear. For example, 0x0000 or 0x0400 go on to the
            // BlockMode test, while 0x0100, 0x0200 or 0x0300 go straight to the read-only else
            // branch.
            if (((DevMode.Value & 0x0100) != 0x0100) &&
                    ((DevMode.Value & 0x0200) != 0x0200))
            {
                Log.Debug(this, "Parameter: SB_ICInstallationCheck_1 start BlockMode Dependency");
                calcInfo.CheckArgument(BlockMode);
                // Together the five tests amount to (BlockMode.Value & 0xF8) != 0. For example,
                // 0x08 or 0x90 pass, while 0x07 or 0x00 fail because only the low three bits can
                // be set.
                if (((BlockMode.Value & 0x80) == 0x80) 
                || ((BlockMode.Value & 0x40) == 0x40) 
                || ((BlockMode.Value & 0x20) == 0x20) 
                || ((BlockMode.Value & 0x10) == 0x10)
                || ((BlockMode.Value & 0x8) == 0x8))
                {

                    // Only this branch can grant writability. It checks the online state again, so
                    // an offline target stays read-only even when both mode tests pass.
                    if (!calcInfo.IsParameterOnline(SB_ICInstallationCheckTargetList_value))
                    {
                        SB_ICInstallationCheckTargetList_value.IsDeviceWritable = false;
                    }
                    else
                    {
                        SB_ICInstallationCheckTargetList_value.IsDeviceWritable = true;
                    }
                }
                else
                {
                    SB_ICInstallationCheckTargetList_value.IsDeviceWritable = false;
                }
            }
            else
            {
                // Reached when DevMode has 0x0100 or 0x0200 set; BlockMode is not consulted on
                // this path.
                SB_ICInstallationCheckTargetList_value.IsDeviceWritable = false;
            }

            // Runs only after IsDeviceWritable has been settled on every path, and reports the
            // target under the "Handling" category.
            calcInfo.CheckAttribute(SB_ICInstallationCheckTargetList_value, "Handling");
        }

        #endregion
    }
    #endregion
    #region SB_ICResult
    /// <summary>
    /// dependency for SB_ICTargetEchoInMeasZoneTooWeak
    /// </summary>
    public class SB_ICTargetEchoInMeasZoneTooWeak_1_GlobalDep : AttributeDependency
    {
        #region IDependency Members
        /// <summary>
        /// DoCalculate
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // IsVisible and IsPrintable are always given the same value. The flag is hidden only
            // when the result argument holds one exact value.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICTargetEchoInMeasZoneTooWeak_value = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICInstallationCheckResult_value = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsICInstallationCheckResultDone");
            calcInfo.CheckArgument(SB_ICInstallationCheckResult_value);
            // This is an exact comparison. A result of 0x8189 hides the flag, and any other value,
            // such as 0x0000 or 0x8188, shows it.
            if (SB_ICInstallationCheckResult_value.Value != 0x8189)
            {
                SB_ICTargetEchoInMeasZoneTooWeak_value.IsVisible = true;
                SB_ICTargetEchoInMeasZoneTooWeak_value.IsPrintable = true;
            }
            else
            {
                SB_ICTargetEchoInMeasZoneTooWeak_value.IsVisible = false;
                SB_ICTargetEchoInMeasZoneTooWeak_value.IsPrintable = false;
            }
            // Reports under "Validity", not under the "Handling" category that the writability
            // dependencies use.
            calcInfo.CheckAttribute(SB_ICTargetEchoInMeasZoneTooWeak_value, "Validity");
        }

        #endregion
    }

    /// <summary>
    /// dependency for SB_ICFiducialAmplitudeTooBig
    /// </summary>
    public class SB_ICFiducialAmplitudeTooBig_1_GlobalDep : AttributeDependency
    {
        #region IDependency Members
        /// <summary>
        /// DoCalculate
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Applies the same rule as the class above to a different target: it is hidden and not
            // printable only when the result argument is exactly 0x8189.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICFiducialAmplitudeTooBig_value = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICInstallationCheckResult_value = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsICInstallationCheckResultDone");
            calcInfo.CheckArgument(SB_ICInstallationCheckResult_value);
            if (SB_ICInstallationCheckResult_value.Value != 0x8189)
            {
                SB_ICFiducialAmplitudeTooBig_value.IsVisible = true;
                SB_ICFiducialAmplitudeTooBig_value.IsPrintable = true;
            }
            else
            {
                SB_ICFiducialAmplitudeTooBig_value.IsVisible = false;
                SB_ICFiducialAmplitudeTooBig_value.IsPrintable = false;
            }
            calcInfo.CheckAttribute(SB_ICFiducialAmplitudeTooBig_value, "Validity");
        }

        #endregion
    }

    /// <summary>
    /// dependency for SB_ICInterfaceEchoAmplitueTooSmall
    /// </summary>
    public class SB_ICInterfaceEchoAmplitueTooSmall_1_GlobalDep : AttributeDependency
    {
        #region IDependency Members
        /// <summary>
        /// DoCalculate
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICInterfaceEchoAmplitueTooSmall_value = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICInstallationCheckResult_value = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The second argument is a mode compared by equality, not by bits. The dependency must
            // supply the result first and the mode second.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ModePropLevelTransmitterClearNewBase_value = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeAnyInterfaceANDICDone");
            calcInfo.CheckArgument(SB_ICInstallationCheckResult_value);
            calcInfo.CheckArgument(ModePropLevelTransmitterClearNewBase_value);
            // Both conditions must hold. With result 0x0000 and mode 0x80AA the flag is shown;
            // with mode 0x80AB, or with result 0x8189 whatever the mode, it is hidden.
            if (SB_ICInstallationCheckResult_value.Value != 0x8189 &&
                (ModePropLevelTransmitterClearNewBase_value.Value == 0x80AC || ModePropLevelTransmitterClearNewBase_value.Value == 0x80AA))
                {
                    SB_ICInterfaceEchoAmplitueTooSmall_value.IsVisible = true;
                    SB_ICInterfaceEchoAmplitueTooSmall_value.IsPrintable = true;
                }
                else
                {
                    SB_ICInterfaceEchoAmplitueTooSmall_value.IsVisible = false;
                    SB_ICInterfaceEchoAmplitueTooSmall_value.IsPrintable = false;
                }
            calcInfo.CheckAttribute(SB_ICInterfaceEchoAmplitueTooSmall_value, "Validity");
        }
        #endregion
    }
    
    #endregion
    #region SB_InstallationCheck Test and Simulation

    /// <summary>
    /// dependency for SB_ICInstallationCheckTest
    /// </summary>
    public class SB_ICInstallationCheckTS_1_GlobalDep : AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Follows the same writability pattern as the first class in this file, but for a 32-bit
        /// unsigned target, and only DevMode bit 0x0100 blocks it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ModeTestAndSimulateVariableTargetList_Value = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DevMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject BlockMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(ModeTestAndSimulateVariableTargetList_Value))
            {
                ModeTestAndSimulateVariableTargetList_Value.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SB_ICInstallationCheckTS_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DevMode);
            // Bit 0x0200 is not tested here. DevMode 0x0200 still reaches the BlockMode test,
            // while 0x0100 or 0x0300 make the target read-only.
            if ((DevMode.Value & 0x0100) != 0x0100)
            {
                Log.Debug(this, "Parameter: SB_ICInstallationCheckTS_1 start BlockMode Dependency");
                calcInfo.CheckArgument(BlockMode);
                // Same BlockMode rule as above: writability needs at least one bit of 0xF8 set.
                if (((BlockMode.Value & 0x80) == 0x80) 
                || ((BlockMode.Value & 0x40) == 0x40) 
                || ((BlockMode.Value & 0x20) == 0x20) 
                || ((BlockMode.Value & 0x10) == 0x10)
                || ((BlockMode.Value & 0x8) == 0x8))
                {

                    if (!calcInfo.IsParameterOnline(ModeTestAndSimulateVariableTargetList_Value))
                    {
                        ModeTestAndSimulateVariableTargetList_Value.IsDeviceWritable = false;
                    }
                    else
                    {
                        ModeTestAndSimulateVariableTargetList_Value.IsDeviceWritable = true;
                    }
                }
                else
                {
                    ModeTestAndSimulateVariableTargetList_Value.IsDeviceWritable = false;
                }
            }
            else
            {
                ModeTestAndSimulateVariableTargetList_Value.IsDeviceWritable = false;
            }

            // Reports under "Handling" once every path has set IsDeviceWritable.
            calcInfo.CheckAttribute(ModeTestAndSimulateVariableTargetList_Value, "Handling");
        }

        #endregion
    }
    #endregion
}
