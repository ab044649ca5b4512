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

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes { public class ObjectType { } }

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects { public static class EDDDictionary { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ListProviders { public static class WriteOnceDynamicFilledSingleSelectionListProviderForString { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterEventActions { public static class EclMnemonicEvaluationHelper { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.FailurePoint { public static class FailureStateConditionEvaluatorForFailurePoint { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.ItemHealthStatus { public static class ItemHealthStateConditionEvaluatorForHealthStatusParameter { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.MaintenanceDemand { public static class MaintenanceDemandStateConditionEvaluatorForMaintenanceDemandParameter { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.Simulation { public static class SimulationStateConditionEvaluatorForSpecialConditionClassification { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.ResultInfoVisibility { public static class ResultInfoVisibilityStateConditionEvaluatorForVisibilityOfResultInfo { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.FinalAssemblyLimitStatus { public static class FinalAssemblyLimitStateConditionEvaluatorForFinalAssemblyLimiit { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.UpdateLimitStatus { public static class UpdateLimitStateConditionEvaluatorForUpdateLimit { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.FailureFlag { public static class FailureStateConditionEvaluatorForFailureSummary { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.MaintenanceRequired { public static class MaintenanceRequiredStateConditionEvaluatorForMaintenanceRequiredSummary { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.FunctionCheckFlag { public static class FunctionCheckStateConditionEvaluatorForFunctionCheckFlag { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.MaintenanceAlarm { public static class MaintenanceAlarmConditionEvaluatorForMaintenanceDemandParameter { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.OutOfSpecification { public static class OutOfSpecificationStateConditionEvaluatorForOutOfSpecification { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.SimulationActive { public static class SimulationACtiveStateConditionEvaluatorForSpecialConditionClassification { } }
