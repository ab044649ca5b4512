/*
 * Acts as an offline data access port module. Its attributes declare the data access and base
 * subscription services it provides and the data synchronization service it requires under the
 * name DataSync. Service setup completes immediately by storing the supplied required services and
 * replying in the same call. Activate and deactivate requests each run as a coroutine sequence: a
 * proxy forwards to an implementation that only moves the context through Executing to Finished at
 * position 0, so neither request performs device or data work here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.ByteCoding;
    using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using global::CoDIA.Services.Application.DataAccess.DataSynchronizationService;
    using global::CoDIA.Services.Application.DataAccess.DataAccessService;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules; 

    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [PortDefinition("DirectOfflineDataPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    public class DirectOfflineDataPort: DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Set in InitializeServicesRequest and then kept for the life of the module. It stays null
        /// until the framework calls that method.
        /// </summary>
        private RequiredServices _requiredServices;
        /// <summary>
        /// Constructor of communication module.
        /// </summary>
        public DirectOfflineDataPort()
            : base(true)
        {
        }
        ///<inheritdoc /> 
        protected override void Initialize()
        {
        }
        /// <inheritdoc /> 
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        { 
            _requiredServices = requiredServices;
            // The response is sent from inside the request, so service initialization finishes
            // synchronously within this one call.
            InitializeServicesResponse();
        }
    [SynchronousExecutionAllowed]
    private void Sequence_ActivateOfflinePort_Impl_25b80540(SequenceContext context)
    {
    // A negative position means the sequence was never started. Position 0 is the only step, so
    // any position above 0 after the switch means the sequence already ran and is rejected.
    if (context.ExecutionPosition < 0)
     throw new ExecutionNotStartedException();
    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
    switch (context.ExecutionPosition)
    {
      case 0:
        break;
    }
    if (context.ExecutionPosition > 0)
     throw new ExecutionFinishedException();
    // Example: a fresh context at position 0 is set to Executing, passes through the empty case 0,
    // skips the finished check because 0 is not above 0, and ends as Finished within a single
    // call.
    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    return;
    }

    [SequenceImplementationFound()]
    [SynchronousExecutionAllowed()]
    private void Sequence_ActivateOfflinePort_Proxy_25b80540(SequenceContext context)
    {
    // The shared parameter array is read from the context before control passes to the
    // implementation, which takes only the context.
    object[] _common_parameters = context.SequenceParameters;
    
    Sequence_ActivateOfflinePort_Impl_25b80540(context);
    }

    protected override void Sequence_ActivateOfflinePort(SequenceContext context)
    {
    SequenceFunction sequenceFunction = Sequence_ActivateOfflinePort_Proxy_25b80540;
    // A null context starts a new run. A disposed context has already finished and must be
    // recreated or passed as null, as the exception text states.
    if (context == null)
    context = new SequenceContext();
    if (context.IsDisposed())
    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    // The proxy is stored in the context so that CoRoutine.ExecuteSequence has a function to
    // drive. The empty parameter array matches a sequence that takes no inputs.
    context.ContextInformation.SequenceFunction = sequenceFunction;
    object[] parameters = new object[0]; 
    CoRoutine.ExecuteSequence(context, parameters);
    return;
    }
    [SynchronousExecutionAllowed]
    private void Sequence_DeactivateOfflinePort_Impl_0394ad2c(SequenceContext context)
    {
    // Same guard and state steps as the activate implementation: position 0 is the only accepted
    // step, and the context ends in Finished.
    if (context.ExecutionPosition < 0)
     throw new ExecutionNotStartedException();
    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
    switch (context.ExecutionPosition)
    {
      case 0:
        break;
    }
    if (context.ExecutionPosition > 0)
     throw new ExecutionFinishedException();
    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    return;
    }

    [SequenceImplementationFound()]
    [SynchronousExecutionAllowed()]
    private void Sequence_DeactivateOfflinePort_Proxy_0394ad2c(SequenceContext context)
    {
    object[] _common_parameters = context.SequenceParameters;
    
    Sequence_DeactivateOfflinePort_Impl_0394ad2c(context);
    }

    /// <summary>
    /// Follows the same steps as Sequence_ActivateOfflinePort but with the deactivate proxy and
    /// implementation, so deactivation also finishes immediately without doing any work.
    /// </summary>
    protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
    {
    SequenceFunction sequenceFunction = Sequence_DeactivateOfflinePort_Proxy_0394ad2c;
    if (context == null)
    context = new SequenceContext();
    if (context.IsDisposed())
    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    context.ContextInformation.SequenceFunction = sequenceFunction;
    object[] parameters = new object[0]; 
    CoRoutine.ExecuteSequence(context, parameters);
    return;
    }
}
}
