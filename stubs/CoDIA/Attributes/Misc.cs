// Stand-in for the host framework: the rarer decorator attributes and the C# attributes the model's classes and fields carry.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>A menu style given by a plug-in: the style, the plug-in's assembly and control type, and its arguments.</summary>
    public class EDDMenuStyle
    {
        private EDDMenuStyle(string style, string assemblyName, string typeName, string arguments)
        {
            Style = style;
            AssemblyName = assemblyName;
            TypeName = typeName;
            Arguments = arguments;
        }

        public string Style { get; }
        public string AssemblyName { get; }
        public string TypeName { get; }
        public string Arguments { get; }

        public static EDDMenuStyle PLUGIN(string style, string assemblyName, string typeName, string arguments)
        {
            return new EDDMenuStyle(style, assemblyName, typeName, arguments);
        }

        public override string ToString() => Style;
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>A field holding a container array: the number of its elements.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DataObjectContainerArrayAttribute : Attribute
    {
        public DataObjectContainerArrayAttribute(int count)
        {
            Count = count;
        }

        public int Count { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes
{
    /// <summary>The FF H1 address of a block container field: the block's relative parameter index and its instance.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class CommunicationConfigFFBlockProfileAttribute : Attribute
    {
        public CommunicationConfigFFBlockProfileAttribute(ushort parameterRelativeIndex, ushort blockInstanceTag)
        {
            ParameterRelativeIndex = parameterRelativeIndex;
            BlockInstanceTag = blockInstanceTag;
        }

        public ushort ParameterRelativeIndex { get; }
        public ushort BlockInstanceTag { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>A menu style that dependencies may change; the given plug-in style is the starting one.</summary>
    public class DynamicEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDMenuStyleAttribute(EDDMenuStyle style)
        {
            Style = style;
        }

        public EDDMenuStyle Style { get; }
    }

    /// <summary>A U16 default that dependencies may change.</summary>
    public class DynamicU16DefaultAttribute : CoDIA.Extension.Frameworks.DataObjects.Attributes.DefaultAttributeBase
    {
        public DynamicU16DefaultAttribute(ushort defaultValue) { Value = defaultValue; }
        public ushort Value { get; }
        public override object DefaultValue => Value;
    }

    public class ConstantI32DefaultAttribute : CoDIA.Extension.Frameworks.DataObjects.Attributes.DefaultAttributeBase
    {
        public ConstantI32DefaultAttribute(int defaultValue) { Value = defaultValue; }
        public int Value { get; }
        public override object DefaultValue => Value;
    }

    /// <summary>Names the rule that checks a data object's value.</summary>
    public class ConstantConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantConstraintAttribute(Type ruleType)
        {
            RuleType = ruleType;
        }

        public Type RuleType { get; }
    }

    /// <summary>The group a data object is shown in: its label key and identifier, position and whether it starts collapsed.</summary>
    public class ConstantGroupAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantGroupAttribute(string key, string guid, int position, bool collapsed)
        {
            Key = key;
            Guid = guid;
            Position = position;
            Collapsed = collapsed;
        }

        public string Key { get; }
        public string Guid { get; }
        public int Position { get; }
        public bool Collapsed { get; }
    }

    /// <summary>A refresh relation: the relation's name and the kind of refresh.</summary>
    public class EDDRefreshRelationAttribute : DataObjectDecoratorAttributeBase
    {
        public EDDRefreshRelationAttribute(string name, string kind)
        {
            Name = name;
            Kind = kind;
        }

        public string Name { get; }
        public string Kind { get; }
    }

    /// <summary>The module a menu entry opens.</summary>
    public class OpenModuleAttribute : DataObjectDecoratorAttributeBase
    {
        public OpenModuleAttribute(string moduleName)
        {
            ModuleName = moduleName;
        }

        public string ModuleName { get; }
    }

    /// <summary>The menu a menu entry jumps to ("root;menu").</summary>
    public class JumpToMenuAttribute : DataObjectDecoratorAttributeBase
    {
        public JumpToMenuAttribute(string menuPath)
        {
            MenuPath = menuPath;
        }

        public string MenuPath { get; }
    }

    /// <summary>The EDD variable style of a data object.</summary>
    public class ConstantEDDVariableStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDVariableStyleAttribute(string style)
        {
            Style = style;
        }

        public string Style { get; }
    }

    /// <summary>The data object's online and offline values are kept equal.</summary>
    public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase
    {
    }

    /// <summary>The product image of a menu.</summary>
    public class ConstantProductImageAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantProductImageAttribute(string path)
        {
            Path = path;
        }

        public string Path { get; }
    }

    /// <summary>The background of a menu: a colour and an image.</summary>
    public class ConstantBackgroundAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantBackgroundAttribute(global::System.Drawing.Color color, string imagePath)
        {
            Color = color;
            ImagePath = imagePath;
        }

        public global::System.Drawing.Color Color { get; }
        public string ImagePath { get; }
    }

    /// <summary>The localised display name of a class or field: the resource and the text's identifier.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
    public class ItemDisplayNameLocalIdentifierAttribute : Attribute
    {
        public ItemDisplayNameLocalIdentifierAttribute(string resourceName, string guid)
        {
            ResourceName = resourceName;
            Guid = guid;
        }

        public string ResourceName { get; }
        public string Guid { get; }
    }

    /// <summary>The localised description of a class or field: the resource and the text's identifier.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
    public class ItemDisplayDescriptionLocalIdentifierAttribute : Attribute
    {
        public ItemDisplayDescriptionLocalIdentifierAttribute(string resourceName, string guid)
        {
            ResourceName = resourceName;
            Guid = guid;
        }

        public string ResourceName { get; }
        public string Guid { get; }
    }

    /// <summary>What a code generator made a container or field from.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
    public class ContainerBaseGenerationAttribute : Attribute
    {
        public InvolvedDatasets InvolvedDatasets { get; set; }
        public bool GenerateDataSetAccess { get; set; }
        public bool GenerateStaticTypeUsageNotifier { get; set; }
        public string[] Indices { get; set; }
        public string[] AdditionalAttributes { get; set; }
        public string[] DependencyProperties { get; set; }
        public string DataObjectContainerName { get; set; }
        public string HelpLink { get; set; }
        public string Label { get; set; }
        public string Description { get; set; }
        public string UserLevel { get; set; }
    }

    /// <summary>The name of the provider a field's attributes come from.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ElementDescriptionAttribute : Attribute
    {
        public ElementDescriptionAttribute(string description)
        {
            Description = description;
        }

        public string Description { get; }
    }

    /// <summary>A condition of a context: its name, the property it reads and the value it needs.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ContextConditionAttribute : Attribute
    {
        public ContextConditionAttribute(string name, string property, string value)
        {
            Name = name;
            Property = property;
            Value = value;
        }

        public string Name { get; }
        public string Property { get; }
        public string Value { get; }
    }

    /// <summary>Marks a proxy class.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ProxyClassAttribute : Attribute
    {
    }

    /// <summary>A profile the class takes part in: its role and the profile's number.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ProfileParticipantAttribute : Attribute
    {
        public ProfileParticipantAttribute(string role, string profile)
        {
            Role = role;
            Profile = profile;
        }

        public string Role { get; }
        public string Profile { get; }
    }

    /// <summary>Marks a container of unit relations, with the relation's item id.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class UnitRelationContainerAttribute : Attribute
    {
        public UnitRelationContainerAttribute(uint itemId)
        {
            ItemId = itemId;
        }

        public uint ItemId { get; }
    }

    /// <summary>Marks a record container.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class RecordContainerAttribute : Attribute
    {
    }

    /// <summary>Marks a block container; the long form gives its label key, identifier and block index.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class BlockContainerAttribute : Attribute
    {
        public BlockContainerAttribute()
        {
        }

        public BlockContainerAttribute(string key, string guid, int index)
        {
            Key = key;
            Guid = guid;
            Index = index;
        }

        public string Key { get; }
        public string Guid { get; }
        public int Index { get; }
    }
}

