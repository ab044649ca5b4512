namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Services;
    

    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Takes no arguments, so the provider can be created without supplying any state.
        /// </summary>
        public RemedyInformation_ENUM32()
        {
        }
    }
}
