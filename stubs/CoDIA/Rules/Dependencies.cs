// Stand-in for the host framework: the bases of the model's dependency classes and the calculation context they get (DependencyEngine.cs runs them).
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// A dependency of a data object: bound to its owner (<see cref="DataObject"/>) and to the objects its
    /// DependencyAttribute's paths name (<see cref="_arguments"/>, in path order); <see cref="DoCalculate"/> sets the owner's
    /// attributes or values from them.
    /// </summary>
    public abstract class AttributeDependency
    {
        protected DataObjectBase DataObject { get; private set; }

        protected DataObjectBase[] _arguments = new DataObjectBase[0];

        /// <summary>The host state the dependency asks about (null: nothing running, offline).</summary>
        public DependencyHostState HostState { get; private set; }

        /// <summary>Binds the dependency to its owner and its arguments.</summary>
        public void Bind(DataObjectBase owner, DataObjectBase[] arguments, DependencyHostState hostState)
        {
            DataObject = owner;
            _arguments = arguments ?? new DataObjectBase[0];
            HostState = hostState;
        }

        public abstract void DoCalculate(CalcInfo calcInfo);

        protected bool IsRestoreActive() => HostState?.IsRestoreActive ?? false;

        protected bool IsUpOrDownloadActive() => HostState?.IsUpOrDownloadActive ?? false;
    }

    /// <summary>A dependency that carries values between datasets (offline follow-on values).</summary>
    public abstract class FarValueDependency : AttributeDependency
    {
        public virtual void Init() { }

        public void Dispose() => Dispose(true);

        protected virtual void Dispose(bool disposing) { }
    }

    /// <summary>The host's states a dependency asks about.</summary>
    public class DependencyHostState
    {
        public bool IsOnline { get; set; }
        public bool IsRestoreActive { get; set; }
        public bool IsUpOrDownloadActive { get; set; }
    }

    /// <summary>Why a calculation runs.</summary>
    public class CalcReason
    {
        public CalcReason(bool valueChanged) => ValueChanged = valueChanged;

        /// <summary>True when an argument's value changed (false for the first run and attribute changes).</summary>
        public bool ValueChanged { get; }
    }

    /// <summary>Raised by <see cref="CalcInfo.CheckArgument"/> when an argument is missing: the calculation stops.</summary>
    public class DependencyArgumentException : Exception
    {
        public DependencyArgumentException(string message) : base(message) { }
    }

    /// <summary>The context of one calculation: why it runs, and the attributes the dependency reports it set.</summary>
    public class CalcInfo
    {
        private readonly List<KeyValuePair<IDataObjectBase, string>> _checkedAttributes = new List<KeyValuePair<IDataObjectBase, string>>();

        public CalcInfo(CalcReason reason, bool online)
        {
            Reason = reason ?? new CalcReason(false);
            Online = online;
        }

        public CalcReason Reason { get; }

        /// <summary>True when the calculation runs for an online dataset.</summary>
        public bool Online { get; }

        /// <summary>The attributes the dependency reported as set, with their objects.</summary>
        public IReadOnlyList<KeyValuePair<IDataObjectBase, string>> CheckedAttributes => _checkedAttributes;

        /// <summary>Stops the calculation when the argument is missing.</summary>
        public void CheckArgument(IDataObjectBase argument)
        {
            if (argument == null)
                throw new DependencyArgumentException("a dependency argument is missing");
        }

        /// <summary>Reports that the dependency set this attribute of the object.</summary>
        public void CheckAttribute(IDataObjectBase dataObject, string attributeName) =>
            _checkedAttributes.Add(new KeyValuePair<IDataObjectBase, string>(dataObject, attributeName));

        /// <summary>True when the parameter belongs to an online dataset.</summary>
        public bool IsParameterOnline(IDataObjectBase dataObject) => Online;

        /// <summary>True when every checked argument is there (a missing one stops the calculation in <see cref="CheckArgument"/>).</summary>
        public bool available => true;

        /// <summary>The object whose dependency runs (set by whoever runs the calculation).</summary>
        public DataObjectBase Owner { get; set; }

        /// <summary>Writes the value to the parameter and publishes it to be written to the device.</summary>
        public void WriteValueToDevice(IDataObjectBase dataObject, CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ITypedValue value)
        {
            if (dataObject is DataObjectBase target && target.TryWrite(value.ValueObject, out _))
                target.FireSubscriber(PublishingReasons.CreateToBeWritten, value);
        }

        /// <summary>
        /// Asks for a fresh read of the parameter: online it is published to be read from the device, and the
        /// dependencies that take it run again (offline they recompute from the values in the dataset).
        /// </summary>
        public void RefreshParameter(IDataObjectBase dataObject)
        {
            if (!(dataObject is DataObjectBase target))
                return;
            if (Online)
            {
                target.ToBeRead = true;
                target.FireSubscriber(PublishingReasons.CreateToBeRead, null);
            }
            Refreshed?.Invoke(target);
        }

        /// <summary>Raised by <see cref="RefreshParameter"/> (the engine re-runs the dependencies of the object).</summary>
        public event Action<DataObjectBase> Refreshed;

        /// <summary>Sets the value of the object whose dependency runs.</summary>
        public void ResetDataObjectValue(CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ITypedValue value) =>
            Owner?.TryWrite(value.ValueObject, out _);
    }
}

namespace CoDIA.Infrastructure.Logging
{
    /// <summary>The framework's log: messages go to standard error when <see cref="Enabled"/>.</summary>
    public static class Log
    {
        public static bool Enabled { get; set; }

        public static void Debug(object sender, string message) => Write("debug", sender, message);

        public static void Error(object sender, string message) => Write("error", sender, message);

        private static void Write(string level, object sender, string message)
        {
            if (Enabled)
                Console.Error.WriteLine($"{level}: {sender?.GetType().Name}: {message}");
        }
    }
}