namespace CoDIA.Extension.DataTypes
{
    /// <summary>The kind of an item of a device description package.</summary>
    public enum DataObjectType
    {
        Parameter = 1,
    }

    /// <summary>The kind of a device description file.</summary>
    public enum EDDFileType
    {
        DD = 1,
    }

    /// <summary>Where a container comes from in a device description package.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PackageDataObjectAttribute : Attribute
    {
        public PackageDataObjectAttribute(DataObjectType objectType, ItemNameVersion nameVersion, string guid, EDDFileType fileType, int index, string root)
        {
            ObjectType = objectType;
            NameVersion = nameVersion;
            Guid = guid;
            FileType = fileType;
            Index = index;
            Root = root;
        }

        public DataObjectType ObjectType { get; }
        public ItemNameVersion NameVersion { get; }
        public string Guid { get; }
        public EDDFileType FileType { get; }
        public int Index { get; }
        public string Root { get; }
    }
}

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>The version of an item name scheme.</summary>
    public enum ItemNameVersion
    {
        V1_1 = 1,
    }
}

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>FF parameter value sets.</summary>
    public static class FFParameters
    {
        /// <summary>A device test level, used as a user level.</summary>
        public enum DevicetestlevelType
        {
            Local = 1,
        }
    }
}

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    /// <summary>Marks a method that may run synchronously.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SynchronousExecutionAllowedAttribute : Attribute
    {
    }
}

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    /// <summary>Marks a method that implements a sequence.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SequenceImplementationFoundAttribute : Attribute
    {
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>A service a module provides: the server and client interfaces.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ProvidedServiceAttribute : Attribute
    {
        public ProvidedServiceAttribute(Type serverType, Type clientType)
        {
            ServerType = serverType;
            ClientType = clientType;
        }

        public Type ServerType { get; }
        public Type ClientType { get; }
    }

    /// <summary>A service a module needs: its name and server interface.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequiredServiceAttribute : Attribute
    {
        public RequiredServiceAttribute(string name, Type serverType)
        {
            Name = name;
            ServerType = serverType;
        }

        public string Name { get; }
        public Type ServerType { get; }
    }

    /// <summary>A service a module needs once it runs: its name and server interface.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class DynamicRequiredServiceAttribute : Attribute
    {
        public DynamicRequiredServiceAttribute(string name, Type serverType)
        {
            Name = name;
            ServerType = serverType;
        }

        public string Name { get; }
        public Type ServerType { get; }
    }

    /// <summary>The port a class stands for, by name.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PortDefinitionAttribute : Attribute
    {
        public PortDefinitionAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>Marks the dataset class of a model.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DatasetAttribute : Attribute
    {
    }
}
