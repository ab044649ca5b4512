using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.Infrastructure.Utilities.ByteUtilities;
using CoDIA.Extension.Operables;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedDataObjects.Frameworks.ModularEDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedDataObjects.Frameworks.ModularEDDDataObjects.Types.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedDataObjects.Collections;
using CoDIA.Extension.Interfaces.Collections;
using CoDIA.Extension.Interfaces.Datasets;

using CoDIA.Extension.EDDEngines.Expressions.CompilerObjects.VariableDefinitions;
using CoDIA.Extension.EDDEngines.Communications.CommunicationEngine;
using CoDIA.BasicDataTypes;

using CoDIA.DeviceApplicationModuleFrameworks.DeviceApplicationModules.Datasets;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// CoDIA offline dataset object for device model FF_452B48_1028_0101_FMR5x
    /// </summary>
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// The contained parameters of FF_452B48_1028_0101_FMR5x.
        /// </summary>
        public DatasetParameterContainer Parameters = new DatasetParameterContainer( CommonContainerAttrProviders.NoAttribute );
    }
}
