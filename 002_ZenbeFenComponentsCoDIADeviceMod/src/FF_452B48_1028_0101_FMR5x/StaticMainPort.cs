using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  /// <summary>
  /// The online start of the FMR5x model: identifies the connected device against this model's manufacturer ID,
  /// device type and revision, and gives the device tag. Activation, deactivation and the other lifecycle sequences
  /// are the base port's.
  /// </summary>
  [RequiredService("HostData", typeof(IBaseSubscriptionServer))]
  [RequiredService("Messaging", typeof(IMessagingServer))]
  [DynamicRequiredService("Communication", typeof(ITransactionManagementServer))]
  [RequiredService("BusParameterData", typeof(IBaseSubscriptionServer))]
  [RequiredService("BusParameterData", typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
  [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.StaticMainPortAttribute]
  public partial class StaticMainPort : FFH1DeviceModelStaticMainPortBase, IConnectionManager, IDeviceIdentificationManager
  {
    public StaticMainPort()
      : base(typeof(OnlineDeviceModelDataset))
    {
    }

    protected override void Initialize()
    {
      DeviceIdentificationManager = this;
    }

    protected override void InitializeServicesRequest(RequiredServices requiredServices)
    {
      InitializeServicesResponse();
    }

    public new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase OnlineDeviceModel
    {
      get
      {
        OnlineDeviceModelDataset onlineDeviceModelDataset = base.OnlineDeviceModel as OnlineDeviceModelDataset;
        DbC.Assert(this, onlineDeviceModelDataset != null, "OnlineDeviceModel not set");

        return onlineDeviceModelDataset;
      }
    }

    public new OfflineDeviceModelDataset Dataset
    {
      get
      {
        OfflineDeviceModelDataset dataset = base.Dataset as OfflineDeviceModelDataset;
        DbC.Assert(this, dataset != null, "OfflineDeviceModel Dataset not set");

        return dataset;
      }
    }

    public override global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject Tag
    {
      get
      {
        return Dataset.Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1;
      }
    }

    public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
    {
      this.Dataset.Address.VfdTag.Value = "FB VFD";
      this.OnlineDeviceModel.Address.VfdTag.Value = "FB VFD";

      base.CopyCommunicationSettingsFromOfflineToOnlineDeviceModel();
    }

    #region DeviceIdentification
    private bool _lastIdentCheckFailed = false;

    public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle)
    {
      SequenceFunction deviceIdentificationSequence = new SequenceFunction(Sequence_DeviceIdentification_Proxy);

      if (context == null)
        context = new SequenceContext();

      if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = deviceIdentificationSequence;

      CoRoutine.ExecuteSequence(context, handle);
    }

    [SequenceImplementationFound]
    private void Sequence_DeviceIdentification_Proxy(SequenceContext context)
    {
      object[] seqInput = context.SequenceParameters;
      this.Sequence_DeviceIdentification_Impl(context, (ConnectionHandle)seqInput[0]);
    }

    /// <summary>
    /// Step 0 reads manufacturer ID, device type and revision, step 1 compares them with this model's
    /// (0x452B48, 0x1028, 0x01) and shows the mismatch message once for a run of mismatches, step 2 runs once the
    /// message is closed.
    /// </summary>
    private void Sequence_DeviceIdentification_Impl(SequenceContext context, ConnectionHandle handle)
    {
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.running;

      uint identManufacturerId = default(uint);
      ushort identDeviceType = default(ushort);
      byte identDeviceRevision = default(byte);
      CoDIAException sequenceResult = default(CoDIAException);
      uint readManufacturerId = default(uint);
      ushort readDeviceType = default(ushort);
      byte readDeviceRevision = default(byte);
      IDataObjectBase[] dataObjectSpecificationList = default(IDataObjectBase[]);
      object[] errorMessageParameters = default(object[]);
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
          identManufacturerId = 0x452b48;
          identDeviceType = 0x1028;
          identDeviceRevision = 0x01;
          sequenceResult = CoDIAException.Success;

          dataObjectSpecificationList = new IDataObjectBase[3];
          dataObjectSpecificationList[0] = OnlineDeviceModel.DeviceIdentification.DeviceIdentification_manufacturer_id;
          dataObjectSpecificationList[1] = OnlineDeviceModel.DeviceIdentification.DeviceIdentification_device_type;
          dataObjectSpecificationList[2] = OnlineDeviceModel.DeviceIdentification.DeviceIdentification_device_revision;

          ExplicitDataObjectCommunicationServer.ReadMultipleDataObjectsRequest(
            context.RequestIdentifier,
            0,
            dataObjectSpecificationList);

          context.Yield();
          if (context.WaitForResponse(1))
          {
            waitingForResponse = true;
            break;
          }
          context.BreakAfterYield = true;
          goto case 1;

        case 1:
          readManufacturerId = (uint)OnlineDeviceModel.DeviceIdentification.DeviceIdentification_manufacturer_id.Value;
          readDeviceType = (ushort)OnlineDeviceModel.DeviceIdentification.DeviceIdentification_device_type.Value;
          readDeviceRevision = (byte)OnlineDeviceModel.DeviceIdentification.DeviceIdentification_device_revision.Value;

          if (!context.ExecutionResult.IsSuccessful())
          {
            sequenceResult = new DeviceIdentificationFailedException(context.ExecutionResult.Result.ResponseCode);
            break;
          }

          if (identManufacturerId == readManufacturerId && identDeviceType == readDeviceType && identDeviceRevision == readDeviceRevision)
          {
            _lastIdentCheckFailed = false;
            break;
          }

          if (_lastIdentCheckFailed == true)
          {
            sequenceResult = new DeviceIdentificationFailedException();
            break;
          }

          _lastIdentCheckFailed = true;

          errorMessageParameters = new object[] { string.Format("0x{0:x}", readManufacturerId), string.Format("0x{0:x}", identManufacturerId), string.Format("0x{0:x}", readDeviceType), string.Format("0x{0:x}", identDeviceType), readDeviceRevision, identDeviceRevision };

          MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier,
            new LocalizedStringValue("DeviceModelResources", "ident_check_title", "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b", "Device ident check failed", "title of the error message box"),
            new LocalizedStringValue("DeviceModelResources", "ident_check_failed_manufacturer", "04e548b1-6fbf-4efd-9bd7-fd0468222490", "The connected device does not match to the current DTM.\nManufacturer ID = {0} (expected: {1})\nDevice Type = {2} (expected: {3})\nDevice Revision = {4} (min. expected: {5})", "Identification failed", errorMessageParameters));

          context.Yield();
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
          throw new ExecutionFinishedException();
      }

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

      context.SetSequenceResult(sequenceResult);
      context.ExecutionState = SequenceContext.SequenceExecutionState.finished;
    }
    #endregion
  }
}
