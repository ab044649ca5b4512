// Stand-in for the host framework: a float value handed to the framework with its type (a wizard's write).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class FloatValue : ITypedValue
    {
        public FloatValue(float value) => Value = value;

        public float Value { get; }
        public object ValueObject => Value;

        public override string ToString() => Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
    }
}
