/*
 * Models one block's parameter set as a container whose public fields are all created when the
 * container is constructed. Single-value parameters are EDD data objects, each built from its
 * matching _Attrs value. Structured parameters such as ModeBlk, GrantDeny and the alarm records
 * are nested container objects made with parameterless constructors. The fields run in a fixed
 * sequence: general block parameters, then identification strings, access and Udl fields, then
 * four parallel diagnostic groups, and last a 25-entry RB2_ResDir_1 array. Every field gets its
 * own fresh instance and is public and not readonly, so callers can reach or replace any of them
 * directly.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Validations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
    public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
    {
        /// <summary>
        /// C# runs instance field initializers in declaration order, before the BlockContainerBase
        /// constructor is called. So by the time the base constructor body runs, every field in
        /// this class, BlockChar through RB2_ResDir_1, already holds an object. Moving a field
        /// changes only when it is created, not whether it is created.
        /// </summary>
        public BlockCharContainer BlockChar = new BlockCharContainer();
        /// <summary>
        /// This is an instance field initializer, and C# does not let one read instance members. So
        /// RB2_StRev_1_Attrs, and every other _Attrs argument below, must be a static member or a
        /// constant.
        /// </summary>
        public EDDU16DataObject RB2_StRev_1 = new EDDU16DataObject(RB2_StRev_1_Attrs);
        public EDDStringOctetDataObject RB2_TagDesc_1 = new EDDStringOctetDataObject(RB2_TagDesc_1_Attrs);
        public EDDU16DataObject RB2_Strategy_1 = new EDDU16DataObject(RB2_Strategy_1_Attrs);
        public EDDU8DataObject RB2_AlertKey_1 = new EDDU8DataObject(RB2_AlertKey_1_Attrs);
        /// <summary>
        /// Nested containers like ModeBlk take no attribute argument here, unlike the single-value
        /// data objects around them. A new parameter of this kind follows the same pattern of a
        /// container type created with new.
        /// </summary>
        public ModeBlkContainer ModeBlk = new ModeBlkContainer();
        public EDDBitEnumerated16DataObject RB2_BlockErr_1 = new EDDBitEnumerated16DataObject(RB2_BlockErr_1_Attrs);
        public EDDEnumerated8DataObject RB2_RsState_1 = new EDDEnumerated8DataObject(RB2_RsState_1_Attrs);
        public TestRwContainer TestRw = new TestRwContainer();
        /// <summary>
        /// RB2_DdResource_1 and the identification strings further down use
        /// EDDStringASCIIDataObject, while RB2_TagDesc_1 and the Udl header, config and data fields
        /// use EDDStringOctetDataObject. The class chosen for a field decides how its string value
        /// is handled, so copy the class of a matching field when adding one.
        /// </summary>
        public EDDStringASCIIDataObject RB2_DdResource_1 = new EDDStringASCIIDataObject(RB2_DdResource_1_Attrs);
        public EDDEnumerated32DataObject RB2_ManufacId_1 = new EDDEnumerated32DataObject(RB2_ManufacId_1_Attrs);
        public EDDEnumerated16DataObject RB2_DevType_1 = new EDDEnumerated16DataObject(RB2_DevType_1_Attrs);
        public EDDU8DataObject RB2_DevRev_1 = new EDDU8DataObject(RB2_DevRev_1_Attrs);
        public EDDU8DataObject RB2_DdRev_1 = new EDDU8DataObject(RB2_DdRev_1_Attrs);
        public GrantDenyContainer GrantDeny = new GrantDenyContainer();
        public EDDBitEnumerated16DataObject RB2_HardTypes_1 = new EDDBitEnumerated16DataObject(RB2_HardTypes_1_Attrs);
        public EDDEnumerated8DataObject RB2_Restart_1 = new EDDEnumerated8DataObject(RB2_Restart_1_Attrs);
        public EDDBitEnumerated16DataObject RB2_Features_1 = new EDDBitEnumerated16DataObject(RB2_Features_1_Attrs);
        public EDDBitEnumerated16DataObject RB2_FeatureSel_1 = new EDDBitEnumerated16DataObject(RB2_FeatureSel_1_Attrs);
        public EDDBitEnumerated16DataObject RB2_CycleType_1 = new EDDBitEnumerated16DataObject(RB2_CycleType_1_Attrs);
        public EDDBitEnumerated16DataObject RB2_CycleSel_1 = new EDDBitEnumerated16DataObject(RB2_CycleSel_1_Attrs);
        /// <summary>
        /// RB2_MinCycleT_1, RB2_NvCycleT_1, the two Shed fields and RB2_ConfirmTime_1 share one
        /// data object class, while the free space and free time fields between them are float
        /// objects. Each field's class must match the kind of value its attributes describe.
        /// </summary>
        public EDDU32DataObject RB2_MinCycleT_1 = new EDDU32DataObject(RB2_MinCycleT_1_Attrs);
        public EDDU16DataObject RB2_MemorySize_1 = new EDDU16DataObject(RB2_MemorySize_1_Attrs);
        public EDDU32DataObject RB2_NvCycleT_1 = new EDDU32DataObject(RB2_NvCycleT_1_Attrs);
        public EDDFloatDataObject RB2_FreeSpace_1 = new EDDFloatDataObject(RB2_FreeSpace_1_Attrs);
        public EDDFloatDataObject RB2_FreeTime_1 = new EDDFloatDataObject(RB2_FreeTime_1_Attrs);
        public EDDU32DataObject RB2_ShedRcas_1 = new EDDU32DataObject(RB2_ShedRcas_1_Attrs);
        public EDDU32DataObject RB2_ShedRout_1 = new EDDU32DataObject(RB2_ShedRout_1_Attrs);
        public EDDEnumerated8DataObject RB2_FaultState_1 = new EDDEnumerated8DataObject(RB2_FaultState_1_Attrs);
        public EDDEnumerated8DataObject RB2_SetFstate_1 = new EDDEnumerated8DataObject(RB2_SetFstate_1_Attrs);
        public EDDEnumerated8DataObject RB2_ClrFstate_1 = new EDDEnumerated8DataObject(RB2_ClrFstate_1_Attrs);
        public EDDU8DataObject RB2_MaxNotify_1 = new EDDU8DataObject(RB2_MaxNotify_1_Attrs);
        public EDDU8DataObject RB2_LimNotify_1 = new EDDU8DataObject(RB2_LimNotify_1_Attrs);
        public EDDU32DataObject RB2_ConfirmTime_1 = new EDDU32DataObject(RB2_ConfirmTime_1_Attrs);
        public EDDEnumerated8DataObject RB2_WriteLock_1 = new EDDEnumerated8DataObject(RB2_WriteLock_1_Attrs);
        public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
        public BlockAlmContainer BlockAlm = new BlockAlmContainer();
        public AlarmSumContainer AlarmSum = new AlarmSumContainer();
        public EDDBitEnumerated16DataObject RB2_AckOption_1 = new EDDBitEnumerated16DataObject(RB2_AckOption_1_Attrs);
        public EDDU8DataObject RB2_WritePri_1 = new EDDU8DataObject(RB2_WritePri_1_Attrs);
        public WriteAlmContainer WriteAlm = new WriteAlmContainer();
        public EDDU16DataObject RB2_ItkVer_1 = new EDDU16DataObject(RB2_ItkVer_1_Attrs);
        public EDDU8DataObject RB2_CapabilityLev_1 = new EDDU8DataObject(RB2_CapabilityLev_1_Attrs);
        public EDDU8DataObject RB2_CompatibilityRev_1 = new EDDU8DataObject(RB2_CompatibilityRev_1_Attrs);
        public EDDStringASCIIDataObject RB2_EnpVersion_1 = new EDDStringASCIIDataObject(RB2_EnpVersion_1_Attrs);
        public EDDStringASCIIDataObject RB2_EnpDeviceTag_1 = new EDDStringASCIIDataObject(RB2_EnpDeviceTag_1_Attrs);
        public EDDStringASCIIDataObject RB2_SerialNumber_1 = new EDDStringASCIIDataObject(RB2_SerialNumber_1_Attrs);
        public EDDStringASCIIDataObject RB2_OrderCodeExt_1 = new EDDStringASCIIDataObject(RB2_OrderCodeExt_1_Attrs);
        public EDDStringASCIIDataObject RB2_OrderCodeExtPart2_1 = new EDDStringASCIIDataObject(RB2_OrderCodeExtPart2_1_Attrs);
        public EDDStringASCIIDataObject RB2_OrderCode_1 = new EDDStringASCIIDataObject(RB2_OrderCode_1_Attrs);
        public EDDStringASCIIDataObject RB2_FirmwareVersion_1 = new EDDStringASCIIDataObject(RB2_FirmwareVersion_1_Attrs);
        /// <summary>
        /// RB2_AccessCode_1 is a plain unsigned object, while RB2_AccessLevel_1 next to it is
        /// enumerated. One holds a raw number and the other holds a value from a defined list of
        /// choices.
        /// </summary>
        public EDDU16DataObject RB2_AccessCode_1 = new EDDU16DataObject(RB2_AccessCode_1_Attrs);
        public EDDEnumerated16DataObject RB2_AccessLevel_1 = new EDDEnumerated16DataObject(RB2_AccessLevel_1_Attrs);
        /// <summary>
        /// The Udl group begins here. It holds five fields of feature, op code, status, delay and
        /// revision, followed by three octet-string fields for header, config and data.
        /// </summary>
        public EDDBitEnumerated16DataObject RB2_UdlFeature_1 = new EDDBitEnumerated16DataObject(RB2_UdlFeature_1_Attrs);
        public EDDEnumerated16DataObject RB2_UdlOpCode_1 = new EDDEnumerated16DataObject(RB2_UdlOpCode_1_Attrs);
        public EDDEnumerated16DataObject RB2_UdlStatus_1 = new EDDEnumerated16DataObject(RB2_UdlStatus_1_Attrs);
        public EDDU16DataObject RB2_UdlVeriDelay_1 = new EDDU16DataObject(RB2_UdlVeriDelay_1_Attrs);
        public EDDU16DataObject RB2_UdlRevision_1 = new EDDU16DataObject(RB2_UdlRevision_1_Attrs);
        public EDDStringOctetDataObject RB2_UdlHeader_1 = new EDDStringOctetDataObject(RB2_UdlHeader_1_Attrs);
        public EDDStringOctetDataObject RB2_UdlConfig_1 = new EDDStringOctetDataObject(RB2_UdlConfig_1_Attrs);
        public EDDStringOctetDataObject RB2_UdlData_1 = new EDDStringOctetDataObject(RB2_UdlData_1_Attrs);
        public EDDU16DataObject RB2_FdVer_1 = new EDDU16DataObject(RB2_FdVer_1_Attrs);
        /// <summary>
        /// Four diagnostic groups follow, each repeating the categories Fail, Offspec, Maint and
        /// Check in that order. The Active objects come first, then Map, then Mask, then the Alm
        /// containers, then the Pri objects. Keeping the same category order in each group lets
        /// index n in one group line up with index n in the others.
        /// </summary>
        public EDDBitEnumerated32DataObject RB2_FdFailActive_1 = new EDDBitEnumerated32DataObject(RB2_FdFailActive_1_Attrs);
        public EDDBitEnumerated32DataObject RB2_FdOffspecActive_1 = new EDDBitEnumerated32DataObject(RB2_FdOffspecActive_1_Attrs);
        public EDDBitEnumerated32DataObject RB2_FdMaintActive_1 = new EDDBitEnumerated32DataObject(RB2_FdMaintActive_1_Attrs);
        public EDDBitEnumerated32DataObject RB2_FdCheckActive_1 = new EDDBitEnumerated32DataObject(RB2_FdCheckActive_1_Attrs);
        public EDDBitEnumerated32DataObject RB2_FdFailMap_1 = new EDDBitEnumerated32DataObject(RB2_FdFailMap_1_Attrs);
        public EDDBitEnumerated32DataObject RB2_FdOffspecMap_1 = new EDDBitEnumerated32DataObject(RB2_FdOffspecMap_1_Attrs);
        public EDDBitEnumerated32DataObject RB2_FdMaintMap_1 = new EDDBitEnumerated32DataObject(RB2_FdMaintMap_1_Attrs);
        public EDDBitEnumerated32DataObject RB2_FdCheckMap_1 = new EDDBitEnumerated32DataObject(RB2_FdCheckMap_1_Attrs);
        public EDDBitEnumerated32DataObject RB2_FdFailMask_1 = new EDDBitEnumerated32DataObject(RB2_FdFailMask_1_Attrs);
        public EDDBitEnumerated32DataObject RB2_FdOffspecMask_1 = new EDDBitEnumerated32DataObject(RB2_FdOffspecMask_1_Attrs);
        public EDDBitEnumerated32DataObject RB2_FdMaintMask_1 = new EDDBitEnumerated32DataObject(RB2_FdMaintMask_1_Attrs);
        public EDDBitEnumerated32DataObject RB2_FdCheckMask_1 = new EDDBitEnumerated32DataObject(RB2_FdCheckMask_1_Attrs);
        /// <summary>
        /// The four alarm records for the diagnostic categories are nested containers and not
        /// single data objects. They follow the same Fail, Offspec, Maint, Check order as the
        /// bit-enumerated groups above.
        /// </summary>
        public FdFailAlmContainer FdFailAlm = new FdFailAlmContainer();
        public FdOffspecAlmContainer FdOffspecAlm = new FdOffspecAlmContainer();
        public FdMaintAlmContainer FdMaintAlm = new FdMaintAlmContainer();
        public FdCheckAlmContainer FdCheckAlm = new FdCheckAlmContainer();
        /// <summary>
        /// Each Pri object pairs with the alarm container of the same category. Together they give
        /// four parallel Alm and Pri pairs, like the WriteAlm and RB2_WritePri_1 pair earlier in
        /// the class.
        /// </summary>
        public EDDU8DataObject RB2_FdFailPri_1 = new EDDU8DataObject(RB2_FdFailPri_1_Attrs);
        public EDDU8DataObject RB2_FdOffspecPri_1 = new EDDU8DataObject(RB2_FdOffspecPri_1_Attrs);
        public EDDU8DataObject RB2_FdMaintPri_1 = new EDDU8DataObject(RB2_FdMaintPri_1_Attrs);
        public EDDU8DataObject RB2_FdCheckPri_1 = new EDDU8DataObject(RB2_FdCheckPri_1_Attrs);
        /// <summary>
        /// FdSimulate is a nested container placed after the four category groups, ahead of the
        /// recommended action field. The order of the fields that follow it is the same pattern of
        /// one data object per parameter.
        /// </summary>
        public FdSimulateContainer FdSimulate = new FdSimulateContainer();
        public EDDEnumerated16DataObject RB2_FdRecommenAct_1 = new EDDEnumerated16DataObject(RB2_FdRecommenAct_1_Attrs);
        public EDDStringASCIIDataObject RB2_HardwareVersion_1 = new EDDStringASCIIDataObject(RB2_HardwareVersion_1_Attrs);
        public EDDStringASCIIDataObject RB2_FfCommVersion_1 = new EDDStringASCIIDataObject(RB2_FfCommVersion_1_Attrs);
        public EDDBitEnumerated16DataObject RB2_RestartEnable_1 = new EDDBitEnumerated16DataObject(RB2_RestartEnable_1_Attrs);
        /// <summary>
        /// RB2_BlockErrDesc_1_1 carries a double suffix and uses a different data object class from
        /// RB2_BlockErr_1. It is a separate parameter with its own attributes, not an alias of that
        /// field.
        /// </summary>
        public EDDBitEnumerated32DataObject RB2_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(RB2_BlockErrDesc_1_1_Attrs);

        /// <summary>
        /// The attribute argument of 25 matches the number of instances in the array literal. Each
        /// element is a distinct new object, so writing through index 0 leaves the other 24
        /// unchanged. If the attribute count or the literal is changed, the other must be changed
        /// to keep the two in step.
        /// </summary>
        [DataObjectContainerArray(25)]
        public RB2_ResDir_1_Array[] RB2_ResDir_1 = new RB2_ResDir_1_Array[] { new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array(), new RB2_ResDir_1_Array() };
    }
    }
}
