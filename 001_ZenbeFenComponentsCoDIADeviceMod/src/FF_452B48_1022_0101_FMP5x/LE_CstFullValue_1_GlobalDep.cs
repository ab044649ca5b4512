namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>The same rule, on the same arguments, as LE_CstEmptyValue_1_GlobalDep.</summary>
    public class LE_CstFullValue_1_GlobalDep : LE_CstEmptyValue_1_GlobalDep
    {
    }
}
