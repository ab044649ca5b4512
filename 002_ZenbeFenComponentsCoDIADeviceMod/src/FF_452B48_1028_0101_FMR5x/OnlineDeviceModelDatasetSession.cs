/*
 * Extends a dataset online menu container with a parameter container that each instance creates
 * for itself when constructed.
 */
using System;
using CoDIA.Extension.Frameworks.Services.Services.Framework.CommunicationServiceComponents;
using CoDIA.Extension.Frameworks.Services.Plugins.Framework.EddAccessServiceComponents;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// The only addition here is a public, non-readonly field, so callers can replace the parameter
    /// container after construction.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// The container always starts with NoAttribute.
        /// </summary>
        public DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute.Instance);
    }
}
