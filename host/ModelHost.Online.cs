using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using DeviceModel.Device;

namespace DeviceModelHost
{
    /// <summary>
    /// The online start: the part's main port ([StaticMainPort]) with the stand-in services, the simulated device
    /// (settings from <see cref="DeviceFile"/>), and reads and writes of the online model's parameters at the device.
    /// </summary>
    public partial class ModelHost
    {
        private FFH1DeviceModelStaticMainPortBase _port;
        private SimulatedFFDevice _device;
        private TextMessagingServer _messaging;
        private OnlineDataset _online;

        /// <summary>The simulated device's settings file (the host option --device); null: devices/&lt;part&gt;.json next to the host.</summary>
        public string DeviceFile { get; set; }

        public string DeviceSettingsFile => DeviceFile ?? Path.Combine(AppContext.BaseDirectory, "devices", Part + ".json");

        /// <summary>The part's main port, created and loaded the way the framework does it, with the offline device model and the services.</summary>
        public FFH1DeviceModelStaticMainPortBase Port => _port ??= CreatePort();

        /// <summary>The simulated device, holding the part's block parameters, with identification, tag and starting values from the settings file.</summary>
        public SimulatedFFDevice Device => _device ??= CreateDevice();

        /// <summary>The messages the model showed.</summary>
        public IReadOnlyList<string> Messages => _messaging?.Shown ?? new List<string>();

        /// <summary>The online model's dataset while connected (null otherwise).</summary>
        public DataObjectContainerDatasetBase OnlineModelDataset => _port != null && _port.IsConnected ? _online : null;

        private FFH1DeviceModelStaticMainPortBase CreatePort()
        {
            var type = _model.GetTypes().FirstOrDefault(t => t.Namespace == Namespace && t.GetCustomAttributes(false).Any(a => a.GetType().Name == "StaticMainPortAttribute"))
                ?? throw new InvalidOperationException($"{Part} has no [StaticMainPort] class");
            var port = (FFH1DeviceModelStaticMainPortBase)Activator.CreateInstance(type);
            _messaging = new TextMessagingServer(_out);
            var busParameters = new InMemorySubscriptionServer();
            var services = new RequiredServices()
                .Add("HostData", new InMemorySubscriptionServer())
                .Add("Messaging", _messaging)
                .Add("BusParameterData", busParameters);
            port.Load((OfflineDeviceModelBase)Dataset.Container, services);
            return port;
        }

        private SimulatedFFDevice CreateDevice()
        {
            var settings = DeviceSettings.Load(DeviceSettingsFile);
            var device = new SimulatedFFDevice(settings);
            device.AddParameters(Dataset.Container.Descendants());
            foreach (var parameter in settings.Parameters)
            {
                var o = Find(parameter.Key);
                if (o == null || !FFDataObjectAddressing.TryGetAddress(o, out var address))
                    throw new InvalidDataException($"{DeviceSettingsFile}: 'parameters': '{parameter.Key}' is no parameter of the device");
                if (!o.TryConvert(parameter.Value, out var value, out var reason))
                    throw new InvalidDataException($"{DeviceSettingsFile}: 'parameters': '{parameter.Key}' can't take {parameter.Value}: {reason}");
                device.SetValue(address, value);
            }
            return device;
        }

        [HostCommand("connect")]
        private bool Connect(string[] words)
        {
            if (words.Length != 1)
                return Fail("usage: connect");
            SimulatedFFDevice device;
            try
            {
                device = Device;
            }
            catch (Exception e) when (e is IOException || e is InvalidDataException || e is System.Text.Json.JsonException || e is UnauthorizedAccessException)
            {
                return Fail("device settings: " + e.Message);
            }
            FFH1DeviceModelStaticMainPortBase port;
            try
            {
                port = Port;
            }
            catch (InvalidOperationException e)
            {
                return Fail(e.Message);
            }
            var result = port.Connect(device);
            if (result.Error is CoDIA.Infrastructure.Exceptions.DeviceIdentificationFailedException || result.Success)
                _out.WriteLine($"identification: manufacturer 0x{result.ManufacturerId:X6}, device type 0x{result.DeviceType:X4}, revision 0x{result.DeviceRevision:X2}");
            if (!result.Success)
                return Fail("connect: " + result.Error.Message);
            _out.WriteLine($"tag: {result.Tag}");
            _online = new OnlineDataset(port.OnlineDeviceModel);
            ReadRequested();
            return true;
        }

