// Stand-in for the host framework: types the model names only in `using` aliases and `using static` lines (no member of them is called).
namespace CoDIA.BasicDataTypes.Types
{
    public abstract class BasicTypeBase { }
}

namespace CoDIA.Extension.DataTypes.BasicDataObjects
{
    public static class BasicTypeBaseFactory { }
}

namespace CoDIA.Extension.EDDDataTypes.BasicEddDataObjects
{
    public static class BasicEddTypeBaseFactory { }
}

namespace CoDIA.Extension.Frameworks
{
    public static class LocalObjectDictionary { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public static class CtDialogInterface { }

    public static class CtCoreInterface { }

    public static class CtAttributesInterface { }

    public interface ICtVariableAttribute { }

    public interface ICtDialogAttribute { }

    public interface ICtDeviceMenuAttribute { }

    public interface ICtDynamicFDIFieldAttribute { }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationElements
{
    public abstract class CommunicationBaseElement { }
}

namespace CoDIA.Extension.Interfaces.NetMethodsSupport
{
    public abstract class MethodPackage { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Localization
{
    public static class EDDLocalizationService { }
}
