namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA.DeviceModel.Tools;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Services.DataObjects.Implementation;

    public partial class SU_Length_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
    
        /// <summary>
        /// Declares no members of its own, so all of its behaviour comes from FarValueDependency
        /// and from the other part of this partial class.
        /// </summary>
        public SU_Length_1_OfflineUnitDep()
        {
        }
    }
}
