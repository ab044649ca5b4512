// Stand-in for the host framework: the port bases the model's start classes derive from, and the framework's part of starting, connecting and disconnecting them.
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.UserInteraction.MessagingService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>A port of a device application module: it is initialised, then handed its services, and answers with <see cref="InitializeServicesResponse"/>.</summary>
    public abstract class PortBase
    {
        private bool _servicesAcknowledged;

        /// <summary>The services the host handed the port.</summary>
        public RequiredServices Services { get; private set; }

        protected virtual void Initialize() { }

        protected virtual void InitializeServicesRequest(RequiredServices requiredServices) => InitializeServicesResponse();

        protected void InitializeServicesResponse() => _servicesAcknowledged = true;

        /// <summary>
        /// The framework's start of the port: checks that every required service its attributes name is there,
        /// initialises it and hands it the services; fails when the port does not acknowledge them.
        /// </summary>
        public void Start(RequiredServices services)
        {
            services = services ?? new RequiredServices();
            var missing = services.MissingFor(GetType()).ToList();
            if (missing.Count > 0)
                throw new InvalidOperationException($"{GetType().Name}: required services missing: {string.Join(", ", missing)}");
            Initialize();
            Services = services;
            _servicesAcknowledged = false;
            InitializeServicesRequest(services);
            if (!_servicesAcknowledged)
                throw new InvalidOperationException($"{GetType().Name} did not acknowledge its services.");
        }

        /// <summary>Runs one sequence to its end (its responses arrive while it runs) and gives its context.</summary>
        protected static SequenceContext RunSequence(Action<SequenceContext> start)
        {
            var context = new SequenceContext();
            start(context);
            if (!context.IsFinished)
                throw new InvalidOperationException("The sequence did not finish: it still waits for a response.");
            return context;
        }

        /// <summary>A sequence with one step that does nothing.</summary>
        protected static void RunEmptySequence(SequenceContext context)
        {
            context = context ?? new SequenceContext();
            context.ContextInformation.SequenceFunction = c => c.ExecutionState = SequenceContext.SequenceExecutionState.finished;
            CoRoutine.ExecuteSequence(context);
        }
    }

    /// <summary>A port serving data access while online.</summary>
    public abstract class DataAccessServerOnlinePortBase : PortBase
    {
        protected DataAccessServerOnlinePortBase(bool directAccess)
        {
            DirectAccess = directAccess;
        }

        public bool DirectAccess { get; }

        public bool IsActive { get; private set; }

        protected abstract void Sequence_ActivateOnlinePort(SequenceContext context);
        protected abstract void Sequence_DeactivateOnlinePort(SequenceContext context);

        public void Activate()
        {
            RunSequence(Sequence_ActivateOnlinePort);
            IsActive = true;
        }

        public void Deactivate()
        {
            RunSequence(Sequence_DeactivateOnlinePort);
            IsActive = false;
        }
    }

    /// <summary>A port serving data access while offline.</summary>
    public abstract class DataAccessServerOfflinePortBase : PortBase
    {
        protected DataAccessServerOfflinePortBase(bool directAccess)
        {
            DirectAccess = directAccess;
        }

        public bool DirectAccess { get; }

        public bool IsActive { get; private set; }

        protected abstract void Sequence_ActivateOfflinePort(SequenceContext context);
        protected abstract void Sequence_DeactivateOfflinePort(SequenceContext context);

        public void Activate()
        {
            RunSequence(Sequence_ActivateOfflinePort);
            IsActive = true;
        }

        public void Deactivate()
        {
            RunSequence(Sequence_DeactivateOfflinePort);
            IsActive = false;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
    /// <summary>The state of a device model's connection.</summary>
    public enum OnlineDeviceModelConnectionState
    {
        Disconnected,
        Connecting,
        Connected,
    }

    /// <summary>A port that manages the device model's connection.</summary>
    public interface IConnectionManager
    {
    }

    /// <summary>Identifies the connected device; the framework runs it once the connection is open.</summary>
    public interface IDeviceIdentificationManager
    {
        void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle);
    }

    /// <summary>What connecting gave: the identification read, the tag, or why it failed.</summary>
    public class ConnectResult
    {
        public bool Success => Error == null;
        public CoDIAException Error { get; internal set; }
        public uint ManufacturerId { get; internal set; }
        public ushort DeviceType { get; internal set; }
        public byte DeviceRevision { get; internal set; }
        public string Tag { get; internal set; }
        public bool DeviceDataChanged { get; internal set; }
    }

    /// <summary>
    /// The main port of an FF H1 device model. The framework creates the online device model of the type given to
    /// the constructor, hands the port the offline device model and its services, and on connect: copies the
    /// communication settings to the online model, activates the online services, opens the connection at the online
    /// model's VFD tag, runs the after-open sequence and the identification manager's identification, reads the tag
    /// (the tag object, and the online model's object of the same path, stand for the device's physical device tag)
    /// and asks whether the device data changed.
    /// </summary>
    public abstract class FFH1DeviceModelStaticMainPortBase : PortBase
    {
        private readonly Type _onlineDeviceModelType;
        private ExplicitDataObjectCommunicationServer _explicitServer;
        private ITransactionManagementServer _communication;

        protected FFH1DeviceModelStaticMainPortBase(Type onlineDeviceModelType)
        {
            _onlineDeviceModelType = onlineDeviceModelType ?? throw new ArgumentNullException(nameof(onlineDeviceModelType));
        }

        public OnlineDeviceModelBase OnlineDeviceModel { get; private set; }

        public OfflineDeviceModelBase Dataset { get; private set; }

        /// <summary>The data object holding the device's tag.</summary>
        public abstract StringDataObject Tag { get; }

        public IDeviceIdentificationManager DeviceIdentificationManager { get; set; }

        public ConnectionHandle Connection { get; private set; }

        public bool IsConnected => Connection != null && Connection.IsOpen;

        protected IExplicitDataObjectCommunicationServer ExplicitDataObjectCommunicationServer => _explicitServer;

        protected IMessagingServer MessagingServer => Services?.Get<IMessagingServer>("Messaging");

        public virtual void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
        {
            OnlineDeviceModel.Address.VfdTag.Value = Dataset.Address.VfdTag.Value;
        }

        protected virtual void Sequence_ActivateOnlineServices(SequenceContext context) => RunEmptySequence(context);
        protected virtual void Sequence_DeactivateOnlineServices(SequenceContext context) => RunEmptySequence(context);
        protected virtual void Sequence_ActivateOfflineServices(SequenceContext context) => RunEmptySequence(context);
        protected virtual void Sequence_DeactivateOfflineServices(SequenceContext context) => RunEmptySequence(context);
        protected virtual void Sequence_DeactivateModule(SequenceContext context) => RunEmptySequence(context);
        protected virtual void Sequence_AfterOpenedConnection(SequenceContext context, ConnectionHandle handle, OpenResponseParameters openResponseParameters) => RunEmptySequence(context);

        /// <summary>Reports in its first output value whether the device's data changed since the model last saw it (default: no).</summary>
        protected virtual void Sequence_IsDeviceDataChanged(SequenceContext context)
        {
            context = context ?? new SequenceContext();
            context.ContextInformation.SequenceFunction = c =>
            {
                c.SetSequenceResult(CoDIAException.Success, false);
                c.ExecutionState = SequenceContext.SequenceExecutionState.finished;
            };
            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>The framework's load of the module: creates the online device model, hands over the offline one and the services, and activates the offline services.</summary>
        public void Load(OfflineDeviceModelBase dataset, RequiredServices services)
        {
            Dataset = dataset ?? throw new ArgumentNullException(nameof(dataset));
            OnlineDeviceModel = (OnlineDeviceModelBase)Activator.CreateInstance(_onlineDeviceModelType);
            Start(services);
            RunSequence(Sequence_ActivateOfflineServices);
            SetConnectionState(OnlineDeviceModelConnectionState.Disconnected);
        }

        /// <summary>The framework's connect, through the "Communication" service; see the class summary.</summary>
        public ConnectResult Connect(ITransactionManagementServer communication)
        {
            var result = new ConnectResult();
            if (OnlineDeviceModel == null)
                throw new InvalidOperationException("The port is not loaded.");
            if (IsConnected)
                Disconnect();
            _communication = communication ?? throw new ArgumentNullException(nameof(communication));
            SetConnectionState(OnlineDeviceModelConnectionState.Connecting);
            CopyCommunicationSettingsFromOfflineToOnlineDeviceModel();
            RunSequence(Sequence_ActivateOnlineServices);
            var handle = communication.OpenConnection(OnlineDeviceModel.Address.VfdTag.Value, out var openResponse, out var code);
            if (handle == null)
            {
                result.Error = new CoDIAException($"Opening the connection to VFD '{OnlineDeviceModel.Address.VfdTag.Value}' failed: {code}.");
                Fail();
                return result;
            }
            Connection = handle;
            _explicitServer = new ExplicitDataObjectCommunicationServer(communication, handle);
            RunSequence(c => Sequence_AfterOpenedConnection(c, handle, openResponse));
            if (DeviceIdentificationManager != null)
            {
                var identification = RunSequence(c => DeviceIdentificationManager.Sequence_DeviceIdentification(c, handle));
                var ident = OnlineDeviceModel.DeviceIdentification;
                result.ManufacturerId = ident.DeviceIdentification_manufacturer_id.Value;
                result.DeviceType = ident.DeviceIdentification_device_type.Value;
                result.DeviceRevision = ident.DeviceIdentification_device_revision.Value;
                if (identification.SequenceResult != null && !identification.SequenceResult.IsSuccess)
                {
                    result.Error = identification.SequenceResult;
                    Fail();
                    return result;
                }
            }
            var tag = Tag;
            if (tag != null)
            {
                FFDataObjectAddressing.Assign(tag.DataObject, DeviceObjectAddress.PdTag);
                var onlineTag = OnlineDeviceModel.Descendants().FirstOrDefault(o => o.FullPath == tag.DataObject.FullPath);
                if (onlineTag != null)
                    FFDataObjectAddressing.Assign(onlineTag, DeviceObjectAddress.PdTag);
                var read = ReadFromDevice(tag.DataObject);
                if (!read.IsSuccessful())
                {
                    result.Error = new CoDIAException("Reading the device tag failed: " + read + ".");
                    Fail();
                    return result;
                }
                result.Tag = tag.Value;
            }
            var changed = RunSequence(Sequence_IsDeviceDataChanged);
            result.DeviceDataChanged = changed.SequenceOutput.Length > 0 && changed.SequenceOutput[0] is bool b && b;
            SetConnectionState(OnlineDeviceModelConnectionState.Connected);
            return result;
        }

        /// <summary>Deactivates the online services and closes the connection.</summary>
        public void Disconnect()
        {
            if (Connection == null)
                return;
            RunSequence(Sequence_DeactivateOnlineServices);
            Fail();
        }

        /// <summary>Reads the data objects' values from the device into them.</summary>
        public ExecutionResult ReadFromDevice(params IDataObjectBase[] dataObjects) =>
            Exchange(c => _explicitServer.ReadMultipleDataObjectsRequest(c.RequestIdentifier, 0, dataObjects));

        /// <summary>Writes the data objects' values to the device.</summary>
        public ExecutionResult WriteToDevice(params IDataObjectBase[] dataObjects) =>
            Exchange(c => _explicitServer.WriteMultipleDataObjectsRequest(c.RequestIdentifier, 0, dataObjects));

        private ExecutionResult Exchange(Action<SequenceContext> request)
        {
            if (!IsConnected)
                return new ExecutionResult(ResponseCode.NotConnected);
            var context = RunSequence(context =>
            {
                context.ContextInformation.SequenceFunction = c =>
                {
                    if (c.ExecutionPosition == 0)
                    {
                        request(c);
                        c.Yield();
                        if (c.WaitForResponse(1))
                            return;
                    }
                    c.SetSequenceResult(c.ExecutionResult.IsSuccessful() ? CoDIAException.Success : new CoDIAException(c.ExecutionResult.ToString()));
                    c.ExecutionState = SequenceContext.SequenceExecutionState.finished;
                };
                CoRoutine.ExecuteSequence(context);
            });
            return context.ExecutionResult;
        }

        private void Fail()
        {
            if (Connection != null)
                _communication?.CloseConnection(Connection);
            Connection = null;
            _explicitServer = null;
            SetConnectionState(OnlineDeviceModelConnectionState.Disconnected);
        }

        private void SetConnectionState(OnlineDeviceModelConnectionState state)
        {
            OnlineDeviceModel.CommunicationInformation.ConnectionState.Value = state;
            Dataset.CommunicationInformation.ConnectionState.Value = state;
        }
    }
}
