// Stand-in for the host framework: turns the paths the model writes ($.Parameters.A.B, Parameters.A.B, block-relative names, ^. host objects, [{0}] placeholders) into data objects.
using System;
using System.Collections.Generic;
using System.Globalization;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// Resolves a path to a data object of a dataset:
    /// <c>$.A.B</c> from the dataset root; <c>^.A.B</c> from the host's objects; any other path from the owner's
    /// block, then from each container above the owner up to the root (so <c>Parameters.A.B</c>, <c>A.B</c> relative
    /// to Parameters, and block-relative names all resolve). <c>[{0}]</c> takes the array index of the owner (or the one given).
    /// </summary>
    public class DataObjectPathResolver
    {
        public DataObjectPathResolver(DataObjectContainerBase root, DataObjectContainerBase hostObjects)
        {
            Root = root ?? throw new ArgumentNullException(nameof(root));
            HostObjects = hostObjects;
        }

        public DataObjectContainerBase Root { get; }
        public DataObjectContainerBase HostObjects { get; }

        /// <summary>The data object the path names, or null.</summary>
        public DataObjectBase Resolve(string path, DataObjectBase owner = null, int? index = null)
        {
            if (string.IsNullOrWhiteSpace(path))
                return null;
            path = path.Trim();
            var placeholder = index ?? owner?.ArrayIndex;
            if (path.Contains("{0}"))
            {
                if (placeholder == null)
                    return null;
                path = path.Replace("{0}", placeholder.Value.ToString(CultureInfo.InvariantCulture));
            }
            if (path == "$")
                return Root;
            if (path.StartsWith("$.", StringComparison.Ordinal))
                return Walk(Root, path.Substring(2));
            if (path.StartsWith("^.", StringComparison.Ordinal))
                return HostObjects == null ? null : Walk(HostObjects, path.Substring(2));
            foreach (var start in Starts(owner))
            {
                var found = Walk(start, path);
                if (found != null)
                    return found;
            }
            return null;
        }

        private IEnumerable<DataObjectContainerBase> Starts(DataObjectBase owner)
        {
            for (var o = owner; o != null; o = o.Parent)
                if (o is BlockContainerBase block)
                {
                    yield return block;
                    break;
                }
            for (var o = owner?.Parent; o != null; o = o.Parent)
                if (o is DataObjectContainerBase container && !(o is BlockContainerBase))
                    yield return container;
            if (owner?.Root != Root)
            {
                yield return Root;
                if (Root.GetChild("Parameters") is DataObjectContainerBase parameters)
                    yield return parameters;
            }
        }

        private static DataObjectBase Walk(DataObjectContainerBase start, string relative)
        {
            DataObjectBase current = start;
            foreach (var segment in relative.Split('.'))
            {
                if (!(current is DataObjectContainerBase container))
                    return null;
                current = container.GetChild(segment.Trim());
                if (current == null)
                    return null;
            }
            return current;
        }
    }
}
