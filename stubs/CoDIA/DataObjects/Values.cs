// Stand-in for the host framework: value objects the model hands to data objects (image references).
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
