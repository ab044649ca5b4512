// Stand-in for the host framework: the flags of a data object that a writer reads and sets.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>The flags of a data object that writes touch: whether it is a parameter of the device, whether it waits to be read.</summary>
    public interface IDataObjectFlagsWritable
    {
        /// <summary>True for a parameter the device holds (false for the model's local values and the host's objects).</summary>
        bool IsDeviceParameter { get; }

        bool ToBeRead { get; set; }
    }
}
