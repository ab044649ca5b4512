// Stand-in for the host framework: source value resolvers and value mappings that decorator attributes take
// instead of a plain path (user level, dataset affinity).
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes.BinaryValueAccess
{
    /// <summary>Names the data object whose value a decorator attribute reads.</summary>
    public class SourceValueResolver
    {
        internal SourceValueResolver(Func<string> sourceName)
        {
            SourceName = sourceName;
        }

        /// <summary>Gives the name of the source data object.</summary>
        public Func<string> SourceName { get; }
    }

    /// <summary>A source value resolver for a source value of type <typeparamref name="T"/>.</summary>
    public sealed class SourceValueResolver<T> : SourceValueResolver
    {
        internal SourceValueResolver(Func<string> sourceName)
            : base(sourceName) { }
    }

    public static class BinaryValueAccess
    {
        public static SourceValueResolver<T> GetSourceValueResolver<T>(Func<string> sourceName)
        {
            return new SourceValueResolver<T>(sourceName);
        }
    }

    /// <summary>Maps the source value, read at a path, to the value the attribute compares.</summary>
    public abstract class ValueMapping
    {
        internal ValueMapping(string path)
        {
            Path = path;
        }

        /// <summary>The path of the source data object.</summary>
        public string Path { get; }
    }

    /// <summary>A mapping of a source value of type <typeparamref name="TSource"/> to <typeparamref name="TTarget"/>.</summary>
    public sealed class ValueMappingAccess<TSource, TTarget> : ValueMapping
    {
        private ValueMappingAccess(string path)
            : base(path) { }

        public static ValueMappingAccess<TSource, TTarget> CreateValueMapping(string path)
        {
            return new ValueMappingAccess<TSource, TTarget>(path);
        }
    }
}
