/*
 * Acts as the main port of a fieldbus device module: it binds typed online and offline datasets,
 * supplies the device tag, sets a fixed communication tag before settings are copied, and checks
 * that a connected device matches a fixed identity. Each operation uses the same pattern: an entry
 * method wraps a proxy in a SequenceFunction and hands the context to CoRoutine.ExecuteSequence,
 * the proxy unpacks SequenceParameters, and an Impl method runs a switch on ExecutionPosition. An
 * Impl method that waits for a reply pushes its locals onto the context and returns, then pops
 * them in reverse order when re-entered at the next case. Device identification reads identity
 * values from the online model and may show an error message; the activation, deactivation and
 * data-changed sequences finish in a single step. The field _lastIdentCheckFailed carries state
 * between identification runs, so a repeated mismatch fails without a second message.
 */
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.Online.HostService;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services.HostServices;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
  [RequiredService("HostData", typeof(IBaseSubscriptionServer))]
  [RequiredService("Messaging", typeof(IMessagingServer))]
  [DynamicRequiredService("Communication", typeof(ITransactionManagementServer))]
  [RequiredService("BusParameterData", typeof(IBaseSubscriptionServer))]
  [RequiredService("BusParameterData", typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
  [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.StaticMainPortAttribute]
  public partial class StaticMainPort : FFH1DeviceModelStaticMainPortBase, IConnectionManager, IDeviceIdentificationManager
  {
    /// <summary>
    /// Passes OnlineDeviceModelDataset as the online model type; the OnlineDeviceModel property
    /// below casts to this same type and asserts on the result, so the two must stay in agreement.
    /// </summary>
    public StaticMainPort()
      : base(typeof(OnlineDeviceModelDataset))
    {
    }

    protected override void Initialize()
    {
      // The property receives this instance, which implements IDeviceIdentificationManager through
      // Sequence_DeviceIdentification further down.
      DeviceIdentificationManager = this;
    }

    protected override void InitializeServicesRequest(RequiredServices requiredServices)
    {
      // The requiredServices argument is not inspected; the response is sent straight from the
      // request, without checking any of the services listed in the class attributes.
      InitializeServicesResponse();
    }

    #region Sequence_ActivateOnlineServices
    protected override void Sequence_ActivateOnlineServices(SequenceContext context)
    {
      // The proxy is what the scheduler calls; it in turn calls the Impl method that holds the
      // actual steps.
      SequenceFunction activateOnlineServicesSequence = new SequenceFunction(Sequence_ActivateOnlineServices_Proxy_6a7f4279);

      // A null context starts a fresh run with a new context object.
      if (context == null)
        context = new SequenceContext();

      // A disposed context belongs to a run that already ended and cannot be reused, so it is
      // rejected instead of being restarted silently.
      if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      // The function must be stored on the context before ExecuteSequence, because the context is
      // the only thing handed over to the coroutine.
      context.ContextInformation.SequenceFunction = activateOnlineServicesSequence;

      CoRoutine.ExecuteSequence(context);
    }

    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_ActivateOnlineServices_Proxy_6a7f4279(SequenceContext context)
    {
      object[] seqInput = context.SequenceParameters;
      this.Sequence_ActivateOnlineServices_Impl_6a7f4279(context);
    }

    #pragma warning disable 162
    [SynchronousExecutionAllowed]
    private void Sequence_ActivateOnlineServices_Impl_6a7f4279(SequenceContext context)
    {
      // Check if context has been started
      if (context.ExecutionPosition < 0)
      {
        // No output values initialized
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.running;

      // Position 0 is the first entry. This sequence has no awaited steps, so any higher position
      // means it already ran to the end and is rejected.
      switch (context.ExecutionPosition)
      {
        case 0:
          break;
        default:
          // No more execution steps existing: The sequence already executed to the end
          throw new ExecutionFinishedException();
      }

      // Running and finished are both set within one call, since nothing is awaited in between.
      context.ExecutionState = SequenceContext.SequenceExecutionState.finished;
    }
    #pragma warning restore 162
    #endregion

    #region Sequence_DeactivateOnlineServices
    /// <summary>
    /// Same wrapper as the online activation: a null context is replaced, a disposed one is
    /// rejected, and the proxy below is run through CoRoutine.ExecuteSequence.
    /// </summary>
    protected override void Sequence_DeactivateOnlineServices(SequenceContext context)
    {
      SequenceFunction deactivateOnlineServicesSequence = new SequenceFunction(Sequence_DeactivateOnlineServices_Proxy_292985d3);

      if (context == null)
        context = new SequenceContext();

      if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = deactivateOnlineServicesSequence;

      CoRoutine.ExecuteSequence(context);
    }

    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_DeactivateOnlineServices_Proxy_292985d3(SequenceContext context)
    {
      object[] seqInput = context.SequenceParameters;
      this.Sequence_DeactivateOnlineServices_Impl_292985d3(context);
    }

    #pragma warning disable 162
    [SynchronousExecutionAllowed]
    private void Sequence_DeactivateOnlineServices_Impl_292985d3(SequenceContext context)
    {
      // Check if context has been started
      if (context.ExecutionPosition < 0)
      {
        // No output values initialized
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.running;

      // As with activation, only position 0 is valid, and it finishes the sequence without doing
      // any work.
      switch (context.ExecutionPosition)
      {
        case 0:
          break;
        default:
          // No more execution steps existing: The sequence already executed to the end
          throw new ExecutionFinishedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.finished;
    }
    #pragma warning restore 162
    #endregion

    #region Sequence_ActivateOfflineServices
    /// <summary>
    /// Same wrapper pattern. The offline activation sequence has only the empty step at position 0.
    /// </summary>
    protected override void Sequence_ActivateOfflineServices(SequenceContext context)
    {
      SequenceFunction activateOfflineServicesSequence = new SequenceFunction(Sequence_ActivateOfflineServices_Proxy_390334e4);

      if (context == null)
        context = new SequenceContext();

      if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = activateOfflineServicesSequence;

      CoRoutine.ExecuteSequence(context);
    }

    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_ActivateOfflineServices_Proxy_390334e4(SequenceContext context)
    {
      object[] seqInput = context.SequenceParameters;
      this.Sequence_ActivateOfflineServices_Impl_390334e4(context);
    }

    #pragma warning disable 162
    [SynchronousExecutionAllowed]
    private void Sequence_ActivateOfflineServices_Impl_390334e4(SequenceContext context)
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
        case 0:
          break;
        default:
          // No more execution steps existing: The sequence already executed to the end
          throw new ExecutionFinishedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.finished;
    }
    #pragma warning restore 162
    #endregion

    #region Sequence_DeactivateOfflineServices
    /// <summary>
    /// Same wrapper pattern. The offline deactivation sequence also completes in its single empty
    /// step.
    /// </summary>
    protected override void Sequence_DeactivateOfflineServices(SequenceContext context)
    {
      SequenceFunction deactivateOfflineServicesSequence = new SequenceFunction(Sequence_DeactivateOfflineServices_Proxy_2e88f858);

      if (context == null)
        context = new SequenceContext();

      if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = deactivateOfflineServicesSequence;

      CoRoutine.ExecuteSequence(context);
    }

    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_DeactivateOfflineServices_Proxy_2e88f858(SequenceContext context)
    {
      object[] seqInput = context.SequenceParameters;
      this.Sequence_DeactivateOfflineServices_Impl_2e88f858(context);
    }

    #pragma warning disable 162
    [SynchronousExecutionAllowed]
    private void Sequence_DeactivateOfflineServices_Impl_2e88f858(SequenceContext context)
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
        case 0:
          break;
        default:
          // No more execution steps existing: The sequence already executed to the end
          throw new ExecutionFinishedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.finished;
    }
    #pragma warning restore 162
    #endregion

    #region Public Properties
    public new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase OnlineDeviceModel
    {
      get
      {
        // Hides the base property behind a typed view. The assert fires if the base model was
        // never set or has another type, which is why the constructor type must match.
        OnlineDeviceModelDataset onlineDeviceModelDataset = base.OnlineDeviceModel as OnlineDeviceModelDataset;
        DbC.Assert(this, onlineDeviceModelDataset != null, "OnlineDeviceModel not set");

        return onlineDeviceModelDataset;
      }
    }

    public new OfflineDeviceModelDataset Dataset
    {
      get
      {
        // The typed offline dataset is the source of Tag and of the connection state read in
        // Sequence_IsDeviceDataChanged.
        OfflineDeviceModelDataset dataset = base.Dataset as OfflineDeviceModelDataset;
        DbC.Assert(this, dataset != null, "OfflineDeviceModel Dataset not set");

        return dataset;
      }
    }
    #endregion

    #region ITagPropertyProvider
    public override global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject Tag
    {
      get
      {
        // The tag is taken from the offline dataset's parameter container, not from the online
        // model that identification reads into.
        return Dataset.Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1;
      }
    }
    #endregion

    #region Private Constant Fields
    private static readonly LocalizedStringValue s_errorTitle =
      new LocalizedStringValue(
        "CoDIA.Extension.DataObjects.Strings",
        "FFH1DeviceModelStaticMainPortBase.Title",
        "04113e26-c815-4f4b-bb5a-e15ad3e53752",
        "FF communication error",
        "Title of error message");
    private static readonly LocalizedStringValue s_errorDescription1 =
      new LocalizedStringValue(
        "CoDIA.Extension.DataObjects.Strings",
        "FFH1DeviceModelStaticMainPortBase.Description1",
        "6531cc34-6594-4435-8781-ea0eaf376491",
        "Reading the object dictionary failed.",
        "Description of error message");
    #endregion

    #region CopyCommunicationSettingsFromOfflineToOnlineDeviceModel
    public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
    {
        // The offline and online addresses get the same fixed VFD tag before the base copy runs,
        // so the base copy starts from matching values on both sides. Moving these lines after the
        // base call would change what the base sees.
        this.Dataset.Address.VfdTag.Value = "FB VFD";
        this.OnlineDeviceModel.Address.VfdTag.Value = "FB VFD";

        base.CopyCommunicationSettingsFromOfflineToOnlineDeviceModel();
    }
    #endregion

    #region DeviceIdentification
    /// <summary>
    /// Records whether the previous identification run ended in a mismatch that was already shown
    /// to the user. A match clears it, a mismatch sets it, and a failed read or acknowledged
    /// message leaves it as it is.
    /// </summary>
    private bool _lastIdentCheckFailed = false;

    public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle)
    {
      SequenceFunction deviceIdentificationSequence = new SequenceFunction(Sequence_DeviceIdentification_Proxy_988a6625);

      if (context == null)
        context = new SequenceContext();

      if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = deviceIdentificationSequence;

      // The handle becomes the first sequence parameter; the proxy casts it back from
      // SequenceParameters[0].
      CoRoutine.ExecuteSequence(context, handle);
    }

    [SequenceImplementationFound]
    private void Sequence_DeviceIdentification_Proxy_988a6625(SequenceContext context)
    {
      object[] seqInput = context.SequenceParameters;
      this.Sequence_DeviceIdentification_Impl_988a6625(context, (ConnectionHandle)seqInput[0]);
    }

    #pragma warning disable 162
    private void Sequence_DeviceIdentification_Impl_988a6625(SequenceContext context, ConnectionHandle handle)
    {
      // Check if context has been started
      if (context.ExecutionPosition < 0)
      {
        // No output values initialized
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.running;

      // Read parameters from stack here
      uint identManufacturerId = default(uint);
      // Every local that must survive a wait is declared here with a default, so case 0 starts
      // from known values. These nine values are the whole state carried across a yield.
      ushort identDeviceType = default(ushort);
      byte identDeviceRevision = default(byte);
      CoDIAException sequenceResult = default(CoDIAException);
      uint readManufacturerId = default(uint);
      ushort readDeviceType = default(ushort);
      byte readDeviceRevision = default(byte);
      IDataObjectBase[] dataObjectSpecificationList = default(IDataObjectBase[]);
      object[] errorMessageParameters = default(object[]);
      // On re-entry the locals are popped in the reverse of the push order at the bottom of the
      // method: errorMessageParameters first, identManufacturerId last. Adding or reordering a
      // local means changing both lists together, or the casts fail.
      if (context.ExecutionPosition != 0) 
      {
        errorMessageParameters = (object[])context.PopObject();
        dataObjectSpecificationList = (IDataObjectBase[])context.PopObject();
        readDeviceRevision = (byte)context.PopObject();
        readDeviceType = (ushort)context.PopObject();
        readManufacturerId = (uint)context.PopObject();
        sequenceResult = (CoDIAException)context.PopObject();
        identDeviceRevision = (byte)context.PopObject();
        identDeviceType = (ushort)context.PopObject();
        identManufacturerId = (uint)context.PopObject();
      }

      bool waitingForResponse = false;

      switch (context.ExecutionPosition)
      {
        case 0:
          // This is the expected identity of the supported device. All three values must equal the
          // values read back for the check to pass.
          identManufacturerId = 0x452b48;
          identDeviceType = 0x1022;
          identDeviceRevision = 0x01;
          sequenceResult = CoDIAException.Success;

          // The same three online data objects are handed to the read request and read back in
          // case 1, so their order and their identity must stay the same in both places.
          dataObjectSpecificationList = new IDataObjectBase[3];
          dataObjectSpecificationList[0] = OnlineDeviceModel.DeviceIdentification.DeviceIdentification_manufacturer_id;
          dataObjectSpecificationList[1] =  OnlineDeviceModel.DeviceIdentification.DeviceIdentification_device_type;
          dataObjectSpecificationList[2] =  OnlineDeviceModel.DeviceIdentification.DeviceIdentification_device_revision;

          ExplicitDataObjectCommunicationServer.ReadMultipleDataObjectsRequest(
            context.RequestIdentifier,
            0,
            dataObjectSpecificationList);

          context.Yield();
          // When WaitForResponse(1) returns true, the method saves its locals and returns so it
          // can be re-entered at case 1. Otherwise BreakAfterYield is set and control jumps
          // straight into case 1 within this call.
          if (context.WaitForResponse(1))
          {
            waitingForResponse = true;
            break;
          }
          context.BreakAfterYield = true;
          goto case 1;

        case 1:
          // The read values come from the same data objects that were listed in the request in
          // case 0.
          readManufacturerId = (uint)OnlineDeviceModel.DeviceIdentification.DeviceIdentification_manufacturer_id.Value;
          readDeviceType = (ushort)OnlineDeviceModel.DeviceIdentification.DeviceIdentification_device_type.Value;
          readDeviceRevision = (byte)OnlineDeviceModel.DeviceIdentification.DeviceIdentification_device_revision.Value;

          // A failed read ends the run with a DeviceIdentificationFailedException that carries the
          // response code. No message is shown and _lastIdentCheckFailed is left unchanged.
          if (!context.ExecutionResult.IsSuccessful())
          {
            sequenceResult = new DeviceIdentificationFailedException(context.ExecutionResult.Result.ResponseCode);
            break;
          }

          // Example: if the device reports the expected manufacturer, type 0x1022 and revision
          // 0x01, the flag is cleared and sequenceResult stays Success.
          if (identManufacturerId == readManufacturerId && identDeviceType == readDeviceType && identDeviceRevision == readDeviceRevision)
          {
            _lastIdentCheckFailed = false;
            break;
          }

          // A second mismatch in a row fails at once without a message. For example, the first
          // mismatched run shows the dialog and sets the flag, the next mismatched run lands here,
          // and a later matching run clears the flag so that the following mismatch shows the
          // dialog again.
          if (_lastIdentCheckFailed == true)
          {
            sequenceResult = new DeviceIdentificationFailedException();
            break;
          }

          _lastIdentCheckFailed = true;

          // Manufacturer and type are formatted as lowercase hex, so a read type of 0x1023 becomes
          // the string "0x1023". The revisions are passed as raw bytes and appear in decimal. The
          // order matches the {0} to {5} placeholders of the message text.
          errorMessageParameters = new object[] { string.Format("0x{0:x}", readManufacturerId), string.Format("0x{0:x}", identManufacturerId), string.Format("0x{0:x}", readDeviceType), string.Format("0x{0:x}", identDeviceType), readDeviceRevision, identDeviceRevision };

          // The message box is a request like the read above. Its reply is awaited in the same way
          // and resumes at case 2.
          MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier,
            new LocalizedStringValue("DeviceModelResources", "ident_check_title", "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b", "Device ident check failed", "title of the error message box"),
            new LocalizedStringValue("DeviceModelResources", "ident_check_failed_manufacturer", "04e548b1-6fbf-4efd-9bd7-fd0468222490", "The connected device does not match to the current DTM.\nManufacturer ID = {0} (expected: {1})\nDevice Type = {2} (expected: {3})\nDevice Revision = {4} (min. expected: {5})", "Identification failed", errorMessageParameters));

          context.Yield();
          // When this wait is pending, the locals are pushed and the method returns; otherwise
          // control goes directly to case 2 in this call.
          if (context.WaitForResponse(2))
          {
            waitingForResponse = true;
            break;
          }
          context.BreakAfterYield = true;
          goto case 2;

        case 2:
          // user acknowledged error message
          // do not retry ident, since it will fail again
          sequenceResult = new DeviceIdentificationFailedException();
          break;

        default:
          // No more execution steps existing: The sequence already executed to the end
          throw new ExecutionFinishedException();
      }

      // Reached only while a wait is pending. The nine locals are pushed in declaration order to
      // match the pops at the top, and the handle is put back into SequenceParameters so the proxy
      // can cast it again on re-entry.
      if (waitingForResponse)
      {
        context.PushObject(identManufacturerId);
        context.PushObject(identDeviceType);
        context.PushObject(identDeviceRevision);
        context.PushObject(sequenceResult);
        context.PushObject(readManufacturerId);
        context.PushObject(readDeviceType);
        context.PushObject(readDeviceRevision);
        context.PushObject(dataObjectSpecificationList);
        context.PushObject(errorMessageParameters);
        context.SequenceParameters[0] = handle;
        return;
      }

      // Every completed path, whether success or failure, reports its outcome here as a result
      // object rather than a thrown exception, and then marks the context finished.
      context.SetSequenceResult(sequenceResult);
      context.ExecutionState = SequenceContext.SequenceExecutionState.finished;
    }
    #pragma warning restore 162
    #endregion

    #region IsDeviceDataChanged
    protected override void Sequence_IsDeviceDataChanged(SequenceContext context)
    {
      SequenceFunction isDeviceDataChangedSequence = new SequenceFunction(Sequence_IsDeviceDataChanged_Proxy_5ba413ed);

      if (context == null)
        context = new SequenceContext();

      if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = isDeviceDataChangedSequence;

      CoRoutine.ExecuteSequence(context);
    }

    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_IsDeviceDataChanged_Proxy_5ba413ed(SequenceContext context)
    {
      object[] seqInput = context.SequenceParameters;
      this.Sequence_IsDeviceDataChanged_Impl_5ba413ed(context);
    }

    #pragma warning disable 162
    [SynchronousExecutionAllowed]
    private void Sequence_IsDeviceDataChanged_Impl_5ba413ed(SequenceContext context)
    {
      // Check if context has been started
      if (context.ExecutionPosition < 0)
      {
        // No output values initialized
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.running;

      // Read parameters from stack here
      object[] seqExecutionOutput = default(object[]);
      if (context.ExecutionPosition != 0) 
      {
        seqExecutionOutput = (object[])context.PopObject();
      }

      // The run completes in its first step. No case yields, so any later position is treated as
      // already finished.
      switch (context.ExecutionPosition)
      {
        case 0:
          OnlineDeviceModelConnectionState connectionState = Dataset.CommunicationInformation.ConnectionState.Value;

          // The sequence always reports success together with a false value; it has no path that
          // reports true.
          context.SetSequenceResult(CoDIAException.Success, false);
          break;
        default:
          // No more execution steps existing: The sequence already executed to the end
          throw new ExecutionFinishedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.finished;
    }
    #pragma warning restore 162
    #endregion

    #region Sequence_DeactivateModule
    /// <summary>
    /// Same wrapper pattern. Module deactivation does no work beyond moving the context to
    /// finished.
    /// </summary>
    protected override void Sequence_DeactivateModule(SequenceContext context)
    {
      SequenceFunction deactivateModuleSequence = new SequenceFunction(Sequence_DeactivateModule_Proxy_96c43ddf);

      if (context == null)
        context = new SequenceContext();

      if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = deactivateModuleSequence;

      CoRoutine.ExecuteSequence(context);
    }

    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_DeactivateModule_Proxy_96c43ddf(SequenceContext context)
    {
      object[] seqInput = context.SequenceParameters;
      this.Sequence_DeactivateModule_Impl_96c43ddf(context);
    }

    #pragma warning disable 162
    [SynchronousExecutionAllowed]
    private void Sequence_DeactivateModule_Impl_96c43ddf(SequenceContext context)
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
        case 0:
          break;
        default:
          // No more execution steps existing: The sequence already executed to the end
          throw new ExecutionFinishedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.finished;
    }
    #pragma warning restore 162
    #endregion


    #region OpenConnection
    #region Sequence_AfterOpenedConnection
    /// <summary>
    /// Casts the two sequence parameters back in the order the entry method passed them: the handle
    /// first, then the open response parameters. Changing either side alone breaks the cast.
    /// </summary>
    [SequenceImplementationFound]
    private void Sequence_AfterOpenedConnection_Proxy_58285b0e(SequenceContext context)
    {
      object[] seqInput = context.SequenceParameters;
      this.Sequence_AfterOpenedConnection_Impl_58285b0e(context, (ConnectionHandle)seqInput[0], (OpenResponseParameters)seqInput[1]);
    }

    protected override void Sequence_AfterOpenedConnection(SequenceContext context, ConnectionHandle handle, OpenResponseParameters openResponseParamsBase)
    {
      // Built the same way as the other entry wrappers, except that two arguments go to
      // ExecuteSequence and become SequenceParameters.
      SequenceFunction afterOpenedConnectionSequence = new SequenceFunction(Sequence_AfterOpenedConnection_Proxy_58285b0e);

      if (context == null)
        context = new SequenceContext();

      if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = afterOpenedConnectionSequence;

      // The argument order here fixes the indexes 0 and 1 that the proxy above reads.
      CoRoutine.ExecuteSequence(context, handle, openResponseParamsBase);
    }
    #endregion

    #endregion
  }
}
