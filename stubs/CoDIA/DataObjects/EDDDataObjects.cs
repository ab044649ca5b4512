// Stand-in for the host framework: the EDD data object family (numbers, enumerations, bit enumerations, strings, time values, methods).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>One choice of an enumeration (a value, or a bit mask of a bit enumeration) with its label and validity.</summary>
    public class EnumChoice
    {
        public EnumChoice(uint value, ILocalizedString label, bool isValid)
        {
            Value = value;
            Label = label;
            IsValid = isValid;
        }

        public uint Value { get; }
        public ILocalizedString Label { get; }
        public bool IsValid { get; }
    }

    /// <summary>A data object whose values come from an enumeration provider.</summary>
    public interface IEnumeratedDataObject
    {
        /// <summary>True for a bit enumeration: a value is a combination of the choices' bits.</summary>
        bool IsBitEnumeration { get; }

        /// <summary>The provider class its enumerated-list attribute names (null when it has none).</summary>
        Type ProviderType { get; }

        /// <summary>The choices its provider lists, with their validity.</summary>
        IReadOnlyList<EnumChoice> GetChoices();
    }

    /// <summary>The enumeration of a data object: its provider, and the validity a dependency gives each item.</summary>
    public sealed class EnumerationList
    {
        private readonly Dictionary<int, bool> _validity = new Dictionary<int, bool>();
        private object _provider;

        public Type ProviderType { get; private set; }

        public void Take(DataObjectDecoratorAttributeBase decorator, bool bits)
        {
            Type type = null;
            switch (decorator)
            {
                case ConstantEDDEnumeratedListAttribute list when !bits:
                    type = list.ProviderType;
                    break;
                case DynamicEDDEnumeratedListAttribute list when !bits:
                    type = list.ProviderType;
                    break;
                case ConstantEDDBitEnumeratedListAttribute list when bits:
                    type = list.ProviderType;
                    break;
                case DynamicEDDBitEnumeratedListAttribute list when bits:
                    type = list.ProviderType;
                    break;
            }
            if (type != null)
            {
                ProviderType = type;
                _provider = null;
            }
        }

        private object Provider
        {
            get
            {
                if (_provider == null && ProviderType != null)
                    _provider = Activator.CreateInstance(ProviderType);
                return _provider;
            }
        }

        /// <summary>Sets the validity of the item at this position of the provider's list (the order GetList gives).</summary>
        public void SetItemValidity(int position, bool isValid) => _validity[position] = isValid;

        public bool IsItemValid(int position) => !_validity.TryGetValue(position, out var valid) || valid;

        public IReadOnlyList<EnumChoice> GetChoices()
        {
            switch (Provider)
            {
                case IEDDEnumerationListProvider list:
                    return (list.GetList() ?? new EnumItemsList()).Select((i, position) => new EnumChoice(i.Value, i.Description, IsItemValid(position))).ToList();
                case IEDDBitEnumerationListProvider bits:
                    return (bits.GetList() ?? new BitEnumItemsList()).Select((i, position) => new EnumChoice(i.Value, i.Description, IsItemValid(position))).ToList();
                default:
                    return new EnumChoice[0];
            }
        }

        /// <summary>The enumeration item of this value, or null.</summary>
        public EnumListItem Find(uint value)
        {
            var item = Provider is IEDDEnumerationListProvider list ? list.GetList()?.FirstOrDefault(i => i.Value == value) : null;
            return item as EnumListItem ?? (item == null ? null : new EnumListItem(item.Position, item.Value, item.Description));
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    public class U8DataObject : NumericDataObject<byte>
    {
        public U8DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        /// <summary>The value's type (an unsigned 8-bit number).</summary>
        public readonly struct BaseValueType
        {
            private readonly byte _value;

            private BaseValueType(byte value) => _value = value;

            public static implicit operator byte(BaseValueType value) => value._value;

            public static explicit operator BaseValueType(int value) => new BaseValueType((byte)value);
        }
        protected override double TypeMin => byte.MinValue;
        protected override double TypeMax => byte.MaxValue;
        public override string TypeName => "U8";
        protected override byte FromDouble(double value) => (byte)value;
    }

    public class U16DataObject : NumericDataObject<ushort>
    {
        public U16DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
        protected override double TypeMin => ushort.MinValue;
        protected override double TypeMax => ushort.MaxValue;
        public override string TypeName => "U16";
        protected override ushort FromDouble(double value) => (ushort)value;
    }

    public class U32DataObject : NumericDataObject<uint>
    {
        public U32DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
        protected override double TypeMin => uint.MinValue;
        protected override double TypeMax => uint.MaxValue;
        public override string TypeName => "U32";
        protected override uint FromDouble(double value) => (uint)value;
    }

    public class I8DataObject : NumericDataObject<sbyte>
    {
        public I8DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
        protected override double TypeMin => sbyte.MinValue;
        protected override double TypeMax => sbyte.MaxValue;
        public override string TypeName => "I8";
        protected override sbyte FromDouble(double value) => (sbyte)value;
    }

    public class I16DataObject : NumericDataObject<short>
    {
        public I16DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
        protected override double TypeMin => short.MinValue;
        protected override double TypeMax => short.MaxValue;
        public override string TypeName => "I16";
        protected override short FromDouble(double value) => (short)value;
    }

    public class I32DataObject : NumericDataObject<int>
    {
        public I32DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
        protected override double TypeMin => int.MinValue;
        protected override double TypeMax => int.MaxValue;
        public override string TypeName => "I32";
        protected override int FromDouble(double value) => (int)value;
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    using CoDIA.Extension.Frameworks.DataObjects;

    public class FloatDataObject : NumericDataObject<float>
    {
        public FloatDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
        protected override double TypeMin => float.MinValue;
        protected override double TypeMax => float.MaxValue;
        protected override bool IsIntegral => false;
        public override string TypeName => "Float";
        protected override float FromDouble(double value) => (float)value;

        /// <summary>In the display format when it is an EDD format such as "6.2f".</summary>
        public override string FormatValue(object value)
        {
            var format = DisplayFormat;
            if (value is IConvertible number && format != null && format.EndsWith("f") && format.Contains('.')
                && int.TryParse(format.Substring(format.IndexOf('.') + 1).TrimEnd('f'), out var decimals))
                return number.ToDouble(CultureInfo.InvariantCulture).ToString("F" + decimals, CultureInfo.InvariantCulture);
            return value is float f ? f.ToString("R", CultureInfo.InvariantCulture) : base.FormatValue(value);
        }
    }

    public class DoubleDataObject : NumericDataObject<double>
    {
        public DoubleDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
        protected override double TypeMin => double.MinValue;
        protected override double TypeMax => double.MaxValue;
        protected override bool IsIntegral => false;
        public override string TypeName => "Double";
        protected override double FromDouble(double value) => value;
    }

    public class EDDFloatDataObject : FloatDataObject
    {
        public EDDFloatDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        /// <summary>Takes its attributes from an array the model built once.</summary>
        public EDDFloatDataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }
    }

    public class EDDDoubleDataObject : DoubleDataObject
    {
        public EDDDoubleDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
    }

    public class EDDU8DataObject : U8DataObject
    {
        public EDDU8DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        /// <summary>Takes its attributes from an array the model built once.</summary>
        public EDDU8DataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }
    }

    public class EDDU16DataObject : U16DataObject
    {
        public EDDU16DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        /// <summary>Takes its attributes from an array the model built once.</summary>
        public EDDU16DataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }
    }

    public class EDDU32DataObject : U32DataObject
    {
        public EDDU32DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        /// <summary>Takes its attributes from an array the model built once.</summary>
        public EDDU32DataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }
    }

    public class EDDI8DataObject : I8DataObject
    {
        public EDDI8DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
    }

    public class EDDI16DataObject : I16DataObject
    {
        public EDDI16DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
    }

    public class EDDI32DataObject : I32DataObject
    {
        public EDDI32DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
    }

    public class EDDEnumerated8DataObject : EDDU8DataObject, IEnumeratedDataObject
    {
        private EnumerationList _list;

        public EDDEnumerated8DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        /// <summary>Takes its attributes from an array the model built once.</summary>
        public EDDEnumerated8DataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }

        private EnumerationList List => _list ??= new EnumerationList();
        protected override void ApplyDecorator(DataObjectDecoratorAttributeBase decorator) { List.Take(decorator, false); base.ApplyDecorator(decorator); }
        public bool IsBitEnumeration => false;
        public Type ProviderType => List.ProviderType;
        public IReadOnlyList<EnumChoice> GetChoices() => List.GetChoices();
        public void SetItemValidity(long position, bool isValid) => List.SetItemValidity((int)position, isValid);
        public EnumListItem GetCurrentItem() => List.Find(Value);
    }

    public class EDDEnumerated16DataObject : EDDU16DataObject, IEnumeratedDataObject
    {
        private EnumerationList _list;

        public EDDEnumerated16DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        /// <summary>Takes its attributes from an array the model built once.</summary>
        public EDDEnumerated16DataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }

        private EnumerationList List => _list ??= new EnumerationList();
        protected override void ApplyDecorator(DataObjectDecoratorAttributeBase decorator) { List.Take(decorator, false); base.ApplyDecorator(decorator); }
        public bool IsBitEnumeration => false;
        public Type ProviderType => List.ProviderType;
        public IReadOnlyList<EnumChoice> GetChoices() => List.GetChoices();
        public void SetItemValidity(long position, bool isValid) => List.SetItemValidity((int)position, isValid);
        public EnumListItem GetCurrentItem() => List.Find(Value);
    }

    public class EDDEnumerated32DataObject : EDDU32DataObject, IEnumeratedDataObject
    {
        private EnumerationList _list;

        public EDDEnumerated32DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        /// <summary>Takes its attributes from an array the model built once.</summary>
        public EDDEnumerated32DataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }

        private EnumerationList List => _list ??= new EnumerationList();
        protected override void ApplyDecorator(DataObjectDecoratorAttributeBase decorator) { List.Take(decorator, false); base.ApplyDecorator(decorator); }
        public bool IsBitEnumeration => false;
        public Type ProviderType => List.ProviderType;
        public IReadOnlyList<EnumChoice> GetChoices() => List.GetChoices();
        public void SetItemValidity(long position, bool isValid) => List.SetItemValidity((int)position, isValid);
        public EnumListItem GetCurrentItem() => List.Find(Value);
    }

    public class EDDBitEnumerated8DataObject : EDDU8DataObject, IEnumeratedDataObject
    {
        private EnumerationList _list;

        public EDDBitEnumerated8DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        /// <summary>Takes its attributes from an array the model built once.</summary>
        public EDDBitEnumerated8DataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }

        private EnumerationList List => _list ??= new EnumerationList();
        protected override void ApplyDecorator(DataObjectDecoratorAttributeBase decorator) { List.Take(decorator, true); base.ApplyDecorator(decorator); }
        public bool IsBitEnumeration => true;
        public Type ProviderType => List.ProviderType;
        public IReadOnlyList<EnumChoice> GetChoices() => List.GetChoices();
        public void SetItemValidity(long position, bool isValid) => List.SetItemValidity((int)position, isValid);
        public override string FormatValue(object value) => value is byte b ? "0x" + b.ToString("X2") : base.FormatValue(value);
    }

    public class EDDBitEnumerated16DataObject : EDDU16DataObject, IEnumeratedDataObject
    {
        private EnumerationList _list;

        public EDDBitEnumerated16DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        /// <summary>Takes its attributes from an array the model built once.</summary>
        public EDDBitEnumerated16DataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }

        private EnumerationList List => _list ??= new EnumerationList();
        protected override void ApplyDecorator(DataObjectDecoratorAttributeBase decorator) { List.Take(decorator, true); base.ApplyDecorator(decorator); }
        public bool IsBitEnumeration => true;
        public Type ProviderType => List.ProviderType;
        public IReadOnlyList<EnumChoice> GetChoices() => List.GetChoices();
        public void SetItemValidity(long position, bool isValid) => List.SetItemValidity((int)position, isValid);
        public override string FormatValue(object value) => value is ushort u ? "0x" + u.ToString("X4") : base.FormatValue(value);
    }

    public class EDDBitEnumerated32DataObject : EDDU32DataObject, IEnumeratedDataObject
    {
        private EnumerationList _list;

        public EDDBitEnumerated32DataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        /// <summary>Takes its attributes from an array the model built once.</summary>
        public EDDBitEnumerated32DataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }

        private EnumerationList List => _list ??= new EnumerationList();
        protected override void ApplyDecorator(DataObjectDecoratorAttributeBase decorator) { List.Take(decorator, true); base.ApplyDecorator(decorator); }
        public bool IsBitEnumeration => true;
        public Type ProviderType => List.ProviderType;
        public IReadOnlyList<EnumChoice> GetChoices() => List.GetChoices();
        public void SetItemValidity(long position, bool isValid) => List.SetItemValidity((int)position, isValid);
        public override string FormatValue(object value) => value is uint u ? "0x" + u.ToString("X8") : base.FormatValue(value);
    }

    public class EDDStringASCIIDataObject : TextDataObject
    {
        public EDDStringASCIIDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
    }

    public class EDDStringOctetDataObject : OctetDataObject
    {
        public EDDStringOctetDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
    }

    /// <summary>An FF time value (the 8-byte time of the bus, held as its number).</summary>
    public class EDDTimeValueDataObject : NumericDataObject<ulong>
    {
        public EDDTimeValueDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
        protected override double TypeMin => ulong.MinValue;
        protected override double TypeMax => ulong.MaxValue;
        public override string TypeName => "TimeValue";
        protected override ulong FromDouble(double value) => (ulong)value;
    }

    /// <summary>An FF time of day / date (held as its number).</summary>
    public class EDDTimeDataObject : NumericDataObject<ulong>
    {
        public EDDTimeDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
        protected override double TypeMin => ulong.MinValue;
        protected override double TypeMax => ulong.MaxValue;
        public override string TypeName => "Time";
        protected override ulong FromDouble(double value) => (ulong)value;
    }

    /// <summary>An FF duration (held as its number).</summary>
    public class EDDDurationDataObject : NumericDataObject<ulong>
    {
        public EDDDurationDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
        protected override double TypeMin => ulong.MinValue;
        protected override double TypeMax => ulong.MaxValue;
        public override string TypeName => "Duration";
        protected override ulong FromDouble(double value) => (ulong)value;
    }

    /// <summary>An FF date and time (its 7 octets).</summary>
    public class EDDDateAndTimeDataObject : OctetDataObject
    {
        public EDDDateAndTimeDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
    }

    /// <summary>A menu of the model: its items' validity and printability as dependencies set them.</summary>
    public class EDDMenuDataObject : DataObjectBase
    {
        private readonly Dictionary<int, bool> _validity = new Dictionary<int, bool>();
        private readonly Dictionary<int, bool> _printability = new Dictionary<int, bool>();

        public EDDMenuDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        public void SetItemValidity(int item, bool isValid) => _validity[item] = isValid;

        public void SetItemPrintability(int item, bool isPrintable) => _printability[item] = isPrintable;

        public bool IsItemValid(int item) => !_validity.TryGetValue(item, out var valid) || valid;

        public bool IsItemPrintable(int item) => !_printability.TryGetValue(item, out var printable) || printable;
    }

    /// <summary>An image of the model; dependencies choose it by setting its path (images are named, not drawn).</summary>
    public class EDDImageDataObject : DataObjectBase
    {
        public EDDImageDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        public CoDIA.BasicDataTypes.LocalizedImageValue Path { get; set; }
    }

    /// <summary>Bit masks of an 8-bit value.</summary>
    public static class BIT8
    {
        public const byte BIT0 = 0x01;
        public const byte BIT1 = 0x02;
        public const byte BIT2 = 0x04;
        public const byte BIT3 = 0x08;
        public const byte BIT4 = 0x10;
        public const byte BIT5 = 0x20;
        public const byte BIT6 = 0x40;
        public const byte BIT7 = 0x80;
    }

    /// <summary>A method the host can start; it holds no value.</summary>
    public class EDDMethodDataObject : DataObjectBase
    {
        public EDDMethodDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>A data object whose value is made of several parts (records, arrays).</summary>
    public abstract class EDDComplexValueDataObject : DataObjectBase
    {
        protected EDDComplexValueDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }
    }

    /// <summary>
    /// Attributes a class of the model builds once (byte order and three more settings) and shares among its instances,
    /// each of which wraps them in its own <see cref="DataObjectBase.AttributesProvider"/>. They hold no decorators; the
    /// model sets a data object's byte order itself where it is not the default.
    /// </summary>
    public sealed class EDDDataObjectAttributes
    {
        public EDDDataObjectAttributes(ByteOrder byteOrder, int number, bool flag, object value) { }
    }
}
