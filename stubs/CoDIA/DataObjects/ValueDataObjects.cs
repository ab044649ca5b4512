// Stand-in for the host framework: data objects that hold a typed value (numbers, strings, octets) with default, range, unit and formats.
using System;
using System.Globalization;
using System.Text;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>How the value's bytes are ordered on the bus.</summary>
    public enum ByteOrder
    {
        eNoConversion,
        eMSByteFirst,
        eLSByteFirst,
    }

    /// <summary>The status of the last exchange with the device.</summary>
    public class CommunicationStatus
    {
        public bool LastResponseSucceeded { get; set; }
    }

    /// <summary>The device address of a parameter; offline nothing was exchanged, so the last response did not succeed.</summary>
    public class DeviceParameterAddress
    {
        private readonly CommunicationStatus _status = new CommunicationStatus();

        public CommunicationStatus GetCommunicationStatus() => _status;
    }

    /// <summary>The unit and formats of a data object that holds a value.</summary>
    public interface IValueDataObject
    {
        ILocalizedString Unit { get; }
        string DisplayFormat { get; }
        string EditFormat { get; }
    }

    /// <summary>A data object holding a value of type T. Writing <see cref="Value"/> goes through the constraint rules.</summary>
    public abstract class ValueDataObject<T> : DataObjectBase, IValueDataObject
    {
        private T _value;

        protected ValueDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        /// <summary>The value. A write that a rule refuses leaves it as it was and sets <see cref="DataObjectBase.WriteError"/>.</summary>
        public T Value
        {
            get => _value;
            set => TryWrite(value, out _);
        }

        /// <summary>The default its default attribute gives (the starting value).</summary>
        public T Default { get; set; }

        public ILocalizedString Unit { get; set; }
        public string DisplayFormat { get; set; }
        public string EditFormat { get; set; }
        public ByteOrder ByteOrder { get; set; }

        /// <summary>The EDD type code the model gives the value's bytes (e.g. an 8-long unsigned integer); nothing reads it.</summary>
        public CoDIA.Extension.EDDDataTypes.UnsignedInteger TypeCode { get; set; }

        /// <summary>Where a write of this parameter goes to the device, with the status of the last exchange.</summary>
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();

        public override object ValueObject => _value;
        public override object DefaultObject => Default;
        public override Type ValueType => typeof(T);

        protected override void ApplyDecorator(DataObjectDecoratorAttributeBase decorator)
        {
            base.ApplyDecorator(decorator);
            switch (decorator)
            {
                case DefaultAttributeBase defaultAttribute:
                    if (TryConvertIn(defaultAttribute.DefaultValue, out var normalized, out _) && TryToValue(normalized, out var value))
                        Default = value;
                    break;
                case ConstantUnitAttribute unit:
                    Unit = unit.Unit;
                    break;
                case DynamicUnitAttribute unit:
                    Unit = unit.Unit;
                    break;
                case ConstantEDDEditDisplayFormatAttribute format:
                    EditFormat = format.EditFormat;
                    DisplayFormat = format.DisplayFormat;
                    break;
                case DynamicEDDEditDisplayFormatAttribute format:
                    EditFormat = format.EditFormat;
                    DisplayFormat = format.DisplayFormat;
                    break;
            }
        }

        protected override void OnDecorated()
        {
            base.OnDecorated();
            _value = Default;
        }

        protected override bool StoreValue(object normalized)
        {
            if (!TryToValue(normalized, out var value))
                return false;
            _value = value;
            return true;
        }

        /// <summary>Turns a checked value (as the rules saw it) into T.</summary>
        protected abstract bool TryToValue(object normalized, out T value);

        protected override bool TryToValueObject(object converted, out object typed)
        {
            var fits = TryToValue(converted, out var value);
            typed = value;
            return fits;
        }


    }

    /// <summary>A data object holding a number; its range is the range attribute's, or the type's.</summary>
    public abstract class NumericDataObject<T> : ValueDataObject<T>, INumericRange where T : struct, IConvertible
    {
        private T? _min;
        private T? _max;

        protected NumericDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        protected abstract double TypeMin { get; }
        protected abstract double TypeMax { get; }
        protected virtual bool IsIntegral => true;

        /// <summary>The type name the rules and messages use (U8, U16, Float…).</summary>
        public abstract string TypeName { get; }

        public T Min
        {
            get => _min ?? FromDouble(TypeMin);
            set => _min = value;
        }

        public T Max
        {
            get => _max ?? FromDouble(TypeMax);
            set => _max = value;
        }

        /// <summary>True when a range attribute or a dependency set the bounds.</summary>
        public bool HasRange => _min.HasValue || _max.HasValue;

        public string Range => FormatValue(Min) + " .. " + FormatValue(Max);

        public double MinAsDouble => Min.ToDouble(CultureInfo.InvariantCulture);
        public double MaxAsDouble => Max.ToDouble(CultureInfo.InvariantCulture);
        public double TypeMinimum => TypeMin;
        public double TypeMaximum => TypeMax;

        protected override void ApplyDecorator(DataObjectDecoratorAttributeBase decorator)
        {
            switch (decorator)
            {
                case ConstantRangeAttribute range:
                    SetRange(range.Min, range.Max);
                    break;
                case DynamicRangeAttribute range:
                    SetRange(range.Min, range.Max);
                    break;
            }
            base.ApplyDecorator(decorator);
        }

        private void SetRange(object min, object max)
        {
            if (min != null && ToDouble(min, out var lo))
                _min = FromDouble(Math.Max(lo, TypeMin));
            if (max != null && ToDouble(max, out var hi))
                _max = FromDouble(Math.Min(hi, TypeMax));
        }

        /// <summary>Numbers reach the rules as double; text is parsed (decimal, or hex with 0x).</summary>
        protected override bool TryConvertIn(object value, out object converted, out string reason)
        {
            converted = null;
            if (!ToDouble(value, out var number))
            {
                reason = $"'{value}' is not a number";
                return false;
            }
            if (IsIntegral && Math.Floor(number) != number)
            {
                reason = $"{FormatValue(number)} is not a whole number";
                return false;
            }
            converted = number;
            reason = null;
            return true;
        }

        protected override bool TryToValue(object normalized, out T value)
        {
            value = default;
            if (!ToDouble(normalized, out var number) || (IsIntegral && double.IsNaN(number)) || number < TypeMin || number > TypeMax)
                return false;
            value = FromDouble(number);
            return true;
        }

        protected abstract T FromDouble(double value);

        internal static bool ToDouble(object value, out double number)
        {
            number = 0;
            switch (value)
            {
                case null:
                    return false;
                case string text:
                    text = text.Trim();
                    if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                    {
                        if (!ulong.TryParse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var hex))
                            return false;
                        number = hex;
                        return true;
                    }
                    return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
                case bool _:
                    return false;
                case float f:
                    number = f;
                    return true;
                case IConvertible convertible:
                    try
                    {
                        number = convertible.ToDouble(CultureInfo.InvariantCulture);
                        return true;
                    }
                    catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
    }

    /// <summary>A data object holding text.</summary>
    public abstract class TextDataObject : ValueDataObject<string>
    {
        protected TextDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        protected override bool TryConvertIn(object value, out object converted, out string reason)
        {
            converted = value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
            reason = null;
            return true;
        }

        protected override bool TryToValue(object normalized, out string value)
        {
            value = normalized as string;
            return true;
        }
    }

    /// <summary>A data object holding an octet string.</summary>
    public abstract class OctetDataObject : ValueDataObject<byte[]>
    {
        protected OctetDataObject(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider) { }

        /// <summary>Octets as a byte array, or text as its Latin-1 bytes, or hex pairs ("0x0A0B").</summary>
        protected override bool TryConvertIn(object value, out object converted, out string reason)
        {
            reason = null;
            switch (value)
            {
                case byte[] bytes:
                    converted = bytes;
                    return true;
                case string text when text.StartsWith("0x", StringComparison.OrdinalIgnoreCase):
                    var hex = text.Substring(2);
                    if (hex.Length % 2 == 0)
                    {
                        try
                        {
                            converted = Convert.FromHexString(hex);
                            return true;
                        }
                        catch (FormatException) { }
                    }
                    converted = null;
                    reason = $"'{text}' is not an octet string";
                    return false;
                case string text:
                    converted = Encoding.Latin1.GetBytes(text);
                    return true;
                default:
                    converted = null;
                    reason = $"'{value}' is not an octet string";
                    return false;
            }
        }

        protected override bool TryToValue(object normalized, out byte[] value)
        {
            value = normalized as byte[];
            return value != null;
        }

        public override string FormatValue(object value) => value is byte[] bytes ? "0x" + Convert.ToHexString(bytes) : base.FormatValue(value);
    }
}
