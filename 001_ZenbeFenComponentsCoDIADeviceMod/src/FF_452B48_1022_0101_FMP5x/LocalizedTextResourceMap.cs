namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Named texts the parameter attributes take instead of a literal. NoTopic is the help link of a
    /// parameter that has no help topic: empty, as the other parameters write ConstantHelpLinkAttribute("").
    /// </summary>
    internal static class LocalizedTextResourceMap
    {
        internal const string NoTopic = "";
    }
}
