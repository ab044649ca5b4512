/*
 * Declares SU_Length_1_OfflineUnitDep as a partial class derived from FarValueDependency, with an
 * empty public parameterless constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.DeviceModel.Tools;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Services.DataObjects.Implementation;

    public partial class SU_Length_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
    
        /// <summary>
        /// This constructor takes no arguments and adds no setup beyond the base class constructor,
        /// which C# calls implicitly.
        /// </summary>
        public SU_Length_1_OfflineUnitDep()
        {
        }
    }
}
