// Stand-in for the host framework: the service interfaces the ports name, and their plain stand-ins (messages to the host's output, in-memory host data and bus parameters, explicit reads and writes of data objects).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
    /// <summary>Subscription to data by name (host data, bus parameters).</summary>
    public interface IBaseSubscriptionServer
    {
        object GetValue(string name);
        void SetValue(string name, object value);
        IEnumerable<string> Names { get; }
    }

    public interface IBaseSubscriptionClient
    {
        void ValueChanged(string name, object value);
    }

    /// <summary>Data held in memory by name (the host's data or the bus parameters); the subscribers hear each change.</summary>
    public class InMemorySubscriptionServer : IBaseSubscriptionServer, CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>(StringComparer.Ordinal);
        private readonly List<IBaseSubscriptionClient> _clients = new List<IBaseSubscriptionClient>();

        public IEnumerable<string> Names => _values.Keys;

        public object GetValue(string name) => _values.TryGetValue(name, out var value) ? value : null;

        public void SetValue(string name, object value)
        {
            _values[name] = value;
            foreach (var client in _clients)
                client.ValueChanged(name, value);
        }

        public void Subscribe(IBaseSubscriptionClient client) => _clients.Add(client);
    }
}

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
    /// <summary>Read and write access to data.</summary>
    public interface IDataAccessServer
    {
    }

    public interface IDataAccessClient
    {
    }
}

namespace CoDIA.Extension.Services.Application.DataAccess.DataAccessService
{
    /// <summary>Data access through a cache.</summary>
    public interface IDataAccessServerCached
    {
    }

    public interface IDataAccessClientCached
    {
    }
}

namespace CoDIA.Services.Application.DataAccess.DataSynchronizationService
{
    /// <summary>Keeps datasets in step.</summary>
    public interface IDataSynchronizationServer
    {
    }
}

namespace CoDIA.Services.Application.UserInteraction.MessagingService
{
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Infrastructure.Localization;

    /// <summary>Shows messages to the user; the response comes once the user closed the message.</summary>
    public interface IMessagingServer
    {
        void ShowErrorMessageRequest(RequestIdentifier requestIdentifier, ILocalizedString title, ILocalizedString message);
    }

    /// <summary>Writes each message to the host's output; the user (the host) closes it at once.</summary>
    public class TextMessagingServer : IMessagingServer
    {
        private readonly TextWriter _output;

        public TextMessagingServer(TextWriter output)
        {
            _output = output;
        }

        /// <summary>The messages shown so far, as "title: text".</summary>
        public List<string> Shown { get; } = new List<string>();

        public void ShowErrorMessageRequest(RequestIdentifier requestIdentifier, ILocalizedString title, ILocalizedString message)
        {
            var text = $"{title?.Text}: {message?.Text}";
            Shown.Add(text);
            _output.WriteLine("message (error): " + text.Replace("\n", "\n  "));
            requestIdentifier.Respond(ExecutionResult.Success);
        }
    }
}

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>What the device answered when the connection was opened.</summary>
    public class OpenResponseParameters
    {
        public OpenResponseParameters(string vfdTag)
        {
            VfdTag = vfdTag;
        }

        public string VfdTag { get; }
    }
}

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    /// <summary>How the device (or the bus) answered a request.</summary>
    public enum ResponseCode
    {
        Success,
        NotConnected,
        UnknownVfd,
        ObjectNotFound,
        AccessDenied,
        TypeMismatch,
        NoAddress,
    }

    /// <summary>An open connection to a device.</summary>
    public sealed class ConnectionHandle
    {
        private static int s_next;

        public ConnectionHandle(string vfdTag)
        {
            VfdTag = vfdTag;
            Id = System.Threading.Interlocked.Increment(ref s_next);
        }

        public int Id { get; }
        public string VfdTag { get; }
        public bool IsOpen { get; internal set; } = true;

        public void Close() => IsOpen = false;

        public override string ToString() => $"connection {Id} ({VfdTag})";
    }

    /// <summary>
    /// Where an object stands in the device: a block (its profile and profile revision as the model's
    /// block profile attribute gives them, or a name such as "RB" for the resource block's identification), the
    /// block's instance and the parameter within the block.
    /// </summary>
    public readonly struct DeviceObjectAddress : IEquatable<DeviceObjectAddress>
    {
        public DeviceObjectAddress(string block, int instance, string parameter)
        {
            Block = block;
            Instance = instance;
            Parameter = parameter;
        }

        public static DeviceObjectAddress ManufacturerId => new DeviceObjectAddress("RB", 0, "MANUFAC_ID");
        public static DeviceObjectAddress DeviceType => new DeviceObjectAddress("RB", 0, "DEV_TYPE");
        public static DeviceObjectAddress DeviceRevision => new DeviceObjectAddress("RB", 0, "DEV_REV");

        /// <summary>The physical device tag (system management).</summary>
        public static DeviceObjectAddress PdTag => new DeviceObjectAddress("SM", 0, "PD_TAG");

        public string Block { get; }
        public int Instance { get; }
        public string Parameter { get; }

        public bool Equals(DeviceObjectAddress other) => Block == other.Block && Instance == other.Instance && Parameter == other.Parameter;
        public override bool Equals(object obj) => obj is DeviceObjectAddress other && Equals(other);
        public override int GetHashCode() => HashCode.Combine(Block, Instance, Parameter);

        public override string ToString() => $"{Block}[{Instance}].{Parameter}";
    }

    /// <summary>The communication to a device: opens and closes connections, reads and writes its objects.</summary>
    public interface ITransactionManagementServer
    {
        ConnectionHandle OpenConnection(string vfdTag, out OpenResponseParameters response, out ResponseCode responseCode);
        void CloseConnection(ConnectionHandle handle);
        ResponseCode Read(ConnectionHandle handle, DeviceObjectAddress address, out object value);
        ResponseCode Write(ConnectionHandle handle, DeviceObjectAddress address, object value);
    }
}

