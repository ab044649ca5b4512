 namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_PRINOZO_1022_0101_FMP5x
{
   using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
   using CoDIA.Extension.Frameworks.DataObjects;
   using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
   using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
   using CoDIA.Extension.Services;
   using CoDIA.Services;
    
     
    /// <summary>
    /// The device model dataset of this module, backed by the offline device model dataset.
    /// </summary>
    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZenbeFen.Components.CoDIA.DeviceModel.FF_PRINOZO_1022_0101_FMP5x.Dataset"/> class.
        /// </summary>
        public Dataset() : base(new OfflineDeviceModelDataset())
        {
           
        }        
   
   }
 
}
