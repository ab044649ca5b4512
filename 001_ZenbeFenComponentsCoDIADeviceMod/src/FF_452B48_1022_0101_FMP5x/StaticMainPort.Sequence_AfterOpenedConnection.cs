using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  public partial class StaticMainPort
  {
    #pragma warning disable 162
    [SynchronousExecutionAllowed]
    private void Sequence_AfterOpenedConnection_Impl_58285b0e(SequenceContext context, ConnectionHandle handle, OpenResponseParameters openResponseParamsBase)
    {
      // Check if context has been started
      if (context.ExecutionPosition < 0)
      {
        // No output values initialized
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.running;

      switch (context.ExecutionPosition)
      {
        // There is nothing to do after the connection is opened. The single step completes at once.
        case 0:
          break;
        default:
          // No more execution steps existing: The sequence already executed to the end
          throw new ExecutionFinishedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.finished;
    }
    #pragma warning restore 162
  }
}
