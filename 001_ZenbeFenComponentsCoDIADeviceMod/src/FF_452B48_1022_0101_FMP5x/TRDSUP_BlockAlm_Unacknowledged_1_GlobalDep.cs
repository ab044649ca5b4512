namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// AttributeDependency class for the GlobalDependency TRDSUP_BlockAlm_Unacknowledged_1_GlobalDep.
    /// </summary>
    
    public class TRDSUP_BlockAlm_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        ///<summary>
        ///Calculate method to execute the calculation for the GlobalDependency TRDSUP_BlockAlm_Unacknowledged_1_GlobalDep.
        ///</summary>
        ///<param name="calcInfo">The calculation information available in each calculation, providing dependent data object, 
        ///changed arguments and a queue to collect calculation results or a sub workflow processing step</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependent data object....
            EDDEnumerated8DataObject result = this.DataObject as EDDEnumerated8DataObject;
            //... and additional arguments
            EDDBitEnumerated8DataObject TRDSUP_ModeBlk_Normal = _arguments[0] as EDDBitEnumerated8DataObject;

        Log.Debug(this, "Parameter: TRDSUP_BlockAlm_Unacknowledged_1 start BlockMode Dependency");
        // This is the same block mode rule as the other transducer support parameters: bits 8
        // through 128 allow writing, and anything else does not.
        calcInfo.CheckArgument(TRDSUP_ModeBlk_Normal);
        // For example, 4 yields read-only, while 8 or 40 yields writable.
        if ((TRDSUP_ModeBlk_Normal.Value & 128) == 128 || (TRDSUP_ModeBlk_Normal.Value & 64) == 64 || (TRDSUP_ModeBlk_Normal.Value & 32) == 32 || (TRDSUP_ModeBlk_Normal.Value & 16) == 16 || (TRDSUP_ModeBlk_Normal.Value & 8) == 8)
        {
             result.IsDeviceWritable = true;

         }
        else
        {
             result.IsDeviceWritable = false;

             }
    
    // Handling is reported only after IsDeviceWritable is assigned on either branch.
    calcInfo.CheckAttribute(result, "Handling");
        }
    }
}
