/*
 * Defines an offline dataset session that inherits an offline menu container and adds one public
 * parameter container, created per instance from a singleton no-attribute provider.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    public class OfflineDeviceModelDatasetSession
        : DatasetSessionOfflineMenuContainer {
        /// <summary>
        /// Being readonly, this reference cannot be replaced after construction, so every caller
        /// holding it sees the same container.
        /// </summary>
        public readonly DatasetParameterContainer Parameters =
            new DatasetParameterContainer(
            global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute.Instance);

        public OfflineDeviceModelDatasetSession() {
        }
    }
}
