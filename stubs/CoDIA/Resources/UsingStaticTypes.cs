// Stand-in for the host framework: classes the device model names only in `using static` lines (no member is called).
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
