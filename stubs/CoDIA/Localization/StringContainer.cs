// Stand-in for the host framework: the parts of a string item as the model fills them.
namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>The parts of a string item: its description, label, unit and identity string.</summary>
    public class StringContainer
    {
        public string Desc { get; set; }
        public string Label { get; set; }
        public string Unit { get; set; }
        public string IdentityString { get; set; }
    }
}
