// Stand-in for the host framework: the bases of the model's menu containers (online device model, online and offline sessions).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
    /// <summary>The online device model: the root container of an online dataset. Its menus and images are created with it (see MenuObjects).</summary>
    public abstract partial class OnlineDeviceModelBase : DataObjectContainerBase
    {
    }

    /// <summary>An online session of a device: the root container of an online session dataset. Its menus and images are created with it.</summary>
    public abstract partial class OnlineSessionBase : DataObjectContainerBase
    {
        protected OnlineSessionBase()
        {
            AttributeList = Decorators;
        }

        /// <summary>A session built from the host's data container and data object provider.</summary>
        protected OnlineSessionBase(global::CoDIA.Extension.EDDDataTypes.IDataContainer dataContainer, global::CoDIA.Extension.Frameworks.DataObjects.IDataObjectProvider provider)
            : this()
        {
        }

        /// <summary>The session's decorators: those it was created with, and those its constructor adds.</summary>
        public DataObjectDecoratorAttributeBase[] AttributeList { get; set; }
    }

    /// <summary>An offline session of a dataset: the root container of an offline session dataset. Its menus and images are created with it.</summary>
    public abstract class OfflineSessionBase : DataObjectContainerBase
    {
    }
}
