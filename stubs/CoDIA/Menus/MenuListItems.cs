// Stand-in for the host framework: menu list items and the provider of a menu page's items.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    /// <summary>An item of a menu page.</summary>
    public abstract class MenuListItem
    {
    }

    /// <summary>A parameter on a menu page, by its path.</summary>
    public class ParameterMenuListItem : MenuListItem
    {
        public ParameterMenuListItem(string path) => Path = path;

        public string Path { get; }

        public override string ToString() => Path;
    }

    /// <summary>A menu on a menu page, by its name.</summary>
    public class MenuMenuListItem : MenuListItem
    {
        public MenuMenuListItem(string menuName) => MenuName = menuName;

        public string MenuName { get; }

        public override string ToString() => MenuName;
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    using CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>Gives the items of a menu page, in order.</summary>
    public interface IEDDMenuItemsListProvider
    {
        MenuListItem[] GetList();
    }
}
