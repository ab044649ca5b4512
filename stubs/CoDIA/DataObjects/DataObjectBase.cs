// Stand-in for the host framework: the base of every data object (parameter, container): its decorators and the attributes they give.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>A data object: it calls its attributes provider once, when it is created, and takes its attributes from the decorators.</summary>
    public abstract class DataObjectBase : CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase, CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable
    {
        /// <summary>
        /// A data object's attributes provider, in the two forms the model passes: its attributes method, or an attributes
        /// object shared by the instances of a class (<see cref="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectAttributes"/>,
        /// which gives no decorators). A method converts to it (the model casts methods to it), and it converts to the
        /// method form the data objects take, as the model passes methods to them directly too.
        /// </summary>
        public sealed class AttributesProvider
        {
            private readonly Func<DataObjectDecoratorAttributeBase[]> _method;

            public AttributesProvider(Func<DataObjectDecoratorAttributeBase[]> method) => _method = method;

            public AttributesProvider(CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectAttributes attributes) { }

            public DataObjectDecoratorAttributeBase[] Invoke() => _method?.Invoke() ?? new DataObjectDecoratorAttributeBase[0];

            public static implicit operator AttributesProvider(Func<DataObjectDecoratorAttributeBase[]> method) => new AttributesProvider(method);

            public static implicit operator Func<DataObjectDecoratorAttributeBase[]>(AttributesProvider provider) => provider == null ? null : provider.Invoke;
        }

        private readonly List<ConstraintRuleBase> _rules = new List<ConstraintRuleBase>();

        protected DataObjectBase() : this(null) { }

        protected DataObjectBase(Func<DataObjectDecoratorAttributeBase[]> attributesProvider)
        {
            Decorating = true;
            Decorators = attributesProvider?.Invoke() ?? new DataObjectDecoratorAttributeBase[0];
            foreach (var decorator in Decorators)
                if (decorator != null)
                    ApplyDecorator(decorator);
            OnDecorated();
            Decorating = false;
        }

        /// <summary>The decorator array its provider gave.</summary>
        public DataObjectDecoratorAttributeBase[] Decorators { get; }

        /// <summary>The field name it stands under in its container (an array element adds its index).</summary>
        public string Name { get; internal set; }

        public DataObjectBase Parent { get; internal set; }

        /// <summary>The index of the array element this object is, or belongs to (null outside arrays).</summary>
        public int? ArrayIndex => Parent == null ? null : Parent.ElementIndex ?? Parent.ArrayIndex;

        internal int? ElementIndex { get; set; }

        /// <summary>The attributes of the field it stands in (e.g. a block's communication profile).</summary>
        public Attribute[] FieldAttributes { get; internal set; } = new Attribute[0];

        /// <summary>The path from the dataset root, e.g. <c>Parameters.TRDSetupBlockContainer.SB_TankType_1</c>.</summary>
        public string FullPath
        {
            get
            {
                var names = new List<string>();
                for (var o = this; o != null && o.Name != null; o = o.Parent)
                    names.Add(o.Name);
                names.Reverse();
                return string.Join(".", names);
            }
        }

        public string Tag => FullPath;

        public ILocalizedString Label { get; set; }
        public ILocalizedString Help { get; set; }
        public string HelpLink { get; set; }

        /// <summary>The label's text, or the field name when it has none.</summary>
        public string LabelText => Label?.Text ?? Name;

        public bool IsVisible { get; set; } = true;
        public bool IsPrintable { get; set; } = true;
        public bool IsDeviceReadable { get; set; } = true;
        public bool IsDeviceWritable { get; set; } = true;

        /// <summary>The user level its user-level attribute gives (null: none), and the path of the parameter holding the current level.</summary>
        public int? AccessUserLevel { get; set; }
        public string AccessUserLevelPath { get; set; }

        /// <summary>The current user level: the value of the parameter its user-level path names (null: no path, or it names no value).</summary>
        public int? CurrentUserLevel =>
            AccessUserLevelPath != null && PathResolver?.Resolve(AccessUserLevelPath, this)?.ValueObject is IConvertible level
                ? level.ToInt32(global::System.Globalization.CultureInfo.InvariantCulture)
                : (int?)null;

        /// <summary>
        /// True when the object is valid for the current user level: it has no user level, or the current user level (read
        /// now, so it follows every change the user level rule makes) is at least its level. Without a current level to
        /// compare with, it is valid.
        /// </summary>
        public bool IsValidForUserLevel => AccessUserLevel == null || !(CurrentUserLevel is int current) || current >= AccessUserLevel.Value;

        public IReadOnlyList<ConstraintRuleBase> ConstraintRules => _rules;

        /// <summary>Why the last write was refused (null when it was accepted).</summary>
        public string LastWriteError { get; protected set; }

        public bool WriteError => LastWriteError != null;

        /// <summary>The decorator of this type, or null.</summary>
        public T GetDecorator<T>() where T : class => Decorators.OfType<T>().FirstOrDefault();

        /// <summary>The dataset container at the root of this object's tree.</summary>
        public DataObjectBase Root
        {
            get
            {
                var o = this;
                while (o.Parent != null)
                    o = o.Parent;
                return o;
            }
        }

        /// <summary>The path resolver of the dataset this object belongs to (set on the root by the dataset).</summary>
        public DataObjectPathResolver PathResolver
        {
            get => Root._pathResolver ?? (Root is DataObjectContainerBase root ? Root._pathResolver = new DataObjectPathResolver(root, null) : null);
            internal set => _pathResolver = value;
        }

        private DataObjectPathResolver _pathResolver;

        protected virtual void ApplyDecorator(DataObjectDecoratorAttributeBase decorator)
        {
            switch (decorator)
            {
                case ConstantLabelAttribute label:
                    Label = label.Label;
                    break;
                case ConstantHelpAttribute help:
                    Help = help.Help;
                    break;
                case ConstantHelpLinkAttribute link:
                    HelpLink = link.Link;
                    break;
                case NotVisibleAttribute _:
                    IsVisible = false;
                    break;
                case NotPrintableAttribute _:
                    IsPrintable = false;
                    break;
                case CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute rw:
                    IsDeviceReadable = rw.Readable;
                    IsDeviceWritable = rw.Writable;
                    break;
                case UserLevelAttribute level:
                    AccessUserLevel = level.Level;
                    AccessUserLevelPath = level.Path;
                    break;
                case UserLevelValidityAttribute validity:
                    AccessUserLevel = validity.Level;
                    AccessUserLevelPath = validity.Path;
                    break;
                case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute constraint:
                    AddRule(constraint.RuleType, constraint.Arguments);
                    break;
            }
        }

        /// <summary>Called once all decorators are applied.</summary>
        protected virtual void OnDecorated() { }

        protected void AddRule(Type ruleType, object[] arguments)
        {
            if (ruleType == null || !typeof(ConstraintRuleBase).IsAssignableFrom(ruleType))
                return;
            var rule = (ConstraintRuleBase)Activator.CreateInstance(ruleType);
            rule.Arguments = arguments ?? new object[0];
            _rules.Add(rule);
        }

        /// <summary>The value as an object (null for objects without a value).</summary>
        public virtual object ValueObject => null;

        public virtual object DefaultObject => null;

        /// <summary>The type of the value (null for objects without a value).</summary>
        public virtual Type ValueType => null;

        /// <summary>
        /// Writes a value through the object's constraint rules. A refused write leaves the value as it was and gives the
        /// first refusing rule's reason.
        /// </summary>
        public bool TryWrite(object value, out string reason)
        {
            if (ValueType == null)
            {
                reason = "it holds no value";
                LastWriteError = reason;
                return false;
            }
            if (!TryConvertIn(value, out var converted, out reason) || (!WritingFromDependency && !CheckRules(converted, out reason)))
            {
                LastWriteError = reason;
                return false;
            }
            var before = ValueObject;
            if (!StoreValue(converted))
            {
                reason = $"'{value}' does not fit a {ValueType.Name} value";
                LastWriteError = reason;
                return false;
            }
            LastWriteError = null;
            reason = null;
            var after = ValueObject;
            if (!SameValue(before, after))
                ValueChanged?.Invoke(this, before, after);
            return true;
        }

        /// <summary>
        /// True while a dependency calculates: its writes are the model's own follow-on values and are stored without the
        /// constraint rules (a unit dependency converts a value before the range dependency widens the range).
        /// </summary>
        [global::System.ThreadStatic]
        internal static bool WritingFromDependency;

        /// <summary>Raised after a write changed the value (the object, the old value, the new value).</summary>
        public event Action<DataObjectBase, object, object> ValueChanged;

        private static bool SameValue(object a, object b) =>
            a is Array || b is Array
                ? global::System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(a, b)
                : Equals(a, b);

        /// <summary>True when every constraint rule accepts the value; otherwise the first refusal's reason.</summary>
        public bool CheckRules(object value, out string reason)
        {
            foreach (var rule in _rules)
                if (!rule.Check(this, value, out reason))
                    return false;
            reason = null;
            return true;
        }

        protected virtual bool TryConvertIn(object value, out object converted, out string reason)
        {
            converted = value;
            reason = null;
            return true;
        }

        /// <summary>The value a write of this value would store, checked by the constraint rules, without storing it (the host gives it to a simulated device).</summary>
        public bool TryConvert(object value, out object typed, out string reason)
        {
            typed = null;
            if (ValueType == null)
            {
                reason = "it holds no value";
                return false;
            }
            if (!TryConvertIn(value, out var converted, out reason) || !CheckRules(converted, out reason))
                return false;
            if (TryToValueObject(converted, out typed))
                return true;
            reason = $"'{value}' does not fit a {ValueType.Name} value";
            return false;
        }

        /// <summary>Turns a checked value into the stored type; false when it does not fit.</summary>
        protected virtual bool TryToValueObject(object converted, out object typed)
        {
            typed = null;
            return false;
        }

        /// <summary>Stores a checked value; false when it does not fit the value's type.</summary>
        protected virtual bool StoreValue(object value) => false;

        /// <summary>A value of this object as text.</summary>
        public virtual string FormatValue(object value) => Convert.ToString(value, global::System.Globalization.CultureInfo.InvariantCulture);

        public override string ToString() => FullPath;

        /// <summary>Raised when the object is published to its subscribers (the host queues a read or a write of it).</summary>
        public event Action<DataObjectBase, PublishingReasons, object> Published;

        /// <summary>Publishes the object with this reason and value to its subscribers.</summary>
        public void FireSubscriber(PublishingReasons reason, object value) => Published?.Invoke(this, reason, value);

        private readonly List<object> _usingSubscribers = new List<object>();

        /// <summary>True while the object applies its decorators (in its constructor).</summary>
        public bool Decorating { get; private set; }

        /// <summary>How many subscribers use the object's value (a dependency that moved itself from listening to using).</summary>
        public int NumberOfUsingSubscribers => _usingSubscribers.Count;

        /// <summary>True for a parameter the device holds (it stands in a block); false for the model's local values and the host's objects.</summary>
        public bool IsDeviceParameter => CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.FFDataObjectAddressing.TryGetAddress(this, out _);

        /// <summary>True when the object waits to be read from the device.</summary>
        public bool ToBeRead { get; set; }

        /// <summary>Dependencies listen to their owners and arguments through the engine; nothing to remove here.</summary>
        public void RemoveListeningSubscriber(object subscriber) { }

        public void AddUsingSubscriber(object subscriber)
        {
            if (!_usingSubscribers.Contains(subscriber))
                _usingSubscribers.Add(subscriber);
        }

        public void RemoveUsingSubscriber(object subscriber) => _usingSubscribers.Remove(subscriber);

        /// <summary>Notifies the object's subscribers of a change (a read or write request) of the object.</summary>
        public void ChangeNotification(CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase sender, CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, object value)
        {
            if (reason is PublishingReasons known)
                Published?.Invoke(this, known, value);
        }
    }

    /// <summary>The reasons the framework publishes a data object for.</summary>
    public sealed class PublishingReasons : CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons
    {
        public static readonly PublishingReasons CreateToBeRead = new PublishingReasons(nameof(CreateToBeRead));
        public static readonly PublishingReasons CreateToBeWritten = new PublishingReasons(nameof(CreateToBeWritten));

        private PublishingReasons(string name) => Name = name;

        public string Name { get; }

        public override string ToString() => Name;
    }
}
