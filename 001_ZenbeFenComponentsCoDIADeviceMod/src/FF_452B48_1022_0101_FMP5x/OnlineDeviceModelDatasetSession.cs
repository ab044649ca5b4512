/*
 * Dataset session type that extends the online menu container with one public parameter container
 * and adds no behavior beyond construction.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Element.ElementPropertyTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Session;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Each instance gets its own container, built with no attributes; as a field initializer
        /// it runs before the base constructor executes.
        /// </summary>
        public DatasetParameterContainer Parameters = new DatasetParameterContainer(
                                CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// All setup from both arguments happens in the base constructor; this body does nothing
        /// extra.
        /// </summary>
        public OnlineDeviceModelDatasetSession(global::CoDIA.Extension.EDDDataTypes.IDataContainer dataContainer, global::CoDIA.Extension.Frameworks.DataObjects.IDataObjectProvider provider)
            : base(dataContainer, provider)
        {
        }
    }
}
