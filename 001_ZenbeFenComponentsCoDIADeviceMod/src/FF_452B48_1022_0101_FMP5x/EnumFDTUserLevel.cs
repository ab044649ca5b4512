/*
 * Four user levels whose implicit values run 0 to 3 in declaration order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public enum EnumFDTUserLevel
    {
        FDTUserLevel_enObserver,
        FDTUserLevel_enOperator,
        FDTUserLevel_enMaintenance,
        FDTUserLevel_enPlanningEngineer
    }
}
