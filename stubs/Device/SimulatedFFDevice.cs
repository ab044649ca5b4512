// Stand-in for the simulated FF H1 device: a plain stand-in (the device is not rebuilt) holding its identification, its tags and each block parameter's value in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace DeviceModel.Device
{
    /// <summary>
    /// A simulated FF H1 device on the bus. Its identification (manufacturer ID, device type, revision), its physical
    /// device tag and its VFD tag come from its <see cref="DeviceSettings"/>. Its block parameters are the ones it was
    /// given (<see cref="AddParameters"/>), each at its address (block, block instance, parameter) with its value and
    /// whether the device lets it be read and written. A connection opens only at the device's VFD tag; reads and
    /// writes go through an open connection.
    /// </summary>
    public class SimulatedFFDevice : ITransactionManagementServer
    {
        private sealed class Parameter
        {
            public object Value;
            public bool Readable;
            public bool Writable;
        }

        private readonly Dictionary<DeviceObjectAddress, Parameter> _parameters = new Dictionary<DeviceObjectAddress, Parameter>();
        private readonly HashSet<ConnectionHandle> _open = new HashSet<ConnectionHandle>();

        public SimulatedFFDevice(DeviceSettings settings)
        {
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
            Set(DeviceObjectAddress.ManufacturerId, settings.ManufacturerId, writable: false);
            Set(DeviceObjectAddress.DeviceType, settings.DeviceType, writable: false);
            Set(DeviceObjectAddress.DeviceRevision, settings.DeviceRevision, writable: false);
            Set(DeviceObjectAddress.PdTag, settings.Tag, writable: true);
        }

        public DeviceSettings Settings { get; }

        /// <summary>The number of block parameters and identification objects the device holds.</summary>
        public int ParameterCount => _parameters.Count;

        /// <summary>
        /// Gives the device the block parameters among these data objects (those standing in a block): each at its
        /// address, with its default value as the starting value, readable and writable as its device read/write
        /// attribute says (both when it has none). A parameter the device already holds keeps its value.
        /// </summary>
        public void AddParameters(IEnumerable<DataObjectBase> dataObjects)
        {
            foreach (var o in dataObjects.Where(o => o.ValueType != null))
            {
                if (!FFDataObjectAddressing.TryGetAddress(o, out var address) || _parameters.ContainsKey(address))
                    continue;
                var access = o.GetDecorator<DeviceReadableWritableAttribute>();
                _parameters.Add(address, new Parameter
                {
                    Value = o.DefaultObject,
                    Readable = access?.Readable ?? true,
                    Writable = access?.Writable ?? true,
                });
            }
        }

        /// <summary>The value the device holds at the address (null when it holds none).</summary>
        public object ValueAt(DeviceObjectAddress address) => _parameters.TryGetValue(address, out var p) ? p.Value : null;

        /// <summary>Sets the value the device holds at the address (a starting value its settings give).</summary>
        public void SetValue(DeviceObjectAddress address, object value)
        {
            if (!_parameters.TryGetValue(address, out var parameter))
                throw new ArgumentException($"the device holds no parameter at {address}", nameof(address));
            parameter.Value = value;
        }

        /// <summary>Lets the device take writes of the parameter at the address, or refuse them (AccessDenied).</summary>
        public void SetWritable(DeviceObjectAddress address, bool writable)
        {
            if (!_parameters.TryGetValue(address, out var parameter))
                throw new ArgumentException($"the device holds no parameter at {address}", nameof(address));
            parameter.Writable = writable;
        }

        public ConnectionHandle OpenConnection(string vfdTag, out OpenResponseParameters response, out ResponseCode responseCode)
        {
            response = null;
            if (!string.Equals(vfdTag, Settings.VfdTag, StringComparison.Ordinal))
            {
                responseCode = ResponseCode.UnknownVfd;
                return null;
            }
            var handle = new ConnectionHandle(vfdTag);
            _open.Add(handle);
            response = new OpenResponseParameters(vfdTag);
            responseCode = ResponseCode.Success;
            return handle;
        }

        public void CloseConnection(ConnectionHandle handle)
        {
            if (handle != null && _open.Remove(handle))
                handle.Close();
        }

        public ResponseCode Read(ConnectionHandle handle, DeviceObjectAddress address, out object value)
        {
            value = null;
            if (!IsOpen(handle))
                return ResponseCode.NotConnected;
            if (!_parameters.TryGetValue(address, out var parameter))
                return ResponseCode.ObjectNotFound;
            if (!parameter.Readable)
                return ResponseCode.AccessDenied;
            value = parameter.Value;
            return ResponseCode.Success;
        }

        public ResponseCode Write(ConnectionHandle handle, DeviceObjectAddress address, object value)
        {
            if (!IsOpen(handle))
                return ResponseCode.NotConnected;
            if (!_parameters.TryGetValue(address, out var parameter))
                return ResponseCode.ObjectNotFound;
            if (!parameter.Writable)
                return ResponseCode.AccessDenied;
            if (parameter.Value != null && value != null && parameter.Value.GetType() != value.GetType())
                return ResponseCode.TypeMismatch;
            parameter.Value = value;
            return ResponseCode.Success;
        }

        private bool IsOpen(ConnectionHandle handle) => handle != null && handle.IsOpen && _open.Contains(handle);

        private void Set(DeviceObjectAddress address, object value, bool writable) =>
            _parameters[address] = new Parameter { Value = value, Readable = true, Writable = writable };
    }
}
