namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Represents the module version information.
    /// </summary>
    internal class VersionInfo
    {
        // -----------------------------
        // Fields
        // -----------------------------

        /// <summary>
        /// Represents the version of this module.
        /// </summary>
        internal const string ModuleVersion = "1.2.18.4542";
    }
}
