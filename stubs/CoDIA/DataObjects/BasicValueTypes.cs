// Stand-in for the host framework: the unsigned value types the model casts bit masks to (U8, U16).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>An unsigned 8-bit value; it takes part in arithmetic as its byte.</summary>
    public readonly struct U8
    {
        private readonly byte _value;

        private U8(byte value) => _value = value;

        public static explicit operator U8(int value) => new U8((byte)value);

        public static implicit operator byte(U8 value) => value._value;

        public override string ToString() => _value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>An unsigned 16-bit value; it takes part in arithmetic as its ushort.</summary>
    public readonly struct U16
    {
        private readonly ushort _value;

        private U16(ushort value) => _value = value;

        public static explicit operator U16(int value) => new U16((ushort)value);

        public static implicit operator ushort(U16 value) => value._value;

        public override string ToString() => _value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
    }
}
