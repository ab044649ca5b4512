using System;
using System.IO;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using DeviceModelHost;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>The edges of the constraint rules a write goes through (bounds, bit-enumeration and enumeration values).</summary>
    public class RuleTests
    {
        private static Type Provider(string name) => new ModelHost("FMR5x", new StringWriter()).FindClass(name);

        private static string Write(DataObjectBase dataObject, string value) =>
            dataObject.TryWrite(value, out var reason) ? "stored " + dataObject.FormatValue(dataObject.ValueObject) : reason;

        [Theory]
        [InlineData("0", "stored 0")]
        [InlineData("32.80512", "stored 32.80512")]
        [InlineData("32.805128", "stored 32.805126")]
        [InlineData("32.8052", "32.8052 is above the maximum 32.80512")]
        [InlineData("-0.00002", "-2E-05 is below the minimum 0")]
        [InlineData("NaN", "NaN is not a number in range")]
        public void A_float_bound_is_included_and_passed_by_at_most_the_rules_tolerance(string value, string result)
        {
            var tube = new EDDFloatDataObject(() => new DataObjectDecoratorAttributeBase[]
            {
                new DynamicRangeAttribute(0F, 32.80512F),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
            });
            Assert.Equal(result, Write(tube, value));
        }

        [Theory]
        [InlineData("1", "stored 1")]
        [InlineData("100", "stored 100")]
        [InlineData("0", "0 is below the minimum 1")]
        [InlineData("101", "101 is above the maximum 100")]
        [InlineData("256", "256 is outside the U8 range 0 .. 255")]
        [InlineData("1.5", "1.5 is not a whole number")]
        public void A_whole_number_bound_is_included(string value, string result)
        {
            var level = new EDDU8DataObject(() => new DataObjectDecoratorAttributeBase[]
            {
                new ConstantRangeAttribute((byte)1, (byte)100),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
            });
            Assert.Equal(result, Write(level, value));
        }

        [Theory]
        [InlineData("0x88", "stored 0x88")]
        [InlineData("0", "stored 0x00")]
        [InlineData("0x09", "0x9 has bits that are not choices: 0x1")]
        [InlineData("0x100", "256 is outside the U8 range 0 .. 255")]
        public void A_bit_enumerated_value_is_valid_when_all_its_bits_are_choices(string value, string result)
        {
            var mode = new EDDBitEnumerated8DataObject(() => new DataObjectDecoratorAttributeBase[]
            {
                new ConstantEDDBitEnumeratedListAttribute(Provider("LocalBlockMode_BIT_ENUM8")),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            });
            Assert.Equal(result, Write(mode, value));
        }

        [Fact]
        public void A_bit_a_dependency_made_invalid_is_refused_and_the_value_stays()
        {
            var mode = new EDDBitEnumerated8DataObject(() => new DataObjectDecoratorAttributeBase[]
            {
                new ConstantU8DefaultAttribute(0x08),
                new ConstantEDDBitEnumeratedListAttribute(Provider("LocalBlockMode_BIT_ENUM8")),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            });
            mode.SetItemValidity(1, false);
            Assert.Equal("0x88 has bits that are not choices: 0x80", Write(mode, "0x88"));
            Assert.Equal((byte)0x08, mode.Value);
        }

        [Fact]
        public void An_enumerated_value_is_valid_when_its_provider_lists_it_as_valid()
        {
            var bin = new EDDEnumerated16DataObject(() => new DataObjectDecoratorAttributeBase[]
            {
                new ConstantU16DefaultAttribute(1275),
                new ConstantEDDEnumeratedListAttribute(Provider("BinType_ENUM16")),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            });
            Assert.Equal("stored 1276", Write(bin, "1276"));
            Assert.Equal("1 is not one of the choices", Write(bin, "1"));
            bin.SetItemValidity(4, false);
            Assert.Equal("734 (Workbench test) is not valid now", Write(bin, "734"));
            Assert.Equal((ushort)1276, bin.Value);
        }
    }
}
