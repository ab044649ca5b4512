namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>The same rule, on the same arguments, as Local_Company_1_GlobalDep.</summary>
    public class Local_Inspector_1_GlobalDep : Local_Company_1_GlobalDep
    {
    }
}
