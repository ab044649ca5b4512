// Stand-in for the host framework: the decorator attributes that name a data object's rules, dependencies and refreshes.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Names the rule that checks a data object's value, with the arguments the rule is created with.</summary>
    public class ConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstraintAttribute(Type ruleType, params object[] arguments)
        {
            RuleType = ruleType;
            Arguments = arguments ?? new object[0];
        }

        public Type RuleType { get; }
        public object[] Arguments { get; }
    }

    /// <summary>
    /// Names the dependency class that calculates a data object, and the paths of the data objects it takes
    /// (its arguments, in this order). A placeholder, when given, fills <c>{0}</c> in the paths.
    /// </summary>
    public class DependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public DependencyAttribute(Type dependencyType, params string[] paths)
            : this(dependencyType, null, paths) { }

        public DependencyAttribute(Type dependencyType, Placeholder placeholder, params string[] paths)
            : this(dependencyType, (Placeholder?)placeholder, paths) { }

        private DependencyAttribute(Type dependencyType, Placeholder? placeholder, string[] paths)
        {
            DependencyType = dependencyType;
            Placeholder = placeholder;
            Paths = paths ?? new string[0];
        }

        public Type DependencyType { get; }
        public Placeholder? Placeholder { get; }
        public string[] Paths { get; }
    }

    /// <summary>After a write of the data object, the listed data objects are read again (after a delay in ms, when given).</summary>
    public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
    {
        public RefreshParametersAttribute(params string[] paths)
            : this(0L, paths) { }

        public RefreshParametersAttribute(long delay, params string[] paths)
        {
            Delay = (int)delay;
            Paths = paths ?? new string[0];
        }

        public RefreshParametersAttribute(Placeholder placeholder, params string[] paths)
            : this(0L, paths)
        {
            Placeholder = placeholder;
        }

        public int Delay { get; }
        public Placeholder? Placeholder { get; }
        public string[] Paths { get; }
    }

    /// <summary>Names the sequence dependency of a wizard container: its name, its class and the paths it takes.</summary>
    public class SequenceDependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public SequenceDependencyAttribute(string name, Type dependencyType, params string[] paths)
        {
            Name = name;
            DependencyType = dependencyType;
            Paths = paths ?? new string[0];
        }

        public string Name { get; }
        public Type DependencyType { get; }
        public string[] Paths { get; }
    }
}
