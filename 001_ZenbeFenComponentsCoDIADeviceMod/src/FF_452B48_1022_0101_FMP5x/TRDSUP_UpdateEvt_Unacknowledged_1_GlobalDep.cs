namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// AttributeDependency class for the GlobalDependency TRDSUP_UpdateEvt_Unacknowledged_1_GlobalDep.
    /// </summary>
    
    public class TRDSUP_UpdateEvt_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        ///<summary>
        ///Calculate method to execute the calculation for the GlobalDependency TRDSUP_UpdateEvt_Unacknowledged_1_GlobalDep.
        ///</summary>
        ///<param name="calcInfo">The calculation information available in each calculation, providing dependent data object, 
        ///changed arguments and a queue to collect calculation results or a sub workflow processing step</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependent data object....
            EDDEnumerated8DataObject result = this.DataObject as EDDEnumerated8DataObject;
            //... and additional arguments
            EDDBitEnumerated8DataObject TRDSUP_ModeBlk_Normal = _arguments[0] as EDDBitEnumerated8DataObject;

        Log.Debug(this, "Parameter: TRDSUP_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");
        // This uses the same writable rule as the normal mode dependency: any of bits 8, 16, 32,
        // 64 or 128 set allows writing.
        calcInfo.CheckArgument(TRDSUP_ModeBlk_Normal);
        // A value with only bits 1, 2 or 4 set, or a value of 0, makes this parameter read-only.
        if ((TRDSUP_ModeBlk_Normal.Value & 128) == 128 || (TRDSUP_ModeBlk_Normal.Value & 64) == 64 || (TRDSUP_ModeBlk_Normal.Value & 32) == 32 || (TRDSUP_ModeBlk_Normal.Value & 16) == 16 || (TRDSUP_ModeBlk_Normal.Value & 8) == 8)
        {
             result.IsDeviceWritable = true;

         }
        else
        {
             result.IsDeviceWritable = false;

             }
    
    // Handling is reported after the write state is decided, so the change is published in the
    // same calculation.
    calcInfo.CheckAttribute(result, "Handling");
        }
    }
}
