using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.Framework.CommonContainerAttrProviders;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;
using CoDIA.Extension.Framework.DataObjects.DataConversion;
using CoDIA.Extension.Framework.DataObjects.DataConversion.ValueConverter;
using CoDIA.Extension.Framework.DataObjects.DataObjectProxyManagement;
using CoDIA.Extension.Framework.DataObjects.DataObjects;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Menu;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Parameter;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Parameter.BitEnumParameterValue;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Parameter.BlobParameterValue;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Parameter.ByteStringParameterValue;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Parameter.DescriptiveParameterValue;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Parameter.EnumParameterValue;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Parameter.FloatParameterValue;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Parameter.IntParameterValue;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Parameter.OctetStringParameterValue;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Parameter.StringParameterValue;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Parameter.TimeParameterValue;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Parameter.TimeValueParameterValue;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Parameter.INDEXParameterValue;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Parameter.FixedItems;
using CoDIA.Extension.Framework.DataObjects.DataObjects.CollectionInfo;
using CoDIA.Extension.Framework.DataObjects.DataObjects.Collection;
using CoDIA.Extension.Framework.DataObjects.DataObjects.ReferenceResolving;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Parameter;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Parameter.BitEnumParameterValue;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Parameter.BlobParameterValue;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Parameter.ByteStringParameterValue;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Parameter.DescriptiveParameterValue;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Parameter.EnumParameterValue;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Parameter.FloatParameterValue;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Parameter.IntParameterValue;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Parameter.OctetStringParameterValue;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Parameter.StringParameterValue;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Parameter.TimeParameterValue;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Parameter.TimeValueParameterValue;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Parameter.INDEXParameterValue;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Parameter.FixedItems;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.CollectionInfo;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Collection;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.ReferenceResolving;
using CoDIA.Extension.Framework.EDDDataObjects.EDDDataObjects.EDD.Menu;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Offline dataset for this device type. It holds the parameter values so they can be read and
    /// changed while no device is connected. Menu handling comes from the
    /// DatasetMasterOfflineMenuContainer base class.
    /// </summary>
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Public field, set when the object is built, so it is never null on a new instance,
        /// though callers can replace it because it is not readonly. The container is given the
        /// shared NoAttribute.Instance, so it carries no container attributes of its own. The fully
        /// qualified global:: name is needed because NoAttribute is imported from two using
        /// directives, the Frameworks.DataObjects namespace and the Framework.DataObjects
        /// namespace, and a short name would be ambiguous. The global:: prefix also stops it from
        /// resolving under the enclosing ZenbeFen.Components.CoDIA namespace. Keep the qualifier if
        /// the usings change.
        /// </summary>
        public DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute.Instance);
    }
}
