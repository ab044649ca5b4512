// Stand-in for the host framework: containers of data objects; the tree is built from their public fields, named by field name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// A container of data objects. Its children are its public fields holding data objects, sub-containers or
    /// arrays of them (an element is named <c>Field[i]</c>), in declaration order; the tree is built on first use.
    /// </summary>
    public abstract class DataObjectContainerBase : DataObjectTreeNode
    {
        private List<DataObjectBase> _children;
        private Dictionary<string, DataObjectBase> _byName;
        private readonly List<KeyValuePair<string, DataObjectBase>> _registered = new List<KeyValuePair<string, DataObjectBase>>();

        protected DataObjectContainerBase() => Created?.Invoke(this);

        protected DataObjectContainerBase(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) => Created?.Invoke(this);

        /// <summary>Raised in the constructor of every container (its fields are set); stand-in parts add the children the framework creates.</summary>
        internal static event Action<DataObjectContainerBase> Created;

        public IReadOnlyList<DataObjectBase> Children
        {
            get
            {
                BuildTree();
                return _children;
            }
        }

        /// <summary>Registers a child under a name; registered children come first, in registration order.</summary>
        protected internal void RegisterDataObject(string name, DataObjectBase dataObject)
        {
            _registered.Add(new KeyValuePair<string, DataObjectBase>(name, dataObject));
            _children = null;
        }

        /// <summary>The child of this name (a field name, or <c>Field[i]</c> for an array element), or null.</summary>
        public DataObjectBase GetChild(string name)
        {
            BuildTree();
            return _byName.TryGetValue(name, out var child) ? child : null;
        }

        /// <summary>Every data object below this container that holds a value, depth first.</summary>
        public IEnumerable<DataObjectBase> Descendants()
        {
            foreach (var child in Children)
            {
                yield return child;
                if (child is DataObjectContainerBase container)
                    foreach (var below in container.Descendants())
                        yield return below;
            }
        }

        private void BuildTree()
        {
            if (_children != null)
                return;
            _children = new List<DataObjectBase>();
            _byName = new Dictionary<string, DataObjectBase>(StringComparer.Ordinal);
            var fields = FieldsInOrder(GetType()).ToList();
            foreach (var registered in _registered)
                if (registered.Value != null)
                    Adopt(registered.Value, registered.Key, null, fields.FirstOrDefault(f => f.Name == registered.Key));
            foreach (var field in fields)
            {
                if (field.GetValue(this) is DataObjectBase adopted && _children.Contains(adopted))
                    continue;
                switch (field.GetValue(this))
                {
                    case DataObjectBase child:
                        Adopt(child, field.Name, null, field);
                        break;
                    case Array array when typeof(DataObjectBase).IsAssignableFrom(field.FieldType.GetElementType()):
                        for (var i = 0; i < array.Length; i++)
                            if (array.GetValue(i) is DataObjectBase element)
                                Adopt(element, field.Name + "[" + i + "]", i, field);
                        break;
                }
            }
        }

        private void Adopt(DataObjectBase child, string name, int? index, FieldInfo field)
        {
            if (_byName.ContainsKey(name) || _children.Contains(child))
                return;
            child.Name = name;
            child.Parent = this;
            child.ElementIndex = index;
            child.FieldAttributes = field?.GetCustomAttributes(true).OfType<Attribute>().ToArray() ?? new Attribute[0];
            _children.Add(child);
            _byName.Add(name, child);
        }

        /// <summary>Public instance fields, the base classes' first, each class's in declaration order.</summary>
        private static IEnumerable<FieldInfo> FieldsInOrder(Type type)
        {
            var chain = new List<Type>();
            for (var t = type; t != null && t != typeof(DataObjectContainerBase); t = t.BaseType)
                chain.Insert(0, t);
            return chain.SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).OrderBy(f => f.MetadataToken));
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    /// <summary>A node of the data object tree that can look up other objects of its dataset by path.</summary>
    public abstract class DataObjectTreeNode : DataObjectBase
    {
        protected DataObjectTreeNode() { }

        protected DataObjectTreeNode(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        /// <summary>The data object the path names, seen from this node (see <see cref="DataObjectPathResolver"/>), or null.</summary>
        public IDataObjectBase FindDataObject(string path) => PathResolver?.Resolve(path, this);
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>An FF block (resource, function or transducer block) of the parameter tree.</summary>
    public abstract class BlockContainerBase : DataObjectContainerBase
    {
        protected BlockContainerBase() { }
    }

    /// <summary>The offline device model: the root container of an offline dataset.</summary>
    public abstract class OfflineDeviceModelBase : DataObjectContainerBase
    {
        /// <summary>The user level of an offline menu page.</summary>
        public enum EnumOfflineMenuUserLevel
        {
            LocalUserLevel = 1,
            MasterUserLevel = 2,
        }

        protected OfflineDeviceModelBase() { }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>The attributes provider that gives a container no attributes; its <c>Instance</c> converts to an attributes provider.</summary>
    public sealed class NoAttribute
    {
        private NoAttribute() { }

        public static NoAttribute Instance { get; } = new NoAttribute();

        public DataObjectDecoratorAttributeBase[] Provide() => new DataObjectDecoratorAttributeBase[0];

        public static implicit operator DataObjectBase.AttributesProvider(NoAttribute provider) => new DataObjectBase.AttributesProvider(provider.Provide);

        public override string ToString() => nameof(NoAttribute);
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework
{
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;

    /// <summary>The container attributes providers, as the files that import this namespace name them (<c>CommonContainerAttrProviders.NoAttribute</c>).</summary>
    public static class CommonContainerAttrProviders
    {
        public static NoAttribute NoAttribute => NoAttribute.Instance;
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>Marks a class of the model as a data object container.</summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public class DataObjectContainerAttribute : global::System.Attribute
    {
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>A wizard (a sequence of pages) of the model.</summary>
    public class WizardContainer : DataObjectContainerBase
    {
    }
}
