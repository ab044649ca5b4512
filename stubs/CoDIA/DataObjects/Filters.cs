// Stand-in for the host framework: device filters that turn the octets read from the device into a parameter's value (the filters are named; no device reads run through them here).
namespace CoDIA.Extension.Frameworks.DataObjects.Filters
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>Takes a part of the octets read (the element's place in its sub-array).</summary>
    public class SubArray
    {
        /// <summary>The sub-array filter of a parameter, with the numbers that place it.</summary>
        public class SpecializedConstantDeviceFilterAttribute : DataObjectDecoratorAttributeBase
        {
            public SpecializedConstantDeviceFilterAttribute(params int[] arguments) => Arguments = arguments;

            public int[] Arguments { get; }
        }
    }

    /// <summary>Reverses the order of the octets.</summary>
    public class SwapByteArray { }

    /// <summary>Reads four octets as an unsigned 32-bit value.</summary>
    public class ByteArrayToU32 { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>A device filter of a parameter: the filter class and its place in the chain of filters.</summary>
    public class ConstantDeviceFilterAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantDeviceFilterAttribute(int order, global::System.Type filterType)
        {
            Order = order;
            FilterType = filterType;
        }

        public int Order { get; }
        public global::System.Type FilterType { get; }
    }
}
