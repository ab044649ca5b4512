// Stand-in for the host framework: the online device model's members the ports read (identification, address, connection state), the same communication members of the offline device model, the device addresses of data objects and the tag property's string data object.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
    /// <summary>The online device model's communication members: the identification read from the device, its address and the connection state.</summary>
    public abstract partial class OnlineDeviceModelBase
    {
        public DeviceIdentificationContainer DeviceIdentification = new DeviceIdentificationContainer();
        public DeviceAddressContainer Address = new DeviceAddressContainer();
        public CommunicationInformationContainer CommunicationInformation = new CommunicationInformationContainer();
    }

    /// <summary>The identification of the connected device: manufacturer, device type and revision, as read from its resource block.</summary>
    public class DeviceIdentificationContainer : DataObjectContainerBase
    {
        public U32DataObject DeviceIdentification_manufacturer_id = new U32DataObject(null);
        public U16DataObject DeviceIdentification_device_type = new U16DataObject(null);
        public U8DataObject DeviceIdentification_device_revision = new U8DataObject(null);

        public DeviceIdentificationContainer()
        {
            FFDataObjectAddressing.Assign(DeviceIdentification_manufacturer_id, DeviceObjectAddress.ManufacturerId);
            FFDataObjectAddressing.Assign(DeviceIdentification_device_type, DeviceObjectAddress.DeviceType);
            FFDataObjectAddressing.Assign(DeviceIdentification_device_revision, DeviceObjectAddress.DeviceRevision);
        }
    }

    /// <summary>The bus address of the device model: the VFD tag the connection opens.</summary>
    public class DeviceAddressContainer : DataObjectContainerBase
    {
        public EDDStringASCIIDataObject VfdTag = new EDDStringASCIIDataObject(null);
    }

    /// <summary>The state of the device model's connection.</summary>
    public class CommunicationInformationContainer : DataObjectContainerBase
    {
        public ConnectionStateDataObject ConnectionState = new ConnectionStateDataObject();
    }

    /// <summary>Holds an <see cref="OnlineDeviceModelConnectionState"/>.</summary>
    public class ConnectionStateDataObject : ValueDataObject<OnlineDeviceModelConnectionState>
    {
        public ConnectionStateDataObject() : base(null) { }

        protected override bool TryConvertIn(object value, out object converted, out string reason)
        {
            reason = null;
            if (value is OnlineDeviceModelConnectionState state || (value is string text && global::System.Enum.TryParse(text, true, out state)))
            {
                converted = state;
                return true;
            }
            converted = null;
            reason = $"'{value}' is not a connection state";
            return false;
        }

        protected override bool TryToValue(object normalized, out OnlineDeviceModelConnectionState value)
        {
            value = normalized is OnlineDeviceModelConnectionState state ? state : default;
            return normalized is OnlineDeviceModelConnectionState;
        }
    }

    /// <summary>The address and connection state of the offline device model (the values the host keeps for it).</summary>
    public static class OfflineDeviceModelCommunication
    {
        private static readonly ConditionalWeakTable<OfflineDeviceModelBase, DeviceAddressContainer> s_addresses = new ConditionalWeakTable<OfflineDeviceModelBase, DeviceAddressContainer>();
        private static readonly ConditionalWeakTable<OfflineDeviceModelBase, CommunicationInformationContainer> s_information = new ConditionalWeakTable<OfflineDeviceModelBase, CommunicationInformationContainer>();

        extension(OfflineDeviceModelBase model)
        {
            public DeviceAddressContainer Address => s_addresses.GetValue(model, _ => new DeviceAddressContainer());

            public CommunicationInformationContainer CommunicationInformation => s_information.GetValue(model, _ => new CommunicationInformationContainer());
        }
    }

    /// <summary>
    /// Where a data object stands in the device: an address given to it (identification, tag), or its block — the
    /// nearest container whose field carries the block profile attribute, the array index as the block's instance —
    /// and its path below the block as the parameter.
    /// </summary>
    public static class FFDataObjectAddressing
    {
        private sealed class Box
        {
            public DeviceObjectAddress Address;
        }

        private static readonly ConditionalWeakTable<DataObjectBase, Box> s_assigned = new ConditionalWeakTable<DataObjectBase, Box>();

        public static void Assign(DataObjectBase dataObject, DeviceObjectAddress address) =>
            s_assigned.AddOrUpdate(dataObject, new Box { Address = address });

        public static bool TryGetAddress(DataObjectBase dataObject, out DeviceObjectAddress address)
        {
            if (s_assigned.TryGetValue(dataObject, out var box))
            {
                address = box.Address;
                return true;
            }
            var names = new List<string>();
            for (var o = dataObject; o != null && o.Name != null; o = o.Parent)
            {
                var profile = Array.Find(o.FieldAttributes, a => a is CommunicationConfigFFBlockProfileAttribute) as CommunicationConfigFFBlockProfileAttribute;
                if (profile != null && o != dataObject)
                {
                    names.Reverse();
                    address = new DeviceObjectAddress($"{profile.ParameterRelativeIndex}:{profile.BlockInstanceTag}", o.ElementIndex ?? 0, string.Join(".", names));
                    return true;
                }
                names.Add(o.Name);
            }
            address = default;
            return false;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>A data object holding a string, as a port's tag property gives it: the text data object it stands for.</summary>
    public class StringDataObject
    {
        public StringDataObject(TextDataObject dataObject)
        {
            DataObject = dataObject ?? throw new ArgumentNullException(nameof(dataObject));
        }

        public TextDataObject DataObject { get; }

        public string Value
        {
            get => DataObject.Value;
            set => DataObject.Value = value;
        }

        public static implicit operator StringDataObject(TextDataObject dataObject) => dataObject == null ? null : new StringDataObject(dataObject);
    }
}
