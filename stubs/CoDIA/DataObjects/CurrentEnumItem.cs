// Stand-in for the host framework: the current enumeration item of a data object as the framework's helpers give it.
namespace CoDIA.Extension.Frameworks.CommonHelper
{
    using CoDIA.Infrastructure.Localization;

    /// <summary>An enumeration item (position, value, label), taken from the item of the provider's list.</summary>
    public class EnumListItem
    {
        public EnumListItem(int position, uint value, ILocalizedString description)
        {
            Position = position;
            Value = value;
            Description = description;
        }

        public int Position { get; }
        public uint Value { get; }
        public ILocalizedString Description { get; }

        public static implicit operator EnumListItem(CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item) =>
            item == null ? null : new EnumListItem(item.Position, item.Value, item.Description);

        public override string ToString() => Description?.ToString();
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.ListItem
{
    using CoDIA.Infrastructure.Localization;

    /// <summary>An enumeration item as the EDD data objects' helpers give it (from the item of the provider's list).</summary>
    public class EnumListItem
    {
        public EnumListItem(int position, uint value, ILocalizedString description)
        {
            Position = position;
            Value = value;
            Description = description;
        }

        public int Position { get; }
        public uint Value { get; }
        public ILocalizedString Description { get; }

        public static implicit operator EnumListItem(CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item) =>
            item == null ? null : new EnumListItem(item.Position, item.Value, item.Description);

        public override string ToString() => Description?.ToString();
    }
}
