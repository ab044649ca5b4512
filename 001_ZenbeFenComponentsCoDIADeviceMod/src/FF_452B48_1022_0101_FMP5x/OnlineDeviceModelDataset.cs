/*
 * Extends the online menu container with one public parameter container; the empty constructor
 * adds no setup.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class OnlineDeviceModelDataset:DatasetMasterOnlineMenuContainer
    {
	    /// <summary>
	    /// Created anew for each instance, before the base constructor runs.
	    /// </summary>
	    public DatasetParameterContainer Parameters = (new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute.Instance));
		
		public OnlineDeviceModelDataset()
	    {

		}
    }
}
