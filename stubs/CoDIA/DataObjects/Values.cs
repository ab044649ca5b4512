// Stand-in for the host framework: value objects the model hands to data objects (image references, typed values).
namespace CoDIA.BasicDataTypes
{
    /// <summary>An image by its resource and file name (images are named, not drawn).</summary>
    public class LocalizedImageValue
    {
        public LocalizedImageValue(string resourceName, string imageName)
        {
            ResourceName = resourceName;
            ImageName = imageName;
        }

        public string ResourceName { get; }
        public string ImageName { get; }

        public override string ToString() => ImageName;
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>A value handed to the framework with its type (a dependency's write or publication).</summary>
    public interface ITypedValue
    {
        object ValueObject { get; }
    }

    public class U8Value : ITypedValue
    {
        public U8Value(byte value) => Value = value;

        public byte Value { get; }
        public object ValueObject => Value;

        public override string ToString() => Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
    }

    public class U16Value : ITypedValue
    {
        public U16Value(ushort value) => Value = value;

        public ushort Value { get; }
        public object ValueObject => Value;

        public override string ToString() => Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
    }
}
