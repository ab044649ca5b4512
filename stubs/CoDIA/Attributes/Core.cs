// Stand-in for the host framework: the core decorator attributes a data object is created with (label, help, defaults, range, unit, format).
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>The label of a data object: a localised text whose default text is shown.</summary>
    public class ConstantLabelAttribute : DataObjectDecoratorAttributeBase
    {
        private readonly string _resourceName;
        private readonly string _key;
        private readonly string _guid;
        private readonly string _text;

        public ConstantLabelAttribute(string resourceName, string key, string guid, string text, string description)
        {
            _resourceName = resourceName;
            _key = key;
            _guid = guid;
            _text = text;
            Label = new LocalizedString(resourceName, key, guid, text, description);
        }

        public ConstantLabelAttribute(string resourceName, string key, string guid, string text)
            : this(resourceName, key, guid, text, null) { }

        public ConstantLabelAttribute(ResourceManager resources, string key, string guid, string text, string description)
            : this(resources?.BaseName, key, guid, text, description) { }

        public ConstantLabelAttribute(ResourceManager resources, string key, Guid guid, string text, string description)
            : this(resources?.BaseName, key, guid.ToString(), text, description) { }

        public ConstantLabelAttribute(ResourceManager resources, string key, string guid)
            : this(resources?.BaseName, key, guid, key, null) { }

        /// <summary>The label's description; setting it gives the label that description.</summary>
        public string Description
        {
            get { return Label.Description; }
            init { Label = new LocalizedString(_resourceName, _key, _guid, _text, value); }
        }

        public LocalizedString Label { get; private set; }
    }

    /// <summary>The help text of a data object.</summary>
    public class ConstantHelpAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantHelpAttribute(string resourceName, string key, string guid, string text, string description)
        {
            Help = new LocalizedString(resourceName, key, guid, text, description);
        }

        public ConstantHelpAttribute(string resourceName, string key, string guid, string text)
            : this(resourceName, key, guid, text, null) { }

        public ConstantHelpAttribute(ResourceManager resources, string key, string guid)
            : this(resources?.BaseName, key, guid, key, null) { }

        public LocalizedString Help { get; }
    }

    /// <summary>The help page of a data object (a file name; empty when there is none).</summary>
    public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantHelpLinkAttribute(string link, params string[] arguments)
        {
            Link = link;
            Arguments = arguments ?? new string[0];
        }

        public string Link { get; }
        public string[] Arguments { get; }
    }

    /// <summary>Marks a data object that carries no constraint rule.</summary>
    public class NoConstraintsAttribute : DataObjectDecoratorAttributeBase
    {
    }

    /// <summary>The data object is left out of printed reports.</summary>
    public class NotPrintableAttribute : DataObjectDecoratorAttributeBase
    {
    }

    /// <summary>The data object's value is not stored with the dataset.</summary>
    public class NotPersistentAttribute : DataObjectDecoratorAttributeBase
    {
    }

    /// <summary>Base of every default attribute: the value a data object starts with.</summary>
    public abstract class DefaultAttributeBase : DataObjectDecoratorAttributeBase
    {
        public abstract object DefaultValue { get; }
    }

    public class ConstantU8DefaultAttribute : DefaultAttributeBase
    {
        public ConstantU8DefaultAttribute(byte defaultValue) { Value = defaultValue; }
        public byte Value { get; }
        public override object DefaultValue => Value;
    }

    public class ConstantU16DefaultAttribute : DefaultAttributeBase
    {
        public ConstantU16DefaultAttribute(ushort defaultValue) { Value = defaultValue; }

        /// <summary>A default written as an unsigned constant (e.g. <c>1010U</c>); it must fit 16 bits.</summary>
        public ConstantU16DefaultAttribute(uint defaultValue) : this(checked((ushort)defaultValue)) { }
        public ushort Value { get; }
        public override object DefaultValue => Value;
    }

    public class ConstantU32DefaultAttribute : DefaultAttributeBase
    {
        public ConstantU32DefaultAttribute(uint defaultValue) { Value = defaultValue; }
        public uint Value { get; }
        public override object DefaultValue => Value;
    }

    public class ConstantFloatDefaultAttribute : DefaultAttributeBase
    {
        public ConstantFloatDefaultAttribute(float defaultValue) { Value = defaultValue; }
        public float Value { get; }
        public override object DefaultValue => Value;
    }

    /// <summary>The default of a string (text or octet string given as its byte array).</summary>
    public class ConstantStringDefaultAttribute : DefaultAttributeBase
    {
        public ConstantStringDefaultAttribute(string defaultValue) { Value = defaultValue; }
        public ConstantStringDefaultAttribute(byte[] defaultValue) { Bytes = defaultValue; }
        public string Value { get; }
        public byte[] Bytes { get; }
        public override object DefaultValue => Bytes != null ? (object)Bytes : Value;
    }

    /// <summary>Gives the current default of a float data object.</summary>
    public delegate float DynamicFloatDefaultDelegate();

    /// <summary>A float default that dependencies may change; a delegate, when given, supplies it.</summary>
    public class DynamicFloatDefaultAttribute : DefaultAttributeBase
    {
        public DynamicFloatDefaultAttribute(float defaultValue) { Value = defaultValue; }

        /// <summary>The default given as a one-element array (the form some generated files write).</summary>
        public DynamicFloatDefaultAttribute(float[] defaultValue) : this(defaultValue[0]) { }

        public DynamicFloatDefaultAttribute(DynamicFloatDefaultDelegate defaultDelegate, float defaultValue)
        {
            DefaultDelegate = defaultDelegate;
            Value = defaultValue;
        }

        public DynamicFloatDefaultAttribute(float defaultValue, DynamicFloatDefaultDelegate defaultDelegate)
            : this(defaultDelegate, defaultValue) { }

        /// <summary>The default the delegate supplies (it is asked once, when the attribute is made).</summary>
        public DynamicFloatDefaultAttribute(DynamicFloatDefaultDelegate defaultDelegate)
            : this(defaultDelegate, defaultDelegate()) { }

        public float Value { get; }
        public DynamicFloatDefaultDelegate DefaultDelegate { get; }
        public override object DefaultValue => Value;
    }

    /// <summary>The unit of a data object: a localised unit text and its classification (e.g. "UNIT").</summary>
    public class ConstantUnitAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantUnitAttribute(string resourceName, string key, string guid, string unitText, string classification)
        {
            Unit = new LocalizedString(resourceName, key, guid, unitText);
            Classification = classification;
        }

        public ConstantUnitAttribute(string resourceName, string key, string guid, string unitText)
            : this(resourceName, key, guid, unitText, null) { }

        public LocalizedString Unit { get; }
        public string Classification { get; }
    }

    /// <summary>Gives the current unit text of a data object.</summary>
    public delegate string DynamicUnitDelegate();

    /// <summary>A unit that dependencies may change; the given text is the starting unit.</summary>
    public class DynamicUnitAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicUnitAttribute(string resourceName, string key, string guid, string unitText, string classification)
        {
            Unit = new LocalizedString(resourceName, key, guid, unitText);
            Classification = classification;
        }

        public DynamicUnitAttribute(string resourceName, string key, string guid, string unitText)
            : this(resourceName, key, guid, unitText, (string)null) { }

        public DynamicUnitAttribute(ResourceManager resources, string key, string guid, string unitText, string classification)
            : this(resources?.BaseName, key, guid, unitText, classification) { }

        public DynamicUnitAttribute(ResourceManager resources, string key, Guid guid, string unitText, string classification)
            : this(resources?.BaseName, key, guid.ToString(), unitText, classification) { }

        public DynamicUnitAttribute(string resourceName, string key, string guid, string unitText, DynamicUnitDelegate unitDelegate, string classification)
            : this(resourceName, key, guid, unitText, classification)
        {
            UnitDelegate = unitDelegate;
        }

        public DynamicUnitAttribute(string resourceName, string key, string guid, string unitText, string classification, DynamicUnitDelegate unitDelegate)
            : this(resourceName, key, guid, unitText, classification)
        {
            UnitDelegate = unitDelegate;
        }

        public LocalizedString Unit { get; }
        public string Classification { get; }
        public DynamicUnitDelegate UnitDelegate { get; }
    }

    /// <summary>Checks a string value against a regular expression.</summary>
    public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantStringValidationRegexAttribute(string pattern)
        {
            Pattern = pattern;
        }

        public ConstantStringValidationRegexAttribute(string resourceName, string pattern, string errorText)
            : this(pattern)
        {
        }

        /// <summary>The pattern first, then two texts and a flag the project passes as <c>null, null, true</c>.</summary>
        public ConstantStringValidationRegexAttribute(string pattern, string resourceName, string errorText, bool flag)
            : this(pattern)
        {
        }

        public string Pattern { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>The fixed range of a data object's value.</summary>
    public class ConstantRangeAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantRangeAttribute(object min, object max)
        {
            Min = min;
            Max = max;
        }

        /// <summary>The bounds and a third argument the project passes as <c>null</c>.</summary>
        public ConstantRangeAttribute(object min, object max, object third)
            : this(min, max) { }

        public object Min { get; }
        public object Max { get; }
    }

    /// <summary>Gives the current bound of a range.</summary>
    public delegate float DynamicRangeDelegate();

    /// <summary>A range that dependencies may change; the given bounds are the starting range.</summary>
    public class DynamicRangeAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicRangeAttribute(object min, object max)
        {
            Min = min;
            Max = max;
        }

        /// <summary>The starting bounds and a third argument the project passes as <c>null</c>.</summary>
        public DynamicRangeAttribute(object min, object max, object third)
            : this(min, max) { }

        public DynamicRangeAttribute(DynamicRangeDelegate minDelegate, DynamicRangeDelegate maxDelegate)
        {
            MinDelegate = minDelegate;
            MaxDelegate = maxDelegate;
        }

        public object Min { get; }
        public object Max { get; }
        public DynamicRangeDelegate MinDelegate { get; }
        public DynamicRangeDelegate MaxDelegate { get; }
    }
}
