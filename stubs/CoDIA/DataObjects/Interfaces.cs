// Stand-in for the host framework: the interface every data object offers.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>A data object of the tree.</summary>
    public interface IDataObjectBase
    {
        string Tag { get; }

        bool Decorating { get; }

        int NumberOfUsingSubscribers { get; }

        bool ToBeRead { get; set; }

        void ChangeNotification(IDataObjectBase sender, IPublishingReasons reason, object value);
    }

    /// <summary>Why a data object is published to its subscribers.</summary>
    public interface IPublishingReasons
    {
        string Name { get; }
    }
}
