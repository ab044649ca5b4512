// Stand-in for the host framework: the EDD decorator attributes (variable class, enumeration lists, user level, dataset, access, format, string size).
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.BinaryValueAccess;

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>Whether the device lets the data object be read and written.</summary>
    public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
    {
        public DeviceReadableWritableAttribute()
            : this(true, true) { }

        public DeviceReadableWritableAttribute(bool isReadable, bool isWritable)
        {
            Readable = isReadable;
            Writable = isWritable;
        }

        public bool Readable { get; }
        public bool Writable { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>The EDD variable class of a data object.</summary>
    public class ConstantEDDVariableClassAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDVariableClassAttribute(VariableClass variableClass)
        {
            VariableClass = variableClass;
        }

        public ConstantEDDVariableClassAttribute(Enum variableClass)
            : this((VariableClass)Convert.ToInt32(variableClass)) { }

        public VariableClass VariableClass { get; }
    }

    /// <summary>The enumeration provider (an <see cref="IEDDEnumerationListProvider"/> type) whose items are the choices.</summary>
    public class ConstantEDDEnumeratedListAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDEnumeratedListAttribute(Type providerType)
        {
            ProviderType = providerType;
        }

        public Type ProviderType { get; }
    }

    /// <summary>The bit-enumeration provider (an <see cref="IEDDBitEnumerationListProvider"/> type) whose items are the bits.</summary>
    public class ConstantEDDBitEnumeratedListAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDBitEnumeratedListAttribute(Type providerType)
        {
            ProviderType = providerType;
        }

        public Type ProviderType { get; }
    }

    /// <summary>An enumeration provider whose items' validity dependencies may change.</summary>
    public class DynamicEDDEnumeratedListAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDEnumeratedListAttribute(Type providerType)
        {
            ProviderType = providerType;
        }

        public Type ProviderType { get; }
    }

    /// <summary>A bit-enumeration provider whose items' validity dependencies may change.</summary>
    public class DynamicEDDBitEnumeratedListAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDBitEnumeratedListAttribute(Type providerType)
        {
            ProviderType = providerType;
        }

        public Type ProviderType { get; }
    }

    /// <summary>
    /// The user level from which the data object is shown, resolved through the path of the user level
    /// parameter; the three-argument form gives a second level (for writing).
    /// </summary>
    public class UserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelAttribute(long level, string path)
            : this(level, level, path) { }

        public UserLevelAttribute(long level, long writeLevel, string path)
        {
            Level = (int)level;
            WriteLevel = (int)writeLevel;
            Path = path;
        }

        public UserLevelAttribute(UserLevel level, string path)
            : this((long)level, path) { }

        public UserLevelAttribute(Enum level, string path)
            : this(Convert.ToInt64(level), path) { }

        public UserLevelAttribute(Enum level, Enum writeLevel, string path)
            : this(Convert.ToInt64(level), Convert.ToInt64(writeLevel), path) { }

        public UserLevelAttribute(Enum level, long writeLevel, string path)
            : this(Convert.ToInt64(level), writeLevel, path) { }

        /// <summary>The user level parameter given by a source value resolver and a value mapping (its path).</summary>
        public UserLevelAttribute(Enum level, SourceValueResolver resolver, ValueMapping mapping)
            : this(Convert.ToInt64(level), mapping?.Path) { }

        public int Level { get; }
        public int WriteLevel { get; }
        public string Path { get; }
    }

    /// <summary>The user level from which a data object or menu is valid, resolved through the path of the user level parameter.</summary>
    public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelValidityAttribute(long level)
            : this(level, null) { }

        public UserLevelValidityAttribute(long level, string path)
        {
            Level = (int)level;
            Path = path;
        }

        public UserLevelValidityAttribute(UserLevel level, string path)
            : this((long)level, path) { }

        public UserLevelValidityAttribute(Enum level, string path)
            : this(Convert.ToInt64(level), path) { }

        public UserLevelValidityAttribute(Enum validValue)
            : this(Convert.ToInt64(validValue), null) { }

        /// <summary>The user level parameter given by a source value resolver and a value mapping (its path).</summary>
        public UserLevelValidityAttribute(Enum level, SourceValueResolver resolver, ValueMapping mapping)
            : this(Convert.ToInt64(level), mapping?.Path) { }

        public int Level { get; }
        public string Path { get; }
    }

    /// <summary>The datasets (a mask) the data object belongs to, resolved through the path of the dataset parameter.</summary>
    public class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
    {
        public DatasetAffinityAttribute(string path)
            : this(0, path) { }

        public DatasetAffinityAttribute(long dataset, string path)
        {
            Dataset = dataset;
            Path = path;
        }

        public DatasetAffinityAttribute(Enum dataset, string path)
            : this(Convert.ToInt64(dataset), path) { }

        /// <summary>
        /// The dataset parameter given by a source value resolver and a value mapping (its path); a mapping gives no
        /// dataset mask, so the object belongs to every dataset the parameter selects.
        /// </summary>
        public DatasetAffinityAttribute(SourceValueResolver resolver, ValueMapping mapping)
            : this(long.MaxValue, mapping?.Path) { }

        public long Dataset { get; }
        public string Path { get; }
    }

    /// <summary>The data object is not shown.</summary>
    public class NotVisibleAttribute : DataObjectDecoratorAttributeBase
    {
    }

    /// <summary>The edit and display format of a value (printf style, e.g. "6.2f").</summary>
    public class ConstantEDDEditDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDEditDisplayFormatAttribute(string format)
        {
            EditFormat = format;
            DisplayFormat = format;
        }

        public string EditFormat { get; }
        public string DisplayFormat { get; }
    }

    /// <summary>Gives the current edit and display format of a value.</summary>
    public delegate string DynamicEDDEditDisplayFormatDelegate();

    /// <summary>An edit and display format that dependencies may change; the given format is the starting one.</summary>
    public class DynamicEDDEditDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDEditDisplayFormatAttribute(string format)
        {
            EditFormat = format;
            DisplayFormat = format;
        }

        public DynamicEDDEditDisplayFormatAttribute(DynamicEDDEditDisplayFormatDelegate formatDelegate, string format)
            : this(format)
        {
            FormatDelegate = formatDelegate;
        }

        /// <summary>
        /// The format given by name: a static string method, property or field of that name on the type (any
        /// visibility); when the type has none, no format is given.
        /// </summary>
        public DynamicEDDEditDisplayFormatAttribute(Type replacingType, string replacingMember)
            : this(FormatOf(replacingType, replacingMember))
        {
        }

        private static string FormatOf(Type type, string name)
        {
            const global::System.Reflection.BindingFlags any = global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.FlattenHierarchy;
            for (var t = type; t != null; t = t.DeclaringType)
            {
                var method = t.GetMethod(name, any, null, Type.EmptyTypes, null);
                if (method != null && method.ReturnType == typeof(string))
                    return (string)method.Invoke(null, null);
                var property = t.GetProperty(name, any);
                if (property != null && property.PropertyType == typeof(string))
                    return (string)property.GetValue(null);
                var field = t.GetField(name, any);
                if (field != null && field.FieldType == typeof(string))
                    return (string)field.GetValue(null);
            }
            return null;
        }

        public string EditFormat { get; }
        public string DisplayFormat { get; }
        public DynamicEDDEditDisplayFormatDelegate FormatDelegate { get; }
    }

    /// <summary>The size (number of characters or bytes) of a string data object.</summary>
    public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        public EDDStringSizeAttribute(int size)
        {
            Size = size;
        }

        /// <summary>The size given as an array of sizes (the project gives one); the string holds their sum.</summary>
        public EDDStringSizeAttribute(int[] sizes)
            : this(global::System.Linq.Enumerable.Sum(sizes)) { }

        public int Size { get; }
    }
}
