namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>The same rule, on the same arguments, as SBS_ElectricProbeLength_1_GlobalDep.</summary>
    public class SBS_FilteredInterfaceDistance_1_GlobalDep : SBS_ElectricProbeLength_1_GlobalDep
    {
    }
}
