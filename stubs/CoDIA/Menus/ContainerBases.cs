// Stand-in for the host framework: the bases of the model's menu containers (online device model, online and offline sessions).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Menus;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
    /// <summary>The online device model: the root container of an online dataset. Its menus and images are created with it.</summary>
    public abstract partial class OnlineDeviceModelBase : DataObjectContainerBase
    {
        protected OnlineDeviceModelBase()
        {
            foreach (var created in MenuObjects.CreateOnce(this))
                RegisterDataObject(created.Key, created.Value);
        }
    }

    /// <summary>An online session of a device: the root container of an online session dataset. Its menus and images are created with it.</summary>
    public abstract partial class OnlineSessionBase : DataObjectContainerBase
    {
        protected OnlineSessionBase()
        {
            foreach (var created in MenuObjects.CreateOnce(this))
                RegisterDataObject(created.Key, created.Value);
        }
    }

    /// <summary>An offline session of a dataset: the root container of an offline session dataset. Its menus and images are created with it.</summary>
    public abstract class OfflineSessionBase : DataObjectContainerBase
    {
        protected OfflineSessionBase()
        {
            foreach (var created in MenuObjects.CreateOnce(this))
                RegisterDataObject(created.Key, created.Value);
        }
    }
}
