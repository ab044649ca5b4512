// Stand-in for the host framework: a type the device model names only in a `using` alias (no member is called).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes { public class ObjectType { } }
