// Stand-in for the host framework: the main port attribute, and the services handed to a port by the names its required-service attributes give.
using System;
using System.Collections.Generic;
using System.Linq;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>Marks the module's main port: the class the host creates to start the model.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class StaticMainPortAttribute : Attribute
    {
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

    /// <summary>The services the host hands a port, by the names of its <see cref="RequiredServiceAttribute"/>s (one name may offer several interfaces).</summary>
    public class RequiredServices
    {
        private readonly List<KeyValuePair<string, object>> _services = new List<KeyValuePair<string, object>>();

        public RequiredServices Add(string name, object service)
        {
            _services.Add(new KeyValuePair<string, object>(name, service));
            return this;
        }

        /// <summary>The service of this name offering the interface, or null.</summary>
        public T Get<T>(string name) where T : class => (T)Get(name, typeof(T));

        public object Get(string name, Type serviceType) =>
            _services.Where(s => s.Key == name && serviceType.IsInstanceOfType(s.Value)).Select(s => s.Value).FirstOrDefault();

        /// <summary>The required services (not the dynamic ones) the port's attributes name that are missing here, as "name (interface)".</summary>
        public IEnumerable<string> MissingFor(Type portType) =>
            portType.GetCustomAttributes(typeof(RequiredServiceAttribute), true).Cast<RequiredServiceAttribute>()
                .Where(a => Get(a.Name, a.ServerType) == null)
                .Select(a => $"{a.Name} ({a.ServerType.Name})");
    }
}
