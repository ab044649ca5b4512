// Stand-in for the host framework: localised texts. Resources are not shipped, so a text shows its default.
using System;

namespace CoDIA.Infrastructure.Localization
{
    public interface ILocalizedString
    {
        string Text { get; }
    }

    public class LocalizedString : ILocalizedString
    {
        public LocalizedString(string resourceName, string key, string guid, string defaultText)
            : this(resourceName, key, guid, defaultText, null) { }

        public LocalizedString(string resourceName, string key, string guid, string defaultText, string description, params object[] arguments)
        {
            ResourceName = resourceName;
            Key = key;
            Guid = guid;
            DefaultText = defaultText;
            Description = description;
            Arguments = arguments ?? new object[0];
        }

        public LocalizedString(string resourceName, string key, Guid guid, string defaultText, object descriptionOrResources = null)
            : this(resourceName, key, guid.ToString(), defaultText, descriptionOrResources as string) { }

        public string ResourceName { get; }
        public string Key { get; }
        public string Guid { get; }
        public string DefaultText { get; }
        public string Description { get; }
        public object[] Arguments { get; }

        public string Text => Arguments.Length == 0 ? DefaultText : string.Format(DefaultText ?? string.Empty, Arguments);

        public override string ToString() => Text;
    }
}

namespace CoDIA.Infrastructure.Localization
{
    /// <summary>An image named by its resource and file; images are named, not drawn.</summary>
    public class LocalizedImage
    {
        public LocalizedImage(string resourceName, string name)
        {
            ResourceName = resourceName;
            Name = name;
        }

        public string ResourceName { get; }
        public string Name { get; }

        public override string ToString() => Name;
    }
}
