// Stand-in for the host framework: enumeration and bit-enumeration items and their lists.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public interface IEnumListItem
    {
        int Position { get; }
        uint Value { get; }
        ILocalizedString Description { get; }
    }

    public interface IBitEnumListItem
    {
        uint Value { get; }
        ILocalizedString Description { get; }
    }

    public class EnumListItem : CoDIA.Extension.Frameworks.DataObjects.Framework.ServiceParameterBase, IEnumListItem
    {
        public EnumListItem(long position, uint value, ILocalizedString description)
        {
            Position = (int)position;
            Value = value;
            Description = description;
        }

        public EnumListItem(long position, uint value, ILocalizedString description, LocalizedImage image)
            : this(position, value, description) => Image = image;

        public EnumListItem(long position, uint value, ILocalizedString description, ILocalizedString help)
            : this(position, value, description) => Help = help;

        public int Position { get; }
        public uint Value { get; }
        public ILocalizedString Description { get; }
        public LocalizedImage Image { get; }
        public ILocalizedString Help { get; }
    }

    public class BitEnumListItem : IBitEnumListItem
    {
        public BitEnumListItem(uint value, ILocalizedString description)
        {
            Value = value;
            Description = description;
        }

        public BitEnumListItem(long position, uint value, ILocalizedString description) : this(value, description) { }

        public uint Value { get; }
        public ILocalizedString Description { get; }
    }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public class EnumItemsList : IEnumerable<IEnumListItem>
    {
        private readonly List<IEnumListItem> _items = new List<IEnumListItem>();

        public EnumItemsList() { }

        public EnumItemsList(params IEnumListItem[] items) => _items.AddRange(items);

        public EnumItemsList(IEnumerable<IEnumListItem> items) => _items.AddRange(items);

        public void Add(IEnumListItem item) => _items.Add(item);

        public int Count => _items.Count;

        public IEnumListItem this[int index] => _items[index];

        /// <summary>The item with this value, or null.</summary>
        public IEnumListItem Find(uint value) => _items.FirstOrDefault(i => i.Value == value);

        public IEnumerator<IEnumListItem> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class BitEnumItemsList : IEnumerable<IBitEnumListItem>
    {
        private readonly List<IBitEnumListItem> _items = new List<IBitEnumListItem>();

        public BitEnumItemsList() { }

        public BitEnumItemsList(params IBitEnumListItem[] items) => _items.AddRange(items);

        public BitEnumItemsList(IEnumerable<IBitEnumListItem> items) => _items.AddRange(items);

        public void Add(IBitEnumListItem item) => _items.Add(item);

        public int Count => _items.Count;

        public IEnumerator<IBitEnumListItem> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    using CoDIA.Extension.EDDDataTypes.List;

    /// <summary>Gives the choices of an enumerated parameter.</summary>
    public interface IEDDEnumerationListProvider
    {
        EnumItemsList GetList();
    }

    /// <summary>Gives the bits of a bit-enumerated parameter.</summary>
    public interface IEDDBitEnumerationListProvider
    {
        BitEnumItemsList GetList();
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    using System;

    /// <summary>Marks a class whose GetList() gives an enumeration's choices.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class EDDListProviderAttribute : Attribute { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>The base of the framework's parameter items (an enumeration item is one).</summary>
    public abstract class ServiceParameterBase { }
}
