/*
 * Implements the offline data port. Its class attributes register the port by name, require the
 * DataSync synchronization server, and provide data-access and base-subscription server/client
 * pairs. When the framework hands over services, the port stores them and answers at once.
 * Activation and deactivation each run as a one-step sequence through three layers. The protected
 * override wraps a proxy in a SequenceFunction delegate, makes sure a usable SequenceContext
 * exists and passes it to CoRoutine.ExecuteSequence. The proxy then calls the Impl method, which
 * checks the execution position and marks the context Executing and then Finished.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using Implementation = CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    [PortDefinition("DirectOfflineDataPort")]
    [RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer),typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer),typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Passes true to DataAccessServerOfflinePortBase; both ports in this project pass the same
        /// flag.
        /// </summary>
        public DirectOfflineDataPort() : 
                base(true)
        {
        }

        protected override void Initialize()
        {
        }

        /// <summary>
        /// Keeps the provided services before calling InitializeServicesResponse. Any code
        /// triggered by the response can then already read _requiredServices.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        /// <summary>
        /// ExecutionPosition works as a step counter. A negative value means the sequence was never
        /// started and throws. A value of 0 is the single step. Anything above 0 means that step
        /// has already run and throws ExecutionFinishedException. Traced for a fresh run: the
        /// position is 0, the state becomes Executing and then Finished.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOfflinePort_Impl_901f9303(SequenceContext context)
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
        private void Sequence_ActivateOfflinePort_Proxy_901f9303(SequenceContext context)
        {
            // Reads the context's parameter array, which the public override always supplies as
            // empty. The Impl call does not use it.
            System.Object[] @__sequenceparameters__ = context.SequenceParameters;
            Sequence_ActivateOfflinePort_Impl_901f9303(context);
        }

        /// <summary>
        /// A null context is replaced with a new one, so callers may pass null to start fresh. A
        /// disposed context is rejected, because it belongs to a finished run.
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            Implementation.SequenceFunction @__sequencedelegate__ = new Implementation.SequenceFunction(Sequence_ActivateOfflinePort_Proxy_901f9303);
            if ((System.Object) context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The delegate has to be stored on the context before ExecuteSequence, since that is
            // the function the coroutine runner is given to invoke.
            context.ContextInformation.SequenceFunction = @__sequencedelegate__;
            // The sequence takes no parameters, so an empty array is passed.
            System.Object[] @__sequenceparameters__ = new System.Object[] {};
            CoRoutine.ExecuteSequence(context, @__sequenceparameters__);
        }

        /// <summary>
        /// Same position checks and state changes as the activation Impl: position 0 goes Executing
        /// then Finished, and any other position throws.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOfflinePort_Impl_df111fc2(SequenceContext context)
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
        private void Sequence_DeactivateOfflinePort_Proxy_df111fc2(SequenceContext context)
        {
            System.Object[] @__sequenceparameters__ = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_df111fc2(context);
        }

        /// <summary>
        /// Follows the same null and disposed handling as activation, but binds the deactivation
        /// proxy.
        /// </summary>
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            Implementation.SequenceFunction @__sequencedelegate__ = new Implementation.SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_df111fc2);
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
        /// Set only in InitializeServicesRequest, and holds the services the framework provided,
        /// including DataSync.
        /// </summary>
        private RequiredServices _requiredServices;
    }
}
