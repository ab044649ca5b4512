namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System;

    /// <summary>
    /// Version Info
    /// </summary>
    internal class VersionInfo
    {
        /// <summary>
        /// Module Version
        /// </summary>
        internal const string ModuleVersion = "1.2.18.4542";
    }
}
