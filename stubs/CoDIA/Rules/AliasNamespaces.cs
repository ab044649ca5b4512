// Stand-in for the host framework: namespaces the model's dependency files name only in using aliases.
namespace CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ApplicationModel.DeviceModel
{
    internal static class AliasAnchor { }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ApplicationModel.DialogExecution
{
    internal static class AliasAnchor { }
}

namespace CoDIA.Extension.Frameworks.Device.Interfaces
{
    internal static class AliasAnchor { }
}

namespace CoDIA.Extension.Services.UI.FieldLayoutProvider
{
    internal static class AliasAnchor { }
}

namespace CoDIA.Extension.Services.UI.GraphicalParametersRepresentation
{
    internal static class AliasAnchor { }
}
