// Stand-in for the host framework: the base of the decorator attributes a data object is created with.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract class DataObjectDecoratorAttributeBase : global::System.Attribute
    {
    }
}
