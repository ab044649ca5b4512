 namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
   using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
   using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
   using global::CoDIA.Extension.Services;
   using global::CoDIA.Services;
    
     
    /// <summary>
    /// The device model dataset of this module, backed by the offline device model dataset.
    /// </summary>
    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Dataset"/> class.
        /// </summary>
        public Dataset() : base(new OfflineDeviceModelDataset())
        {
           
        }        
   
   }
 
}
