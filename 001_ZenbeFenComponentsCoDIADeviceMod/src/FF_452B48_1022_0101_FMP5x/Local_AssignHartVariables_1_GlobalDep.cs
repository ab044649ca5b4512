namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>The same rule, on the same arguments, as Local_AssignAIChannels_1_GlobalDep.</summary>
    public class Local_AssignHartVariables_1_GlobalDep : Local_AssignAIChannels_1_GlobalDep
    {
    }
}
