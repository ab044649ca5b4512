namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class OnlineDeviceModelDataset:global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataStructures.DatasetMasterOnlineMenuContainer
    {
	    /// <summary>
	    /// Parameters is created with the NoAttribute provider, so the container itself carries no
	    /// extra attributes; it exists when the constructor body runs.
	    /// </summary>
	    public global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.DatasetParameterContainer Parameters = (new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute));
		
		/// <summary>
		/// The constructor does nothing beyond the base constructor and field initializers.
		/// </summary>
		public OnlineDeviceModelDataset()
	    {

		}
    }
}
