namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Members take the default values 0 to 3 in declaration order, so observer is 0. Reordering or
    /// inserting members changes the stored values.
    /// </summary>
    public enum EnumFDTUserLevel
    {
        //
        // Summary:
        //     Level for a user with FDT observer rights.
        FDTUserLevel_enObserver,
        //
        // Summary:
        //     Level for a user with FDT operator rights.
        FDTUserLevel_enOperator,
        //
        // Summary:
        //     Level for a user with FDT maintenance rights.
        FDTUserLevel_enMaintenance,
        //
        // Summary:
        //     Level for a user with FDT planningEngineer rights.
        FDTUserLevel_enPlanningEngineer
    }

    /// <summary>
    /// Values start at 1, so 0 is no named level. Operator through development run 1 to 5 in
    /// declaration order.
    /// </summary>
    public enum EnumLocalUserLevel
    {
        //
        // Summary:
        //     Rights of Operator Level.
        LocalUserLevel_Operator = 1,
        //
        // Summary:
        //     Rights of Maintenance Level.
        LocalUserLevel_Maintenance,
        //
        // Summary:
        //     Rights of Service Level.
        LocalUserLevel_Service,
        //
        // Summary:
        //     Rights of Production Level.
        LocalUserLevel_Production,
        //
        // Summary:
        //     Rights of Development Level.
        LocalUserLevel_Development
    }
}
