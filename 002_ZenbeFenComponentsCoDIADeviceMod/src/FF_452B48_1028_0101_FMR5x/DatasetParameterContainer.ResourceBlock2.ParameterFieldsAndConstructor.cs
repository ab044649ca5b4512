/*
 * Declares the parameter objects of ResourceBlock2BlockContainerParameter, a class nested in
 * DatasetParameterContainer, and creates them all when the container is constructed. Every member
 * is a public field with its own initializer, so constructing the container through its empty
 * constructor is the only step needed, and the initializers run in declaration order. Scalar
 * parameters are EDD data objects built from a matching static *_Attrs member. Grouped parameters
 * are nested container objects built with no arguments, and the last field is a fixed array of 25
 * element containers. Each instance gets its own data objects and containers, while every instance
 * reads the same static *_Attrs members.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// The constructor has no body of its own. C# runs every field initializer below, in
			/// declaration order, before the BlockContainerBase constructor and before this empty
			/// body. So when any base constructor code runs, every field here already refers to a
			/// new object and none is null.
			/// </summary>
			public ResourceBlock2BlockContainerParameter()
			{
			}
			/// <summary>
			/// Composite parameters like this one are separate container types created with a
			/// parameterless constructor and no attribute argument, unlike the scalar fields that
			/// follow. Each new ResourceBlock2BlockContainerParameter gets its own
			/// BlockCharContainer, so writing through one container's object never changes another
			/// container's.
			/// </summary>
			public BlockCharContainer BlockChar = new BlockCharContainer();
			/// <summary>
			/// Each scalar field pairs a data object type with the member named after the field
			/// plus _Attrs, here RB2_StRev_1 and RB2_StRev_1_Attrs. That member must be static,
			/// because an instance field initializer cannot read instance members and the compiler
			/// rejects such code. A new parameter follows the same pattern: a field of the chosen
			/// EDD type, constructed with its matching *_Attrs member.
			/// </summary>
			public EDDU16DataObject RB2_StRev_1 = new EDDU16DataObject(RB2_StRev_1_Attrs);
				//EDDU16DataObject = [EDDU16DataObject]
			public EDDStringOctetDataObject RB2_TagDesc_1 = new EDDStringOctetDataObject(RB2_TagDesc_1_Attrs);
				//EDDStringOctetDataObject = [EDDStringOctetDataObject]
			public EDDU16DataObject RB2_Strategy_1 = new EDDU16DataObject(RB2_Strategy_1_Attrs);
				//EDDU16DataObject = [EDDU16DataObject]
			public EDDU8DataObject RB2_AlertKey_1 = new EDDU8DataObject(RB2_AlertKey_1_Attrs);
				//EDDU8DataObject = [EDDU8DataObject]
			public ModeBlkContainer ModeBlk = new ModeBlkContainer();
			/// <summary>
			/// Fields are public and not readonly, so code holding the container can replace an
			/// object here. Any reference taken to the earlier object keeps pointing at that object
			/// and no longer follows this field.
			/// </summary>
			public EDDBitEnumerated16DataObject RB2_BlockErr_1 = new EDDBitEnumerated16DataObject(RB2_BlockErr_1_Attrs);
				//EDDBitEnumerated16DataObject = [EDDBitEnumerated16DataObject]
			public EDDEnumerated8DataObject RB2_RsState_1 = new EDDEnumerated8DataObject(RB2_RsState_1_Attrs);
				//EDDEnumerated8DataObject = [EDDEnumerated8DataObject]
			public TestRwContainer TestRw = new TestRwContainer();
			/// <summary>
			/// String parameters, like the numeric ones, receive only their attribute member at
			/// construction, so this class sets no starting text for them.
			/// </summary>
			public EDDStringASCIIDataObject RB2_DdResource_1 = new EDDStringASCIIDataObject(RB2_DdResource_1_Attrs);
				//EDDStringASCIIDataObject = [EDDStringASCIIDataObject]
			public EDDEnumerated32DataObject RB2_ManufacId_1 = new EDDEnumerated32DataObject(RB2_ManufacId_1_Attrs);
				//EDDEnumerated32DataObject = [EDDEnumerated32DataObject]
			public EDDEnumerated16DataObject RB2_DevType_1 = new EDDEnumerated16DataObject(RB2_DevType_1_Attrs);
				//EDDEnumerated16DataObject = [EDDEnumerated16DataObject]
			public EDDU8DataObject RB2_DevRev_1 = new EDDU8DataObject(RB2_DevRev_1_Attrs);
				//EDDU8DataObject = [EDDU8DataObject]
			public EDDU8DataObject RB2_DdRev_1 = new EDDU8DataObject(RB2_DdRev_1_Attrs);
				//EDDU8DataObject = [EDDU8DataObject]
			public GrantDenyContainer GrantDeny = new GrantDenyContainer();
			/// <summary>
			/// Fields of the same type, such as the several EDDBitEnumerated16DataObject fields,
			/// differ only in the *_Attrs member passed to the constructor. That argument is the
			/// only thing in this class that tells one parameter's object apart from another of the
			/// same class.
			/// </summary>
			public EDDBitEnumerated16DataObject RB2_HardTypes_1 = new EDDBitEnumerated16DataObject(RB2_HardTypes_1_Attrs);
				//EDDBitEnumerated16DataObject = [EDDBitEnumerated16DataObject]
			public EDDEnumerated8DataObject RB2_Restart_1 = new EDDEnumerated8DataObject(RB2_Restart_1_Attrs);
				//EDDEnumerated8DataObject = [EDDEnumerated8DataObject]
			public EDDBitEnumerated16DataObject RB2_Features_1 = new EDDBitEnumerated16DataObject(RB2_Features_1_Attrs);
				//EDDBitEnumerated16DataObject = [EDDBitEnumerated16DataObject]
			public EDDBitEnumerated16DataObject RB2_FeatureSel_1 = new EDDBitEnumerated16DataObject(RB2_FeatureSel_1_Attrs);
				//EDDBitEnumerated16DataObject = [EDDBitEnumerated16DataObject]
			public EDDBitEnumerated16DataObject RB2_CycleType_1 = new EDDBitEnumerated16DataObject(RB2_CycleType_1_Attrs);
				//EDDBitEnumerated16DataObject = [EDDBitEnumerated16DataObject]
			public EDDBitEnumerated16DataObject RB2_CycleSel_1 = new EDDBitEnumerated16DataObject(RB2_CycleSel_1_Attrs);
				//EDDBitEnumerated16DataObject = [EDDBitEnumerated16DataObject]
			public EDDU32DataObject RB2_MinCycleT_1 = new EDDU32DataObject(RB2_MinCycleT_1_Attrs);
				//EDDU32DataObject = [EDDU32DataObject]
			public EDDU16DataObject RB2_MemorySize_1 = new EDDU16DataObject(RB2_MemorySize_1_Attrs);
				//EDDU16DataObject = [EDDU16DataObject]
			public EDDU32DataObject RB2_NvCycleT_1 = new EDDU32DataObject(RB2_NvCycleT_1_Attrs);
				//EDDU32DataObject = [EDDU32DataObject]
			public EDDFloatDataObject RB2_FreeSpace_1 = new EDDFloatDataObject(RB2_FreeSpace_1_Attrs);
				//EDDFloatDataObject = [EDDFloatDataObject]
			public EDDFloatDataObject RB2_FreeTime_1 = new EDDFloatDataObject(RB2_FreeTime_1_Attrs);
				//EDDFloatDataObject = [EDDFloatDataObject]
			public EDDU32DataObject RB2_ShedRcas_1 = new EDDU32DataObject(RB2_ShedRcas_1_Attrs);
				//EDDU32DataObject = [EDDU32DataObject]
			public EDDU32DataObject RB2_ShedRout_1 = new EDDU32DataObject(RB2_ShedRout_1_Attrs);
				//EDDU32DataObject = [EDDU32DataObject]
			public EDDEnumerated8DataObject RB2_FaultState_1 = new EDDEnumerated8DataObject(RB2_FaultState_1_Attrs);
				//EDDEnumerated8DataObject = [EDDEnumerated8DataObject]
			public EDDEnumerated8DataObject RB2_SetFstate_1 = new EDDEnumerated8DataObject(RB2_SetFstate_1_Attrs);
				//EDDEnumerated8DataObject = [EDDEnumerated8DataObject]
			public EDDEnumerated8DataObject RB2_ClrFstate_1 = new EDDEnumerated8DataObject(RB2_ClrFstate_1_Attrs);
				//EDDEnumerated8DataObject = [EDDEnumerated8DataObject]
			public EDDU8DataObject RB2_MaxNotify_1 = new EDDU8DataObject(RB2_MaxNotify_1_Attrs);
				//EDDU8DataObject = [EDDU8DataObject]
			public EDDU8DataObject RB2_LimNotify_1 = new EDDU8DataObject(RB2_LimNotify_1_Attrs);
				//EDDU8DataObject = [EDDU8DataObject]
			public EDDU32DataObject RB2_ConfirmTime_1 = new EDDU32DataObject(RB2_ConfirmTime_1_Attrs);
				//EDDU32DataObject = [EDDU32DataObject]
			public EDDEnumerated8DataObject RB2_WriteLock_1 = new EDDEnumerated8DataObject(RB2_WriteLock_1_Attrs);
				//EDDEnumerated8DataObject = [EDDEnumerated8DataObject]
			public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
			/// <summary>
			/// BlockAlm and AlarmSum are composite containers placed between scalar fields. Their
			/// position in the declaration list fixes when their initializers run relative to the
			/// neighbouring fields, since C# initializes fields strictly in textual order.
			/// </summary>
			public BlockAlmContainer BlockAlm = new BlockAlmContainer();
			public AlarmSumContainer AlarmSum = new AlarmSumContainer();
			/// <summary>
			/// As with every scalar field here, the object is constructed once per container
			/// instance, and nothing in this class reassigns the reference afterwards.
			/// </summary>
			public EDDBitEnumerated16DataObject RB2_AckOption_1 = new EDDBitEnumerated16DataObject(RB2_AckOption_1_Attrs);
				//EDDBitEnumerated16DataObject = [EDDBitEnumerated16DataObject]
			public EDDU8DataObject RB2_WritePri_1 = new EDDU8DataObject(RB2_WritePri_1_Attrs);
				//EDDU8DataObject = [EDDU8DataObject]
			public WriteAlmContainer WriteAlm = new WriteAlmContainer();
			/// <summary>
			/// From this field to the end, the parameters keep the same two patterns: scalar data
			/// objects with an *_Attrs argument, and containers without one. No initializer reads
			/// another field of this class, so reordering the declarations changes only the order
			/// of construction, not which object any field receives.
			/// </summary>
			public EDDU16DataObject RB2_ItkVer_1 = new EDDU16DataObject(RB2_ItkVer_1_Attrs);
				//EDDU16DataObject = [EDDU16DataObject]
			public EDDU8DataObject RB2_CapabilityLev_1 = new EDDU8DataObject(RB2_CapabilityLev_1_Attrs);
				//EDDU8DataObject = [EDDU8DataObject]
			public EDDU8DataObject RB2_CompatibilityRev_1 = new EDDU8DataObject(RB2_CompatibilityRev_1_Attrs);
				//EDDU8DataObject = [EDDU8DataObject]
			public EDDStringASCIIDataObject RB2_EnpVersion_1 = new EDDStringASCIIDataObject(RB2_EnpVersion_1_Attrs);
				//EDDStringASCIIDataObject = [EDDStringASCIIDataObject]
			public EDDStringASCIIDataObject RB2_EnpDeviceTag_1 = new EDDStringASCIIDataObject(RB2_EnpDeviceTag_1_Attrs);
				//EDDStringASCIIDataObject = [EDDStringASCIIDataObject]
			public EDDStringASCIIDataObject RB2_SerialNumber_1 = new EDDStringASCIIDataObject(RB2_SerialNumber_1_Attrs);
				//EDDStringASCIIDataObject = [EDDStringASCIIDataObject]
			public EDDStringASCIIDataObject RB2_OrderCodeExt_1 = new EDDStringASCIIDataObject(RB2_OrderCodeExt_1_Attrs);
				//EDDStringASCIIDataObject = [EDDStringASCIIDataObject]
			public EDDStringASCIIDataObject RB2_OrderCodeExtPart2_1 = new EDDStringASCIIDataObject(RB2_OrderCodeExtPart2_1_Attrs);
				//EDDStringASCIIDataObject = [EDDStringASCIIDataObject]
			public EDDStringASCIIDataObject RB2_OrderCode_1 = new EDDStringASCIIDataObject(RB2_OrderCode_1_Attrs);
				//EDDStringASCIIDataObject = [EDDStringASCIIDataObject]
			public EDDStringASCIIDataObject RB2_FirmwareVersion_1 = new EDDStringASCIIDataObject(RB2_FirmwareVersion_1_Attrs);
				//EDDStringASCIIDataObject = [EDDStringASCIIDataObject]
			public EDDU16DataObject RB2_AccessCode_1 = new EDDU16DataObject(RB2_AccessCode_1_Attrs);
				//EDDU16DataObject = [EDDU16DataObject]
			public EDDEnumerated16DataObject RB2_AccessLevel_1 = new EDDEnumerated16DataObject(RB2_AccessLevel_1_Attrs);
				//EDDEnumerated16DataObject = [EDDEnumerated16DataObject]
			public EDDBitEnumerated16DataObject RB2_UdlFeature_1 = new EDDBitEnumerated16DataObject(RB2_UdlFeature_1_Attrs);
				//EDDBitEnumerated16DataObject = [EDDBitEnumerated16DataObject]
			public EDDEnumerated16DataObject RB2_UdlOpCode_1 = new EDDEnumerated16DataObject(RB2_UdlOpCode_1_Attrs);
				//EDDEnumerated16DataObject = [EDDEnumerated16DataObject]
			public EDDEnumerated16DataObject RB2_UdlStatus_1 = new EDDEnumerated16DataObject(RB2_UdlStatus_1_Attrs);
				//EDDEnumerated16DataObject = [EDDEnumerated16DataObject]
			public EDDU16DataObject RB2_UdlVeriDelay_1 = new EDDU16DataObject(RB2_UdlVeriDelay_1_Attrs);
				//EDDU16DataObject = [EDDU16DataObject]
			public EDDU16DataObject RB2_UdlRevision_1 = new EDDU16DataObject(RB2_UdlRevision_1_Attrs);
				//EDDU16DataObject = [EDDU16DataObject]
			public EDDStringOctetDataObject RB2_UdlHeader_1 = new EDDStringOctetDataObject(RB2_UdlHeader_1_Attrs);
				//EDDStringOctetDataObject = [EDDStringOctetDataObject]
			public EDDStringOctetDataObject RB2_UdlConfig_1 = new EDDStringOctetDataObject(RB2_UdlConfig_1_Attrs);
				//EDDStringOctetDataObject = [EDDStringOctetDataObject]
			public EDDStringOctetDataObject RB2_UdlData_1 = new EDDStringOctetDataObject(RB2_UdlData_1_Attrs);
				//EDDStringOctetDataObject = [EDDStringOctetDataObject]
			public EDDU16DataObject RB2_FdVer_1 = new EDDU16DataObject(RB2_FdVer_1_Attrs);
				//EDDU16DataObject = [EDDU16DataObject]
			public EDDBitEnumerated32DataObject RB2_FdFailActive_1 = new EDDBitEnumerated32DataObject(RB2_FdFailActive_1_Attrs);
				//EDDBitEnumerated32DataObject = [EDDBitEnumerated32DataObject]
			public EDDBitEnumerated32DataObject RB2_FdOffspecActive_1 = new EDDBitEnumerated32DataObject(RB2_FdOffspecActive_1_Attrs);
				//EDDBitEnumerated32DataObject = [EDDBitEnumerated32DataObject]
			public EDDBitEnumerated32DataObject RB2_FdMaintActive_1 = new EDDBitEnumerated32DataObject(RB2_FdMaintActive_1_Attrs);
				//EDDBitEnumerated32DataObject = [EDDBitEnumerated32DataObject]
			public EDDBitEnumerated32DataObject RB2_FdCheckActive_1 = new EDDBitEnumerated32DataObject(RB2_FdCheckActive_1_Attrs);
				//EDDBitEnumerated32DataObject = [EDDBitEnumerated32DataObject]
			public EDDBitEnumerated32DataObject RB2_FdFailMap_1 = new EDDBitEnumerated32DataObject(RB2_FdFailMap_1_Attrs);
				//EDDBitEnumerated32DataObject = [EDDBitEnumerated32DataObject]
			public EDDBitEnumerated32DataObject RB2_FdOffspecMap_1 = new EDDBitEnumerated32DataObject(RB2_FdOffspecMap_1_Attrs);
				//EDDBitEnumerated32DataObject = [EDDBitEnumerated32DataObject]
			public EDDBitEnumerated32DataObject RB2_FdMaintMap_1 = new EDDBitEnumerated32DataObject(RB2_FdMaintMap_1_Attrs);
				//EDDBitEnumerated32DataObject = [EDDBitEnumerated32DataObject]
			public EDDBitEnumerated32DataObject RB2_FdCheckMap_1 = new EDDBitEnumerated32DataObject(RB2_FdCheckMap_1_Attrs);
				//EDDBitEnumerated32DataObject = [EDDBitEnumerated32DataObject]
			public EDDBitEnumerated32DataObject RB2_FdFailMask_1 = new EDDBitEnumerated32DataObject(RB2_FdFailMask_1_Attrs);
				//EDDBitEnumerated32DataObject = [EDDBitEnumerated32DataObject]
			public EDDBitEnumerated32DataObject RB2_FdOffspecMask_1 = new EDDBitEnumerated32DataObject(RB2_FdOffspecMask_1_Attrs);
				//EDDBitEnumerated32DataObject = [EDDBitEnumerated32DataObject]
			public EDDBitEnumerated32DataObject RB2_FdMaintMask_1 = new EDDBitEnumerated32DataObject(RB2_FdMaintMask_1_Attrs);
				//EDDBitEnumerated32DataObject = [EDDBitEnumerated32DataObject]
			public EDDBitEnumerated32DataObject RB2_FdCheckMask_1 = new EDDBitEnumerated32DataObject(RB2_FdCheckMask_1_Attrs);
				//EDDBitEnumerated32DataObject = [EDDBitEnumerated32DataObject]
			public FdFailAlmContainer FdFailAlm = new FdFailAlmContainer();
			public FdOffspecAlmContainer FdOffspecAlm = new FdOffspecAlmContainer();
			public FdMaintAlmContainer FdMaintAlm = new FdMaintAlmContainer();
			public FdCheckAlmContainer FdCheckAlm = new FdCheckAlmContainer();
			/// <summary>
			/// The names Fail, Offspec, Maint and Check each occur in five fields, twenty fields in
			/// all. Each name has an Active, a Map and a Mask EDDBitEnumerated32DataObject, an Alm
			/// container and a Pri EDDU8DataObject such as this one. Adding or removing one of
			/// these names means touching all five places for it to keep the groups parallel.
			/// </summary>
			public EDDU8DataObject RB2_FdFailPri_1 = new EDDU8DataObject(RB2_FdFailPri_1_Attrs);
				//EDDU8DataObject = [EDDU8DataObject]
			public EDDU8DataObject RB2_FdOffspecPri_1 = new EDDU8DataObject(RB2_FdOffspecPri_1_Attrs);
				//EDDU8DataObject = [EDDU8DataObject]
			public EDDU8DataObject RB2_FdMaintPri_1 = new EDDU8DataObject(RB2_FdMaintPri_1_Attrs);
				//EDDU8DataObject = [EDDU8DataObject]
			public EDDU8DataObject RB2_FdCheckPri_1 = new EDDU8DataObject(RB2_FdCheckPri_1_Attrs);
				//EDDU8DataObject = [EDDU8DataObject]
			public FdSimulateContainer FdSimulate = new FdSimulateContainer();
			/// <summary>
			/// The last field of the class, RB2_ResDir_1, holds 25 RB2_ResDir_1_Array containers
			/// with valid indexes 0 to 24. Each slot gets its own new instance, so no element is
			/// null and no two slots share an object. The DataObjectContainerArray(25) attribute
			/// carries the same count as the array length. Changing the number of elements means
			/// editing the attribute value, the size in new RB2_ResDir_1_Array[25] and the list of
			/// new entries together. The compiler itself rejects a size that differs from the
			/// number of listed elements, but it does not check the attribute.
			/// </summary>
			public EDDEnumerated16DataObject RB2_FdRecommenAct_1 = new EDDEnumerated16DataObject(RB2_FdRecommenAct_1_Attrs);
				//EDDEnumerated16DataObject = [EDDEnumerated16DataObject]
			public EDDStringASCIIDataObject RB2_HardwareVersion_1 = new EDDStringASCIIDataObject(RB2_HardwareVersion_1_Attrs);
				//EDDStringASCIIDataObject = [EDDStringASCIIDataObject]
			public EDDStringASCIIDataObject RB2_FfCommVersion_1 = new EDDStringASCIIDataObject(RB2_FfCommVersion_1_Attrs);
				//EDDStringASCIIDataObject = [EDDStringASCIIDataObject]
			public EDDBitEnumerated16DataObject RB2_RestartEnable_1 = new EDDBitEnumerated16DataObject(RB2_RestartEnable_1_Attrs);
				//EDDBitEnumerated16DataObject = [EDDBitEnumerated16DataObject]
			public EDDBitEnumerated32DataObject RB2_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(RB2_BlockErrDesc_1_1_Attrs);
				//EDDBitEnumerated32DataObject = [EDDBitEnumerated32DataObject]
			[DataObjectContainerArray(25)]//RB2_ResDir_1[25]
			public RB2_ResDir_1_Array[] RB2_ResDir_1 = new RB2_ResDir_1_Array[25] {
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array(),
				new RB2_ResDir_1_Array()
			};
		}
	}
}
