// Stand-in for the host framework: the constraint rules a ConstraintAttribute names; each checks a value written to a data object.
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    /// <summary>
    /// A constraint rule. It checks a value before it is stored: numbers reach it as double, text as string,
    /// octets as byte[]. A refusal gives the reason.
    /// </summary>
    public abstract class ConstraintRuleBase
    {
        /// <summary>The arguments the ConstraintAttribute gives after the rule type.</summary>
        public object[] Arguments { get; internal set; } = new object[0];

        public abstract bool Check(DataObjectBase dataObject, object value, out string reason);

        protected static string Show(double value) => value.ToString("R", CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Bounds check of a number: the value must lie in the object's range, bounds included (the type's range when no
    /// range is set); a value outside the rule's type range is always refused.
    /// </summary>
    public abstract class MinMaxRuleBase : ConstraintRuleBase
    {
        protected abstract string TypeName { get; }
        protected abstract double TypeMin { get; }
        protected abstract double TypeMax { get; }

        /// <summary>How far a value may lie beyond a bound and still pass (0 for whole numbers).</summary>
        protected virtual double Tolerance => 0;

        /// <summary>A bound as text, in the precision of the rule's type.</summary>
        protected virtual string ShowBound(double bound) => Show(bound);

        public override bool Check(DataObjectBase dataObject, object value, out string reason)
        {
            if (!(value is double number))
            {
                reason = $"'{value}' is not a {TypeName} value";
                return false;
            }
            if (double.IsNaN(number))
            {
                reason = "NaN is not a number in range";
                return false;
            }
            if (number < TypeMin || number > TypeMax)
            {
                reason = $"{Show(number)} is outside the {TypeName} range {ShowBound(TypeMin)} .. {ShowBound(TypeMax)}";
                return false;
            }
            double min = TypeMin, max = TypeMax;
            if (dataObject is INumericRange range)
            {
                min = range.MinAsDouble;
                max = range.MaxAsDouble;
            }
            if (number < min - Tolerance)
            {
                reason = $"{Show(number)} is below the minimum {ShowBound(min)}";
                return false;
            }
            if (number > max + Tolerance)
            {
                reason = $"{Show(number)} is above the maximum {ShowBound(max)}";
                return false;
            }
            reason = null;
            return true;
        }
    }

    public class U8MinMaxRule : MinMaxRuleBase
    {
        protected override string TypeName => "U8";
        protected override double TypeMin => byte.MinValue;
        protected override double TypeMax => byte.MaxValue;
    }

    public class U16MinMaxRule : MinMaxRuleBase
    {
        protected override string TypeName => "U16";
        protected override double TypeMin => ushort.MinValue;
        protected override double TypeMax => ushort.MaxValue;
    }

    public class U32MinMaxRule : MinMaxRuleBase
    {
        protected override string TypeName => "U32";
        protected override double TypeMin => uint.MinValue;
        protected override double TypeMax => uint.MaxValue;
    }

    public class I8MinMaxRule : MinMaxRuleBase
    {
        protected override string TypeName => "I8";
        protected override double TypeMin => sbyte.MinValue;
        protected override double TypeMax => sbyte.MaxValue;
    }

    public class I16MinMaxRule : MinMaxRuleBase
    {
        protected override string TypeName => "I16";
        protected override double TypeMin => short.MinValue;
        protected override double TypeMax => short.MaxValue;
    }

    public class I32MinMaxRule : MinMaxRuleBase
    {
        protected override string TypeName => "I32";
        protected override double TypeMin => int.MinValue;
        protected override double TypeMax => int.MaxValue;
    }

    /// <summary>
    /// Bounds check of a float: the first argument is the tolerance, how far a value may lie beyond a bound and still
    /// pass (the attribute gives 1e-5; none: 0).
    /// </summary>
    public class FloatMinMaxRule : MinMaxRuleBase
    {
        protected override string TypeName => "Float";
        protected override double TypeMin => float.MinValue;
        protected override double TypeMax => float.MaxValue;

        protected override double Tolerance =>
            Arguments.Length > 0 && Arguments[0] is IConvertible c ? Math.Abs(c.ToDouble(CultureInfo.InvariantCulture)) : 0;

        protected override string ShowBound(double bound) => ((float)bound).ToString("R", CultureInfo.InvariantCulture);
    }

    /// <summary>A rule on how a data object is shown (the project names the type in a using alias only).</summary>
    public class VisualRule
    {
    }

    /// <summary>The bounds of a numeric data object, as the min/max rules read them.</summary>
    public interface INumericRange
    {
        double MinAsDouble { get; }
        double MaxAsDouble { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    using CoDIA.Extension.Frameworks.DataObjects.Rules;

    /// <summary>A text must match, as a whole, the regular expression of the object's ConstantStringValidationRegexAttribute.</summary>
    public class StringRegexValidationMatchRule : ConstraintRuleBase
    {
        public override bool Check(DataObjectBase dataObject, object value, out string reason)
        {
            var text = value as string ?? string.Empty;
            var pattern = dataObject.GetDecorator<ConstantStringValidationRegexAttribute>()?.Pattern;
            if (pattern != null && !Regex.IsMatch(text, pattern))
            {
                reason = $"'{text}' does not match {pattern}";
                return false;
            }
            reason = null;
            return true;
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    using CoDIA.Extension.Frameworks.DataObjects.Rules;

    /// <summary>An enumerated value must be one of the valid items its enumeration provider lists.</summary>
    public class EDDEnumValidationRule : ConstraintRuleBase
    {
        public override bool Check(DataObjectBase dataObject, object value, out string reason)
        {
            if (!(dataObject is IEnumeratedDataObject enumerated) || !(value is double number))
            {
                reason = $"'{value}' is not an enumeration value";
                return false;
            }
            var item = enumerated.GetChoices().FirstOrDefault(c => c.Value == number);
            if (item == null)
            {
                reason = $"{Show(number)} is not one of the choices";
                return false;
            }
            if (!item.IsValid)
            {
                reason = $"{Show(number)} ({item.Label?.Text}) is not valid now";
                return false;
            }
            reason = null;
            return true;
        }
    }

    /// <summary>A bit-enumerated value is valid when each of its set bits belongs to a valid item of its provider.</summary>
    public class EDDBitEnumValidationRule : ConstraintRuleBase
    {
        public override bool Check(DataObjectBase dataObject, object value, out string reason)
        {
            if (!(dataObject is IEnumeratedDataObject enumerated) || !(value is double number) || number < 0 || number > uint.MaxValue)
            {
                reason = $"'{value}' is not a bit-enumeration value";
                return false;
            }
            var bits = (uint)number;
            uint known = 0;
            foreach (var choice in enumerated.GetChoices())
                if (choice.IsValid)
                    known |= choice.Value;
            var unknown = bits & ~known;
            if (unknown != 0)
            {
                reason = $"0x{bits:X} has bits that are not choices: 0x{unknown:X}";
                return false;
            }
            reason = null;
            return true;
        }
    }
}
