/*
 * Implements the online data port with the same structure as the offline one. It registers by
 * name, requires DataSync, and provides data-access and base-subscription service pairs. It also
 * provides a cached data-access server/client pair. Service initialization stores what the
 * framework provides and answers at once. Activating and deactivating each run a one-step
 * sequence: the override binds a proxy delegate into a SequenceContext and runs it via
 * CoRoutine.ExecuteSequence, and the proxy calls an Impl method that moves the context from
 * Executing to Finished.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using Implementation = CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    [PortDefinition("DirectOnlineDataPort")]
    [RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer),typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedService(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached),typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer),typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
    {
        /// <summary>
        /// Passes true to DataAccessServerOnlinePortBase, the same flag the offline port passes to
        /// its base.
        /// </summary>
        public DirectOnlineDataPort() : 
                base(true)
        {
        }

        protected override void Initialize()
        {
        }

        /// <summary>
        /// The services are stored first and the response is sent right after, so the field is
        /// filled before anything reacts to readiness.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        /// <summary>
        /// ExecutionPosition must be 0 for the single step to run. Below 0 throws
        /// ExecutionNotStartedException, and above 0 throws ExecutionFinishedException. On a normal
        /// first call, the state goes from Executing to Finished with nothing in between.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlinePort_Impl_a8f164ed(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
            }
            if (context.ExecutionPosition > 0)
            {
                throw new Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// This is the method the SequenceFunction delegate points at. It fetches the context
        /// parameters, which are empty here, and forwards the same context to the Impl.
        /// </summary>
        [Implementation.SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlinePort_Proxy_a8f164ed(SequenceContext context)
        {
            System.Object[] @__sequenceparameters__ = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_a8f164ed(context);
        }

        /// <summary>
        /// A null context is replaced with a fresh one. A disposed context raises
        /// ObjectDisposedException, whose message tells the caller to recreate it or pass null.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            Implementation.SequenceFunction @__sequencedelegate__ = new Implementation.SequenceFunction(Sequence_ActivateOnlinePort_Proxy_a8f164ed);
            if ((System.Object) context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The delegate is bound before execution, so CoRoutine.ExecuteSequence runs this
            // port's activation proxy.
            context.ContextInformation.SequenceFunction = @__sequencedelegate__;
            System.Object[] @__sequenceparameters__ = new System.Object[] {};
            // Runs with an empty parameter array, since activation takes no inputs.
            CoRoutine.ExecuteSequence(context, @__sequenceparameters__);
        }

        /// <summary>
        /// Same guards as the activation Impl. Only position 0 completes, leaving the context
        /// Finished.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOnlinePort_Impl_d2fad646(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
            }
            if (context.ExecutionPosition > 0)
            {
                throw new Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [Implementation.SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOnlinePort_Proxy_d2fad646(SequenceContext context)
        {
            System.Object[] @__sequenceparameters__ = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_d2fad646(context);
        }

        /// <summary>
        /// Mirrors the activation entry point, including its null and disposed checks, but binds
        /// the deactivation proxy.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            Implementation.SequenceFunction @__sequencedelegate__ = new Implementation.SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_d2fad646);
            if ((System.Object) context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = @__sequencedelegate__;
            System.Object[] @__sequenceparameters__ = new System.Object[] {};
            CoRoutine.ExecuteSequence(context, @__sequenceparameters__);
        }

        /// <summary>
        /// Assigned in InitializeServicesRequest with the framework-provided services.
        /// </summary>
        private RequiredServices _requiredServices;
    }
}