namespace CoDIA.Services.Application.Communication
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Services.Application.Communication.TransactionManagementService;

    /// <summary>Reads and writes data objects in the device, each at its address.</summary>
    public interface IExplicitDataObjectCommunicationServer
    {
        void ReadMultipleDataObjectsRequest(RequestIdentifier requestIdentifier, int options, IDataObjectBase[] dataObjects);
        void WriteMultipleDataObjectsRequest(RequestIdentifier requestIdentifier, int options, IDataObjectBase[] dataObjects);
    }

    /// <summary>
    /// Reads and writes data objects through the connection: a read stores the device's values in the objects when
    /// the response reaches the sequence; a write sends the objects' values. The first failing object gives the
    /// response code (the others are still exchanged).
    /// </summary>
    public class ExplicitDataObjectCommunicationServer : IExplicitDataObjectCommunicationServer
    {
        private readonly ITransactionManagementServer _communication;

        public ExplicitDataObjectCommunicationServer(ITransactionManagementServer communication, ConnectionHandle connection)
        {
            _communication = communication;
            Connection = connection;
        }

        public ConnectionHandle Connection { get; set; }

        public void ReadMultipleDataObjectsRequest(RequestIdentifier requestIdentifier, int options, IDataObjectBase[] dataObjects)
        {
            var first = ResponseCode.Success;
            string failed = null;
            var values = new List<KeyValuePair<DataObjectBase, object>>();
            foreach (var o in dataObjects.OfType<DataObjectBase>())
            {
                var code = Exchange(o, out var value, read: true);
                if (code == ResponseCode.Success)
                    values.Add(new KeyValuePair<DataObjectBase, object>(o, value));
                else if (first == ResponseCode.Success)
                {
                    first = code;
                    failed = o.FullPath;
                }
            }
            requestIdentifier.Respond(new ExecutionResult(first, failed == null ? null : "reading " + failed), () =>
            {
                foreach (var read in values)
                    read.Key.TryWrite(read.Value, out _);
            });
        }

        public void WriteMultipleDataObjectsRequest(RequestIdentifier requestIdentifier, int options, IDataObjectBase[] dataObjects)
        {
            var first = ResponseCode.Success;
            string failed = null;
            foreach (var o in dataObjects.OfType<DataObjectBase>())
            {
                var code = Exchange(o, out _, read: false);
                RecordWriteResponse(o, code == ResponseCode.Success);
                if (code != ResponseCode.Success && first == ResponseCode.Success)
                {
                    first = code;
                    failed = o.FullPath;
                }
            }
            requestIdentifier.Respond(new ExecutionResult(first, failed == null ? null : "writing " + failed));
        }

        /// <summary>Records in the parameter's write address whether the device took the last write.</summary>
        private static void RecordWriteResponse(DataObjectBase o, bool succeeded)
        {
            if (o.GetType().GetProperty("DeviceParameterWriteAddress")?.GetValue(o) is DeviceParameterAddress address)
                address.GetCommunicationStatus().LastResponseSucceeded = succeeded;
        }

        private ResponseCode Exchange(DataObjectBase o, out object value, bool read)
        {
            value = null;
            if (Connection == null || !Connection.IsOpen)
                return ResponseCode.NotConnected;
            if (!FFDataObjectAddressing.TryGetAddress(o, out var address))
                return ResponseCode.NoAddress;
            return read ? _communication.Read(Connection, address, out value) : _communication.Write(Connection, address, o.ValueObject);
        }
    }
}
