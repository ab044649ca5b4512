// Stand-in for the host framework: the names of data object attributes a dependency reports through CalcInfo.CheckAttribute.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public static class StandardEDDAttribute
    {
        public const string Handling = "Handling";
        public const string EDDEnumerationlist = "EDDEnumerationlist";
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public static class RuntimeAttributes
    {
        public const string Handling = "Handling";
        public const string Validity = "Validity";
        public const string Unit = "Unit";
        public const string Range = "Range";
        public const string Default = "Default";
        public const string EditFormat = "EditFormat";
        public const string DisplayFormat = "DisplayFormat";
    }

    public static class AttributeNames
    {
        public const string Handling = "Handling";
        public const string Validity = "Validity";
        public const string Unit = "Unit";
        public const string Range = "Range";
        public const string Default = "Default";
        public const string EditFormat = "EditFormat";
        public const string DisplayFormat = "DisplayFormat";
    }

    public static class DataObjectAttributes
    {
        public const string Handling = "Handling";
        public const string Validity = "Validity";
    }
}

namespace CoDIA.Extension.EDDDataTypes.Types.Attributes
{
    public static class AttributeNameSet
    {
        public const string Handling = "Handling";
        public const string Validity = "Validity";
        public const string Unit = "Unit";
        public const string Range = "Range";
        public const string Default = "Default";
        public const string EditFormat = "EditFormat";
        public const string DisplayFormat = "DisplayFormat";
    }
}

namespace CoDIA.Extension.DataTypes.Attributes
{
    public static class Attribute
    {
        public const string Handling = "Handling";
        public const string Validity = "Validity";
        public const string Unit = "Unit";
        public const string Default = "Default";
        public const string EditFormat = "EditFormat";
        public const string DisplayFormat = "DisplayFormat";
    }
}
