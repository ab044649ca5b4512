// Stand-in for the host framework: menu list items and the provider of a menu page's items.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Localization;
    using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// An item of a menu page. The first argument most item forms take places the item (a group label number, an
    /// alignment, a break type or a text type); it is kept as given.
    /// </summary>
    public abstract class MenuListItem
    {
        protected MenuListItem(object position, MenuListItemAttribute attributes)
        {
            Position = position;
            Attributes = attributes;
        }

        /// <summary>Where the item is placed, as the item's first argument gives it (null when none was given).</summary>
        public object Position { get; }

        public MenuListItemAttribute Attributes { get; protected set; }

        /// <summary>The kind of item: parameter, menu, method, image, text or break.</summary>
        public abstract string Kind { get; }

        /// <summary>What the item shows: a parameter path, a menu name, an image name or a text.</summary>
        public abstract string Target { get; }

        public override string ToString() => Kind + " " + Target;
    }

    /// <summary>A parameter on a menu page, by its path.</summary>
    public class ParameterMenuListItem : MenuListItem
    {
        public ParameterMenuListItem(string path) : this(null, MenuListItemAttribute.None, path) { }

        public ParameterMenuListItem(object position, MenuListItemAttribute attributes, string path) : base(position, attributes) => Path = path;

        public string Path { get; }

        public override string Kind => "parameter";
        public override string Target => Path;
    }

    /// <summary>A menu on a menu page, by its name.</summary>
    public class MenuMenuListItem : MenuListItem
    {
        public MenuMenuListItem(string name) : base(null, MenuListItemAttribute.None) => MenuName = name;

        public string MenuName { get; }

        public override string Kind => "menu";
        public override string Target => MenuName;
    }

    /// <summary>A method (a button) on a menu page, by the path of its data object, with the button's width and height.</summary>
    public class MethodMenuListItem : MenuListItem
    {
        public MethodMenuListItem(string path, int width, int height) : base(null, MenuListItemAttribute.None)
        {
            Path = path;
            Width = width;
            Height = height;
        }

        public string Path { get; }
        public int Width { get; }
        public int Height { get; }

        public override string Kind => "method";
        public override string Target => Path;
    }

    /// <summary>An image on a menu page: a reference to an image object of the menu containers, or an image file by name.</summary>
    public class ImageMenuListItem : MenuListItem
    {
        public ImageMenuListItem(string imageName) : base(null, MenuListItemAttribute.None) => ImageName = imageName;

        public ImageMenuListItem(DataObjectReferenceValue image) : this(null, MenuListItemAttribute.None, image) { }

        public ImageMenuListItem(DataObjectReferenceValue image, MenuListItemAttribute attributes) : this(null, attributes, image) { }

        public ImageMenuListItem(MenuListItemAttribute attributes, DataObjectReferenceValue image) : this(null, attributes, image) { }

        public ImageMenuListItem(object valueIndex, MenuListItemAttribute attributes, DataObjectReferenceValue defaultValue) : this(valueIndex, attributes, defaultValue, false) { }

        public ImageMenuListItem(object valueIndex, ImageMenuListItemDisplayMode displayMode, DataObjectReferenceValue defaultValue) : this(valueIndex, MenuListItemAttribute.None, defaultValue, false)
        {
            DisplayMode = displayMode;
        }

        public ImageMenuListItem(object valueIndex, int attributes, DataObjectReferenceValue defaultValue, bool isLink) : this(valueIndex, (MenuListItemAttribute)attributes, defaultValue, isLink) { }

        public ImageMenuListItem(object valueIndex, MenuListItemAttribute attributes, DataObjectReferenceValue defaultValue, bool isLink) : base(valueIndex, attributes)
        {
            Image = defaultValue;
            ImageName = defaultValue?.Name;
            IsLink = isLink;
        }

        /// <summary>The referenced image object (null for an image file named directly).</summary>
        public DataObjectReferenceValue Image { get; }

        public string ImageName { get; }

        public bool IsLink { get; }

        public ImageMenuListItemDisplayMode DisplayMode { get; }

        public override string Kind => "image";
        public override string Target => ImageName;

        /// <summary>The alignments an image item names.</summary>
        public enum ImageMenuListItemAlignment
        {
            None = 0,
            Left = 1,
        }
    }

    /// <summary>A text on a menu page, in a font; the parameters it names have their values shown in it.</summary>
    public class StringMenuListItem : MenuListItem
    {
        public StringMenuListItem(ILocalizedString value, Font format = null, bool isEditable = false, params string[] editableExpressions)
            : this(null, value, format, isEditable, editableExpressions) { }

        public StringMenuListItem(ILocalizedString value, Font format, bool isEditable, string[] editableExpressions, string infoDocumentFileName)
            : this(null, value, format, isEditable, editableExpressions)
        {
            InfoDocumentFileName = infoDocumentFileName;
        }

        public StringMenuListItem(object id, ILocalizedString label) : this(id, label, (Font)null) { }

        public StringMenuListItem(object id, ILocalizedString label, Font font) : this(id, label, font, false) { }

        public StringMenuListItem(object id, ILocalizedString label, CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectStringValue style)
            : this(id, label, (Font)null, false, style?.RelevantParameterNames ?? new string[0])
        {
            Style = style;
        }

        public StringMenuListItem(MenuListItemAttribute attributes, object id, ILocalizedString label, Font font, string hint, bool useOneLine, params string[] referenceNames)
            : this(id, label, font, useOneLine, referenceNames)
        {
            Attributes = attributes;
            Hint = hint;
        }

        public StringMenuListItem(object id, ILocalizedString label, Font font, bool useOneLine, string[] referenceNames, string infoDocumentFileName)
            : this(id, label, font, useOneLine, referenceNames)
        {
            InfoDocumentFileName = infoDocumentFileName;
        }

        public StringMenuListItem(object id, ILocalizedString label, Font font, bool useOneLine, params string[] referenceNames)
            : base(id, MenuListItemAttribute.None)
        {
            Text = label;
            Font = font;
            EditInDevice = useOneLine;
            ReferencedPaths = referenceNames ?? new string[0];
        }

        public ILocalizedString Text { get; }
        public Font Font { get; }
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectStringValue Style { get; }
        public bool EditInDevice { get; }
        public string Hint { get; }
        public string InfoDocumentFileName { get; }

        /// <summary>The paths of the parameters the text names.</summary>
        public string[] ReferencedPaths { get; }

        public override string Kind => "text";
        public override string Target => Text?.Text;

        /// <summary>The kinds of text.</summary>
        public enum TextType
        {
            Normal = 0,
            Title = 1,
        }
    }

    /// <summary>A column break on a menu page.</summary>
    public class ColumnbreakMenuListItem : MenuListItem
    {
        public ColumnbreakMenuListItem() : this(null) { }

        public ColumnbreakMenuListItem(object position) : base(position, position is MenuListItemAttribute a ? a : MenuListItemAttribute.None) { }

        public override string Kind => "break";
        public override string Target => "column";

        /// <summary>The display flags of a column break.</summary>
        public enum ColumnbreakMenuListItemAttribute
        {
            None = 0,
            Line = 1,
        }
    }

    /// <summary>A row break on a menu page.</summary>
    public class RowbreakMenuListItem : MenuListItem
    {
        public RowbreakMenuListItem() : this(null) { }

        public RowbreakMenuListItem(object position) : base(position, position is MenuListItemAttribute a ? a : MenuListItemAttribute.None) { }

        public override string Kind => "break";
        public override string Target => "row";
    }

    /// <summary>The break a text item stands for.</summary>
    public enum StringMenuListItemBreakType
    {
        None = 0,
        RowBreak = 1,
    }

    /// <summary>How an image item is shown beside its text.</summary>
    public enum ImageMenuListItemDisplayMode
    {
        Left = 0,
        Right = 1,
    }

    /// <summary>The display flags of an image item.</summary>
    public enum ImageMenuListItemAttribute
    {
        None = 0,
    }

    /// <summary>Display flags a menu item adds to its <see cref="MenuListItemAttribute"/>.</summary>
    public enum MenuAttributeExtension
    {
        None = 0,
        Visible = 1,
    }

    /// <summary>Marks a class of the model as the items provider of the menu of this name.</summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public class EDDMenuItemsListProviderAttribute : global::System.Attribute
    {
        public EDDMenuItemsListProviderAttribute(string menuName) => MenuName = menuName;

        public string MenuName { get; }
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

    /// <summary>The group label of a menu item that has none.</summary>
    public enum MenuGroupLabel
    {
        NO_LABEL = 0,
    }

    /// <summary>The menu item numbers the model names for "no group label" and for an image of the menu containers.</summary>
    public static class Global
    {
        public const int Attr_NoList = 0;
        public const MenuListItemAttribute Attr_LocalObjectReference = MenuListItemAttribute.None;
    }


    /// <summary>The look of a text item and the parameters whose values it shows.</summary>
    public class DataObjectStringValue
    {
        public double FontSize { get; set; }
        public global::System.Drawing.Color FontColorEnabled { get; set; }
        public global::System.Drawing.Color FontColorDisabled { get; set; }
        public bool FontBold { get; set; }
        public bool FontItalic { get; set; }
        public string[] RelevantParameterNames { get; set; }
        public bool RefreshOnChange { get; set; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.EDDContainerObjects
{
    /// <summary>The horizontal alignment of a menu item.</summary>
    public enum HorizontalMenuAlignment
    {
        Left = 0,
        Center = 1,
        Right = 2,
    }
}

namespace CoDIA.BasicDataTypes
{
    /// <summary>A reference to a data object of the model by its name (e.g. an image of the menu containers).</summary>
    public class DataObjectReferenceValue
    {
        public DataObjectReferenceValue(string name) => Name = name?.Trim();

        public DataObjectReferenceValue(object name) : this(name?.ToString()) { }

        public string Name { get; }

        public override string ToString() => Name;
    }

    /// <summary>Where an image comes from.</summary>
    public enum ImageType
    {
        File = 0,
    }

    /// <summary>The break a menu item places before it.</summary>
    public enum BreakType
    {
        None = 0,
    }

    /// <summary>How a menu item is positioned.</summary>
    public enum PositioningTypes
    {
        Preset = 0,
    }
}
