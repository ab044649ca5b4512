// Stand-in for the host framework: framework exceptions (CoDIAException), design-by-contract checks and localised string values.
using System;

namespace CoDIA.Infrastructure.Exceptions
{
    using CoDIA.Services.Application.Communication.TransactionManagementService;

    /// <summary>The framework's result of an operation; <see cref="Success"/> stands for no error.</summary>
    public class CoDIAException : global::System.Exception
    {
        public static readonly CoDIAException Success = new CoDIAException("Success");

        public CoDIAException(string message) : base(message) { }

        public bool IsSuccess => ReferenceEquals(this, Success);
    }

    /// <summary>The connected device is not the one the model is for, or its identification could not be read.</summary>
    public class DeviceIdentificationFailedException : CoDIAException
    {
        public DeviceIdentificationFailedException() : base("Device identification failed.") { }

        public DeviceIdentificationFailedException(ResponseCode responseCode)
            : base("Device identification failed: reading the identification gave " + responseCode + ".")
        {
            ResponseCode = responseCode;
        }

        public ResponseCode? ResponseCode { get; }
    }
}

namespace CoDIA.Infrastructure.DesignByContract
{
    /// <summary>A failed contract check.</summary>
    public class ContractException : global::System.Exception
    {
        public ContractException(string message) : base(message) { }
    }

    /// <summary>Design-by-contract checks.</summary>
    public static class DbC
    {
        /// <summary>Throws <see cref="ContractException"/> with the message (and the checking object's type) when the condition is false.</summary>
        public static void Assert(object source, bool condition, string message)
        {
            if (!condition)
                throw new ContractException((source == null ? "" : source.GetType().Name + ": ") + message);
        }
    }
}

namespace CoDIA.BasicDataTypes
{
    using CoDIA.Infrastructure.Localization;

    /// <summary>A localised text given as a value (e.g. to a message); resources are not shipped, so it shows its default text with its arguments.</summary>
    public class LocalizedStringValue : LocalizedString
    {
        public LocalizedStringValue(string resourceName, string key, string guid, string defaultText, string description)
            : base(resourceName, key, guid, defaultText, description) { }

        public LocalizedStringValue(string resourceName, string key, string guid, string defaultText, string description, params object[] arguments)
            : base(resourceName, key, guid, defaultText, description, arguments) { }
    }
}
