// Stand-in for the host framework: the placeholders a DependencyAttribute names (the engine fills `{0}` with the owner's array index).
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    public static class DependencyIdentifiers
    {
        /// <summary>The first placeholder: the index of the array element the owner belongs to.</summary>
        public const Placeholder Placeholder1 = Placeholder._Index0;
    }
}
