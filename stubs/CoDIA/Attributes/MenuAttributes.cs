// Stand-in for the host framework: the decorator attributes of menus (style, access, items provider, images, visibility).
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>The style of a menu (menu, page, record, wizard, ...) or, by name, a style area.</summary>
    public class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuStyleAttribute(EnumMenuStyle style)
        {
            Style = style;
        }

        public ConstantEDDMenuStyleAttribute(string styleName)
        {
            StyleName = styleName;
        }

        public ConstantEDDMenuStyleAttribute(EDDMenuStyle pluginStyle)
        {
            PluginStyle = pluginStyle;
            StyleName = pluginStyle?.Style;
        }

        public EnumMenuStyle Style { get; }
        public string StyleName { get; }
        public EDDMenuStyle PluginStyle { get; }
    }

    /// <summary>The access of a menu or method (online, offline, ...).</summary>
    public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access)
        {
            Access = access;
        }

        public EnumMenuMethodAccess Access { get; }
    }

    /// <summary>The items provider (an <c>IEDDMenuItemsListProvider</c> type) that gives a menu's items.</summary>
    public class ConstantEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuValueListAttribute(Type providerType)
        {
            ProviderType = providerType;
        }

        public Type ProviderType { get; }
    }

    /// <summary>
    /// A menu's items provider whose items' validity and visibility dependencies change; the arrays give
    /// each item's starting validity and visibility. The named form belongs to a sequence (wizard) container.
    /// </summary>
    public class DynamicEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDMenuValueListAttribute(Type providerType, bool[] itemValidity, bool[] itemVisibility)
        {
            ProviderType = providerType;
            ItemValidity = itemValidity ?? new bool[0];
            ItemVisibility = itemVisibility ?? new bool[0];
        }

        public DynamicEDDMenuValueListAttribute(Type providerType, params bool[] itemValidity)
            : this(providerType, itemValidity, itemValidity) { }

        public DynamicEDDMenuValueListAttribute(string sequenceName, Type providerType)
            : this(providerType, new bool[0], new bool[0])
        {
            SequenceName = sequenceName;
        }

        public Type ProviderType { get; }
        public bool[] ItemValidity { get; }
        public bool[] ItemVisibility { get; }
        public string SequenceName { get; }
    }

    /// <summary>The image of a menu item: the image resource and the image's name (images are named, not drawn).</summary>
    public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDImagePathAttribute(string resourceName, string path)
        {
            ResourceName = resourceName;
            Path = path;
        }

        public string ResourceName { get; }
        public string Path { get; }
    }

    /// <summary>An image that dependencies may change (chosen by value); the given one is the starting image.</summary>
    public class DynamicEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDImagePathAttribute(string resourceName, string path)
        {
            ResourceName = resourceName;
            Path = path;
        }

        public string ResourceName { get; }
        public string Path { get; }
    }

    /// <summary>Marks the root entry of a menu tree.</summary>
    public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase
    {
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    /// <summary>The parameters whose values decide whether a menu item is shown.</summary>
    public class ParameterSelectedForVisibilityAttribute : DataObjectDecoratorAttributeBase
    {
        public ParameterSelectedForVisibilityAttribute(params string[] paths)
        {
            Paths = paths ?? new string[0];
        }

        public string[] Paths { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    /// <summary>Marks a menu: its validity is checked like a data object's constraint.</summary>
    public class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase
    {
    }
}