        /// <summary>Reads from the device the online model's parameters its dependencies asked to be read (the access code's refresh: the user level).</summary>
        private void ReadRequested()
        {
            var requested = _online.Container.Descendants().Where(o => o.ToBeRead).ToArray();
            foreach (var o in requested)
                o.ToBeRead = false;
            Port.ReadFromDevice(requested);
        }

        /// <summary>
        /// After the device took a write of the parameter: reads from the device the parameters its refresh list names
        /// (resolved in the online model; the list's delay is not waited), then those the dependencies asked to be read.
        /// </summary>
        private void ReadRefreshed(DataObjectBase written)
        {
            var refresh = written.Decorators.OfType<RefreshParametersAttribute>().SelectMany(a => a.Paths).Select(p => _online.Resolve(p, written)).Where(x => x != null).ToArray();
            if (refresh.Length > 0)
                Port.ReadFromDevice(refresh);
            ReadRequested();
        }

        [HostCommand("disconnect")]
        private bool Disconnect(string[] words)
        {
            if (words.Length != 1)
                return Fail("usage: disconnect");
            if (_port == null || !_port.IsConnected)
                return Fail("not connected");
            _port.Disconnect();
            _online = null;
            _out.WriteLine("disconnected");
            return true;
        }

        [HostCommand("online")]
        private bool Online(string[] words) => words.Length == 1 ? SwitchMode(true) : Fail("usage: online");

        [HostCommand("offline")]
        private bool Offline(string[] words) => words.Length == 1 ? SwitchMode(false) : Fail("usage: offline");

        /// <summary>Switches the host's mode for the dependencies that ask for it, runs them, and prints what changed.</summary>
        private bool SwitchMode(bool online)
        {
            var parameters = Dataset.Container.Descendants().Where(x => !(x is DataObjectContainerBase)).ToList();
            var before = parameters.Select(Snapshot).ToList();
            Dataset.Dependencies.HostState.IsOnline = online;
            Dataset.Dependencies.RunAll();
            _out.WriteLine("mode: " + (online ? "online" : "offline"));
            PrintChanges(parameters, before, null);
            return true;
        }

        /// <summary>While connected, <c>show</c> reads the parameter from the device and <c>set</c> writes it there (as read/write).</summary>
        partial void RunningCommand(string[] words, ref bool? result)
        {
            if (OnlineModelDataset == null)
                return;
            switch (words[0].ToLowerInvariant())
            {
                case "show":
                    result = words.Length == 2 ? Read(words) && ShowUserLevel(words[1]) : Fail("usage: show <path>");
                    break;
                case "set":
                    result = words.Length >= 3 ? Write(words) : Fail("usage: set <path> <value>");
                    break;
            }
        }

        /// <summary>Reads a parameter of the online model from the device and prints it; one with no device address (the model's own) is printed as the online model holds it.</summary>
        [HostCommand("read")]
        private bool Read(string[] words)
        {
            if (words.Length != 2)
                return Fail("usage: read <path>");
            if (!TryFindOnline(words[1], out var o))
                return false;
            var result = FFDataObjectAddressing.TryGetAddress(o, out _) ? Port.ReadFromDevice(o) : null;
            if (result != null && !result.IsSuccessful())
                return Fail($"read {o.FullPath}: {result}");
            _out.WriteLine($"{o.FullPath} = {Describe(o, o.ValueObject)}");
            return true;
        }

        /// <summary>
        /// Writes a value to a parameter of the online model through its rules, then to the device; reads what the write
        /// asks to be read again (<see cref="ReadRefreshed"/>); prints the value and the other parameters the dependencies
        /// and those reads changed. A write the device refuses is printed and the parameter read back from the device.
        /// </summary>
        [HostCommand("write")]
        private bool Write(string[] words)
        {
            if (words.Length < 3)
                return Fail("usage: write <path> <value>");
            if (!TryFindOnline(words[1], out var o))
                return false;
            if (o.ValueType == null)
                return Fail($"'{o.FullPath}' holds no value");
            if (!o.IsDeviceWritable)
            {
                _out.WriteLine("refused: the parameter is read-only");
                return false;
            }
            if (!WriteLevelAllows(o))
                return false;
            var parameters = _online.Container.Descendants().Where(x => !(x is DataObjectContainerBase)).ToList();
            var before = parameters.Select(Snapshot).ToList();
            if (!FFDataObjectAddressing.TryGetAddress(o, out _))
                return WriteLocal(o, string.Join(" ", words.Skip(2)), parameters, before);
            if (!o.TryWrite(string.Join(" ", words.Skip(2)), out var reason))
            {
                _out.WriteLine("refused: " + reason);
                return false;
            }
            var result = Port.WriteToDevice(o);
            if (!result.IsSuccessful())
            {
                _out.WriteLine($"refused by the device: {result}");
                Port.ReadFromDevice(o);
                return false;
            }
            _out.WriteLine($"{o.FullPath} = {Describe(o, o.ValueObject, formatted: false)} (written to the device)");
            ReadRefreshed(o);
            PrintChanges(parameters, before, o);
            return true;
        }

