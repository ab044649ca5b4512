// Stand-in for the host framework: the coroutine runner of the ports' sequences (SequenceContext, CoRoutine).
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    /// <summary>One step function of a sequence: the runner calls it at each execution position.</summary>
    public delegate void SequenceFunction(SequenceContext context);

    /// <summary>A sequence was called before the runner started it.</summary>
    public class ExecutionNotStartedException : InvalidOperationException
    {
        public ExecutionNotStartedException() : base("The sequence has not been started.") { }
    }

    /// <summary>A sequence was called again after its last step.</summary>
    public class ExecutionFinishedException : InvalidOperationException
    {
        public ExecutionFinishedException() : base("The sequence already executed to the end.") { }
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    /// <summary>What the context knows about the sequence it runs.</summary>
    public class SequenceContextInformation
    {
        public SequenceFunction SequenceFunction { get; set; }
    }

    /// <summary>Names one request of a running sequence; its response goes back to that sequence.</summary>
    public sealed class RequestIdentifier
    {
        private static int s_next;

        internal RequestIdentifier(SequenceContext context)
        {
            Context = context;
            Id = System.Threading.Interlocked.Increment(ref s_next);
        }

        public int Id { get; }

        internal SequenceContext Context { get; }

        /// <summary>
        /// Answers the request: <paramref name="apply"/> (e.g. storing read values) and the result reach the sequence
        /// when it waits for them; a response given while the sequence still runs waits until it yields.
        /// </summary>
        public void Respond(ExecutionResult result, Action apply = null) => Context.Respond(result, apply);

        public override string ToString() => "request " + Id;
    }

    /// <summary>The result of the last response a sequence received.</summary>
    public class ExecutionResult
    {
        public ExecutionResult(ResponseCode responseCode, string message = null)
        {
            Result = new CommunicationResult(responseCode, message);
        }

        public static ExecutionResult Success => new ExecutionResult(ResponseCode.Success);

        public CommunicationResult Result { get; }

        public bool IsSuccessful() => Result.ResponseCode == ResponseCode.Success;

        public override string ToString() => Result.ToString();
    }

    /// <summary>A response code with the reason the responder gave.</summary>
    public class CommunicationResult
    {
        public CommunicationResult(ResponseCode responseCode, string message)
        {
            ResponseCode = responseCode;
            Message = message;
        }

        public ResponseCode ResponseCode { get; }
        public string Message { get; }

        public override string ToString() => Message == null ? ResponseCode.ToString() : $"{ResponseCode}: {Message}";
    }

    /// <summary>
    /// The state of one run of a sequence: its execution position, the objects it keeps on its stack between steps,
    /// its parameters, the result of the last response and its own result. A finished context is disposed.
    /// </summary>
    public class SequenceContext
    {
        public enum SequenceExecutionState
        {
            notStarted,
            running,
            finished,
            Executing = running,
            Finished = finished,
        }

        private readonly Stack<object> _stack = new Stack<object>();
        private readonly Queue<KeyValuePair<ExecutionResult, Action>> _responses = new Queue<KeyValuePair<ExecutionResult, Action>>();
        private bool _disposed;
        private bool _running;
        private bool _waiting;
        private int _resumePosition;

        public SequenceContext()
        {
            RequestIdentifier = new RequestIdentifier(this);
        }

        public SequenceContextInformation ContextInformation { get; } = new SequenceContextInformation();

        /// <summary>The identifier to give a request whose response this sequence waits for.</summary>
        public RequestIdentifier RequestIdentifier { get; }

        /// <summary>The step the sequence runs now (-1 before the runner started it).</summary>
        public int ExecutionPosition { get; private set; } = -1;

        public SequenceExecutionState ExecutionState { get; set; }

        public object[] SequenceParameters { get; internal set; } = new object[0];

        /// <summary>The result of the last response (success before any).</summary>
        public ExecutionResult ExecutionResult { get; private set; } = ExecutionResult.Success;

        /// <summary>Set by a sequence that went on at once after a yield because its response was already there.</summary>
        public bool BreakAfterYield { get; set; }

        /// <summary>True between a yield and the next response.</summary>
        public bool HasYielded { get; private set; }

        /// <summary>The sequence's result (success unless it set another) and output values.</summary>
        public CoDIAException SequenceResult { get; private set; } = CoDIAException.Success;
        public object[] SequenceOutput { get; private set; } = new object[0];

        /// <summary>True while the sequence waits for a response.</summary>
        public bool IsWaiting => _waiting;

        public bool IsFinished => ExecutionState == SequenceExecutionState.finished;

        public bool IsDisposed() => _disposed;

        public void Yield()
        {
            HasYielded = true;
            BreakAfterYield = false;
        }

        /// <summary>
        /// True: the sequence returns, and the runner calls it again at <paramref name="resumePosition"/> once the
        /// response is there (a response reaches a sequence only after it returned to the runner, so this runner never
        /// answers false, "already there").
        /// </summary>
        public bool WaitForResponse(int resumePosition)
        {
            _waiting = true;
            _resumePosition = resumePosition;
            return true;
        }

        public void PushObject(object value) => _stack.Push(value);

        public object PopObject()
        {
            if (_stack.Count == 0)
                throw new InvalidOperationException("The sequence context's stack is empty.");
            return _stack.Pop();
        }

        public void SetSequenceResult(CoDIAException result, params object[] outputValues)
        {
            SequenceResult = result;
            SequenceOutput = outputValues ?? new object[0];
        }

        /// <summary>Raised once the sequence finished (its context is then disposed).</summary>
        public event Action<SequenceContext> Completed;

        internal void Start(object[] parameters)
        {
            if (_disposed)
                throw new ObjectDisposedException(nameof(SequenceContext));
            if (ContextInformation.SequenceFunction == null)
                throw new InvalidOperationException("No sequence function is set in the context.");
            SequenceParameters = parameters ?? new object[0];
            Run(0);
        }

        private void Run(int position)
        {
            ExecutionPosition = position;
            _waiting = false;
            _running = true;
            try
            {
                ContextInformation.SequenceFunction(this);
            }
            finally
            {
                _running = false;
            }
            if (ExecutionState == SequenceExecutionState.finished)
            {
                _disposed = true;
                _stack.Clear();
                Completed?.Invoke(this);
                return;
            }
            if (_waiting && _responses.Count > 0)
            {
                TakeResponse();
                Run(_resumePosition);
            }
        }

        internal void Respond(ExecutionResult result, Action apply)
        {
            _responses.Enqueue(new KeyValuePair<ExecutionResult, Action>(result ?? ExecutionResult.Success, apply));
            if (_waiting && !_running)
            {
                TakeResponse();
                Run(_resumePosition);
            }
        }

        private void TakeResponse()
        {
            var response = _responses.Dequeue();
            response.Value?.Invoke();
            ExecutionResult = response.Key;
            HasYielded = false;
        }
    }

    /// <summary>Starts sequences: sets the parameters and runs the context's sequence function from position 0.</summary>
    public static class CoRoutine
    {
        public static void ExecuteSequence(SequenceContext context, params object[] sequenceParameters)
        {
            if (context == null)
                throw new ArgumentNullException(nameof(context));
            context.Start(sequenceParameters);
        }
    }
}
