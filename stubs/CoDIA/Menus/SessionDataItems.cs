// Stand-in for the host framework: what an online session's constructor is handed and sets (the host's data container
// and its data items, the items a menu supports remotely, and the union of decorator lists).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>The host's data container a session is built from: its data items by name.</summary>
    public interface IDataContainer
    {
        DataItem GetDataItemByName(string name);
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    /// <summary>The host's provider of data objects, handed to a session.</summary>
    public interface IDataObjectProvider
    {
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataItems
{
    /// <summary>A data item of the host's data container.</summary>
    public class DataItem
    {
        /// <summary>Applies the item's attributes (the stand-in's items carry none).</summary>
        public void SetAttributes()
        {
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems
{
    /// <summary>A menu item, named and given by its data item, and whether it is supported remotely (1) or not (0).</summary>
    public class MenuItemRemotelySupportedConstant
    {
        public MenuItemRemotelySupportedConstant(int supported, string name, DataItem dataItem)
        {
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Associations
{
    /// <summary>The data items a menu container is associated with: those supported remotely and those not.</summary>
    public class DataItemAssociationAttribute : DataObjectDecoratorAttributeBase
    {
        public DataItemAssociationAttribute(MenuItemRemotelySupportedConstant[] supported, MenuItemRemotelySupportedConstant[] unsupported)
        {
        }
    }
}

namespace CoDIA.Infrastructure
{
    /// <summary>Operations on sets kept as arrays.</summary>
    public static class EnumSetOperations
    {
        /// <summary>The set with the items it does not hold yet added, in order.</summary>
        public static T[] UniqueUnion<T>(T[] set, params T[] items) => set.Concat(items).Distinct().ToArray();
    }
}
