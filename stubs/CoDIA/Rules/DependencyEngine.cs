// Stand-in for the host framework: the dependency engine of a dataset (creates, binds and runs the dependencies its data objects name).
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>A dependency bound to its owner and its arguments.</summary>
    public class BoundDependency
    {
        internal BoundDependency(AttributeDependency dependency, DataObjectBase owner, DataObjectBase[] arguments)
        {
            Dependency = dependency;
            Owner = owner;
            Arguments = arguments;
        }

        public AttributeDependency Dependency { get; }
        public DataObjectBase Owner { get; }
        public IReadOnlyList<DataObjectBase> Arguments { get; }

        public override string ToString() => $"{Dependency.GetType().Name} of {Owner.FullPath}";
    }

    /// <summary>A dependency the engine did not create, and why.</summary>
    public class SkippedDependency
    {
        internal SkippedDependency(Type dependencyType, DataObjectBase owner, string reason)
        {
            DependencyType = dependencyType;
            Owner = owner;
            Reason = reason;
        }

        public Type DependencyType { get; }
        public DataObjectBase Owner { get; }
        public string Reason { get; }

        public override string ToString() => $"{DependencyType?.Name ?? "-"} of {Owner.FullPath}: {Reason}";
    }

    /// <summary>
    /// The dependencies of one dataset. Each <see cref="DependencyAttribute"/> of a data object gives one dependency of
    /// that owner, bound to the objects its paths name (a placeholder fills <c>{0}</c> with the owner's array index); a
    /// dependency with a path that does not resolve is skipped. <see cref="RunAll"/> runs every dependency once; a value
    /// change of an owner runs its dependencies (their reason says the value changed), a value change of an argument runs
    /// the attribute dependencies that take it (a far-value dependency's arguments are the values it writes, so only its
    /// owner runs it), and the changes they make run theirs in turn, in one wave in which a dependency runs at most once for
    /// each changed object.
    /// </summary>
    public class DependencyEngine
    {
        /// <summary>The most calculations one wave makes before it stops.</summary>
        public const int MaxRunsPerWave = 100000;

        private readonly List<BoundDependency> _dependencies = new List<BoundDependency>();
        private readonly List<SkippedDependency> _skipped = new List<SkippedDependency>();
        private readonly List<string> _errors = new List<string>();
        private readonly Dictionary<DataObjectBase, List<BoundDependency>> _byArgument = new Dictionary<DataObjectBase, List<BoundDependency>>(ReferenceEqualityComparer.Instance);
        private readonly Dictionary<DataObjectBase, List<BoundDependency>> _byOwner = new Dictionary<DataObjectBase, List<BoundDependency>>(ReferenceEqualityComparer.Instance);
        private readonly HashSet<DataObjectBase> _watched = new HashSet<DataObjectBase>(ReferenceEqualityComparer.Instance);
        private readonly Queue<(BoundDependency, bool)> _queue = new Queue<(BoundDependency, bool)>();
        private readonly HashSet<(BoundDependency, DataObjectBase)> _ranInWave = new HashSet<(BoundDependency, DataObjectBase)>();
        private bool _inWave;
        private int _runsInWave;

        public DependencyEngine(DependencyHostState hostState)
        {
            HostState = hostState ?? new DependencyHostState();
        }

        /// <summary>The host's states the dependencies ask about (offline by default).</summary>
        public DependencyHostState HostState { get; }

        public IReadOnlyList<BoundDependency> Dependencies => _dependencies;

        /// <summary>The dependencies not created: a path that does not resolve, or a class that is no dependency or cannot be created.</summary>
        public IReadOnlyList<SkippedDependency> Skipped => _skipped;

        /// <summary>The exceptions dependencies threw in their calculation, one line each.</summary>
        public IReadOnlyList<string> Errors => _errors;

        /// <summary>How many calculations ran.</summary>
        public int Runs { get; private set; }

        /// <summary>Creates and binds the dependencies of these objects, paths resolved with the resolver.</summary>
        public void Build(IEnumerable<DataObjectBase> dataObjects, DataObjectPathResolver resolver)
        {
            foreach (var owner in dataObjects)
                foreach (var attribute in owner.Decorators.OfType<DependencyAttribute>())
                    Create(owner, attribute, resolver);
        }

        private void Create(DataObjectBase owner, DependencyAttribute attribute, DataObjectPathResolver resolver)
        {
            var type = attribute.DependencyType;
            if (type == null || type.IsAbstract || !typeof(AttributeDependency).IsAssignableFrom(type))
            {
                _skipped.Add(new SkippedDependency(type, owner, "not a dependency class"));
                return;
            }
            var arguments = new DataObjectBase[attribute.Paths.Length];
            for (var i = 0; i < arguments.Length; i++)
            {
                var path = attribute.Paths[i];
                if (path != null && path.Contains("{0}") && attribute.Placeholder == null)
                    arguments[i] = null;
                else
                    arguments[i] = resolver.Resolve(path, owner);
                if (arguments[i] == null)
                {
                    _skipped.Add(new SkippedDependency(type, owner, $"path '{path}' does not resolve"));
                    return;
                }
            }
            AttributeDependency dependency;
            try
            {
                dependency = (AttributeDependency)Activator.CreateInstance(type, true);
                dependency.Bind(owner, arguments, HostState);
                if (dependency is FarValueDependency farValue)
                    farValue.Init();
            }
            catch (Exception e)
            {
                var inner = (e as global::System.Reflection.TargetInvocationException)?.InnerException ?? e;
                _skipped.Add(new SkippedDependency(type, owner, $"cannot be created: {inner.GetType().Name}: {inner.Message}"));
                return;
            }
            var bound = new BoundDependency(dependency, owner, arguments);
            _dependencies.Add(bound);
            Watch(_byOwner, owner, bound);
            if (dependency is FarValueDependency)
                return;
            foreach (var argument in arguments.Distinct(ReferenceEqualityComparer.Instance).Cast<DataObjectBase>())
                Watch(_byArgument, argument, bound);
        }

        private void Watch(Dictionary<DataObjectBase, List<BoundDependency>> index, DataObjectBase dataObject, BoundDependency bound)
        {
            if (!index.TryGetValue(dataObject, out var list))
            {
                index.Add(dataObject, list = new List<BoundDependency>());
                if (_watched.Add(dataObject))
                    dataObject.ValueChanged += OnValueChanged;
            }
            list.Add(bound);
        }

        /// <summary>Runs every dependency once (in creation order), then what their value changes run.</summary>
        public void RunAll()
        {
            var outer = !_inWave;
            _inWave = true;
            try
            {
                foreach (var bound in _dependencies)
                    Run(bound, false);
                if (outer)
                    Drain();
            }
            finally
            {
                if (outer)
                    EndWave();
            }
        }

        private void OnValueChanged(DataObjectBase changed, object oldValue, object newValue)
        {
            if (_byOwner.TryGetValue(changed, out var owned))
                foreach (var bound in owned)
                    if (_ranInWave.Add((bound, changed)))
                        _queue.Enqueue((bound, true));
            if (_byArgument.TryGetValue(changed, out var taking))
                foreach (var bound in taking)
                    if (_ranInWave.Add((bound, changed)))
                        _queue.Enqueue((bound, false));
            if (_inWave)
                return;
            _inWave = true;
            try
            {
                Drain();
            }
            finally
            {
                EndWave();
            }
        }

        /// <summary>A refreshed object runs the dependencies it owns and those that take it (no value changed).</summary>
        private void OnRefreshed(DataObjectBase refreshed)
        {
            foreach (var index in new[] { _byOwner, _byArgument })
                if (index.TryGetValue(refreshed, out var bounds))
                    foreach (var bound in bounds)
                        if (_ranInWave.Add((bound, refreshed)))
                            _queue.Enqueue((bound, false));
        }

        private void Drain()
        {
            while (_queue.Count > 0)
            {
                if (_runsInWave >= MaxRunsPerWave)
                {
                    _errors.Add($"a wave stopped after {MaxRunsPerWave} calculations; {_queue.Count} left");
                    Log.Error(this, _errors[_errors.Count - 1]);
                    _queue.Clear();
                    return;
                }
                var (bound, valueChanged) = _queue.Dequeue();
                Run(bound, valueChanged);
            }
        }

        private void EndWave()
        {
            _inWave = false;
            _runsInWave = 0;
            _ranInWave.Clear();
            _queue.Clear();
        }

        private void Run(BoundDependency bound, bool valueChanged)
        {
            Runs++;
            _runsInWave++;
            var calcInfo = new CalcInfo(new CalcReason(valueChanged), HostState.IsOnline) { Owner = bound.Owner };
            calcInfo.Refreshed += OnRefreshed;
            var writing = DataObjectBase.WritingFromDependency;
            DataObjectBase.WritingFromDependency = true;
            try
            {
                bound.Dependency.DoCalculate(calcInfo);
            }
            catch (DependencyArgumentException)
            {
            }
            catch (Exception e)
            {
                var message = $"{bound}: {e.GetType().Name}: {e.Message}";
                _errors.Add(message);
                Log.Error(bound.Dependency, message);
            }
            finally
            {
                DataObjectBase.WritingFromDependency = writing;
            }
        }
    }
}