        /// <summary>
        /// Writes a value to a parameter with no device address (the model's own) through its rules in the online model only
        /// and prints it and what the dependencies changed; then writes to the device each device parameter whose value the
        /// dependencies changed, in the order they changed, printing each and what the reads it asks for (<see cref="ReadRefreshed"/>)
        /// changed. A write the device refuses is printed and that parameter read back from the device.
        /// </summary>
        private bool WriteLocal(DataObjectBase o, string text, List<DataObjectBase> parameters, List<Dictionary<string, string>> before)
        {
            var changed = new List<DataObjectBase>();
            Action<DataObjectBase, object, object> record = (x, from, to) =>
            {
                if (!changed.Contains(x) && FFDataObjectAddressing.TryGetAddress(x, out _))
                    changed.Add(x);
            };
            parameters.ForEach(x => x.ValueChanged += record);
            bool taken;
            string reason;
            try
            {
                taken = o.TryWrite(text, out reason);
            }
            finally
            {
                parameters.ForEach(x => x.ValueChanged -= record);
            }
            if (!taken)
            {
                _out.WriteLine("refused: " + reason);
                return false;
            }
            _out.WriteLine($"{o.FullPath} = {Describe(o, o.ValueObject, formatted: false)}");
            PrintChanges(parameters, before, o);
            var all = true;
            foreach (var x in changed)
            {
                var result = Port.WriteToDevice(x);
                if (result.IsSuccessful())
                {
                    _out.WriteLine($"{x.FullPath} = {Describe(x, x.ValueObject, formatted: false)} (written to the device)");
                    var written = parameters.Select(Snapshot).ToList();
                    ReadRefreshed(x);
                    PrintChanges(parameters, written, null);
                }
                else
                {
                    _out.WriteLine($"refused by the device: {result}");
                    Port.ReadFromDevice(x);
                    all = false;
                }
            }
            return all;
        }

        /// <summary>The user level line of `show` for the online model's parameter (against the online LocalUserLevel).</summary>
        private bool ShowUserLevel(string path)
        {
            _out.WriteLine($"user level: {UserLevelText(OnlineModelDataset.Resolve(path))}");
            return true;
        }

        private bool TryFindOnline(string path, out DataObjectBase o)
        {
            o = null;
            if (OnlineModelDataset == null)
                return Fail("not connected: use connect first");
            o = OnlineModelDataset.Resolve(path);
            return o != null || Fail($"no parameter '{path}' in {Part}'s online model");
        }

        private void PrintChanges(List<DataObjectBase> parameters, List<Dictionary<string, string>> before, DataObjectBase written)
        {
            for (var i = 0; i < parameters.Count; i++)
            {
                var after = Snapshot(parameters[i]);
                foreach (var attribute in after.Keys)
                    if (before[i][attribute] != after[attribute] && !(parameters[i] == written && attribute == "value"))
                        _out.WriteLine($"  {parameters[i].FullPath}: {attribute} {before[i][attribute]} -> {after[attribute]}");
            }
        }

        /// <summary>The online device model as a dataset: its parameters, host objects and dependencies, in the online mode.</summary>
        private sealed class OnlineDataset : DataObjectContainerDatasetBase
        {
            public OnlineDataset(DataObjectContainerBase onlineDeviceModel) : base(onlineDeviceModel)
            {
                HostObjects.DatasetState.IsOfflineDataset.Value = false;
                Dependencies.HostState.IsOnline = true;
                Dependencies.RunAll();
            }
        }
    }
}
