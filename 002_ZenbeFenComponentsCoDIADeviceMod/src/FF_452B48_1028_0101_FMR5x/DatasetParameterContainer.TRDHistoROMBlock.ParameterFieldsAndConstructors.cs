using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.CommandEngine;
using CoDIA.Extension.Interfaces.Framework.DataObjects;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Types.DataTypes.Enums;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
	public partial class DatasetParameterContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase

	{
		public partial class TRDHistoROMBlockContainerParameter : CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			public partial class BlockCharContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// Runs when the BlockChar field initializer of the enclosing block creates this
				/// container, which happens before the block's own constructor body. Its one step
				/// puts this sub-container's TAG_DESC_1 into most-significant-byte-first order. The
				/// block constructor later makes the same assignment on a TAG_DESC_1 reached
				/// through the block object itself, not through BlockChar, so the two settings are
				/// made on different members and are independent of each other.
				/// </summary>
				public BlockCharContainer() 
				{
				// TAG_DESC_1 already exists when this body runs, because the container's member
				// initializers execute before any constructor body. The override therefore lands
				// on the object that BlockChar exposes, and no later statement in the block
				// constructor touches BlockChar, so nothing here replaces it.
				this.TAG_DESC_1.ByteOrder = ByteOrder.eMSByteFirst;
				}

			}

			/// <summary>
			/// Created at field-initialization time, before the BlockContainerBase constructor and
			/// before the block constructor body. Unlike ModeBlk, UpdateEvt, BlockAlm, PrepareCtrl,
			/// StatusPrepareCtrl and BdtEventData, none of its members is assigned by the block
			/// constructor, so its byte-order override comes from BlockCharContainer's constructor
			/// alone.
			/// </summary>
			public BlockCharContainer BlockChar = new BlockCharContainer();
			/// <summary>
			/// Every scalar parameter follows this pattern: a fresh AttributesProvider wraps a
			/// static EDDDataObjectAttributes field and is passed to the data object's constructor.
			/// Static fields are initialized before the first instance of the type is created, so
			/// this instance initializer can read TRDHROM_StRev_1_Attrs no matter where that static
			/// is declared. The provider is new for each block instance, while the attributes
			/// object it wraps is shared by all of them.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDHROM_StRev_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDHROM_StRev_1_Attrs));
			/// <summary>
			/// Built with ByteOrder.eNoConversion followed by the arguments 0, true and null.
			/// SU_Length_1_Attrs below uses exactly the same four arguments. As a static field it
			/// is created once for the type, so every TRDHistoROMBlockContainerParameter instance
			/// wraps this same attributes object in its own provider.
			/// </summary>
			static private CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectAttributes TRDHROM_TagDesc_1_Attrs = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectAttributes(ByteOrder.eNoConversion,0,true,null);
			/// <summary>
			/// The attributes it is built from name ByteOrder.eNoConversion, but the block
			/// constructor later assigns ByteOrder.eMSByteFirst to this object's ByteOrder. That
			/// assignment is made on the instance and not on the shared static
			/// TRDHROM_TagDesc_1_Attrs, so each block instance gets the override from its own
			/// constructor run.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject TRDHROM_TagDesc_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDHROM_TagDesc_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDHROM_Strategy_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDHROM_Strategy_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDHROM_AlertKey_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDHROM_AlertKey_1_Attrs));
			public partial class ModeBlkContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// Runs while the ModeBlk field initializer creates the container, and gives its
				/// Total_1 member the UnsignedInteger.Length8 type code. The block constructor
				/// assigns the same type code to ModeBlk.Total_1 again afterwards. Because that
				/// assignment runs later, it is the one that stays, so a change made here alone
				/// would be overwritten; the two places have to be edited together.
				/// </summary>
				public ModeBlkContainer() 
				{
				this.Total_1.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
				}

			}

			/// <summary>
			/// Created by a field initializer, which runs before the block constructor body
			/// dereferences ModeBlk.Total_1. If this creation were moved into the constructor after
			/// that statement, or removed, the access would throw NullReferenceException and
			/// construction of the block would fail.
			/// </summary>
			public ModeBlkContainer ModeBlk = new ModeBlkContainer();
			/// <summary>
			/// A bit-enumerated 16-bit object, the same class used for STD_LockingState_1. The
			/// other bit-enumerated fields in the block, TRDHROM_BlockErrDesc_1_1 and
			/// STD_SWOptionActiveOverview_1, use the 32-bit bit-enumerated class instead.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject TRDHROM_BlockErr_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDHROM_BlockErr_1_Attrs));
			public partial class UpdateEvtContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// Follows the same pattern as ModeBlkContainer: during UpdateEvt's field
				/// initializer it assigns UnsignedInteger.Length8 to TimeValue_1. The block
				/// constructor repeats that assignment on UpdateEvt.TimeValue_1 afterwards, so its
				/// value replaces the one set here. Edit both places together, and keep
				/// BlockAlm.TimeValue_1 in mind, because the block constructor gives it the same
				/// type code.
				/// </summary>
				public UpdateEvtContainer() 
				{
				this.TimeValue_1.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
				}

			}

			/// <summary>
			/// Must exist before the block constructor body reads UpdateEvt.TimeValue_1. The field
			/// initializer makes sure of that, because instance initializers run before any
			/// constructor body.
			/// </summary>
			public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
			/// <summary>
			/// BlockAlmContainer's TimeValue_1 gets its UnsignedInteger.Length8 type code from the
			/// block constructor, which runs after this initializer has created the container. The
			/// member name TimeValue_1 is also used in UpdateEvt, and both end up with the same
			/// type code. They belong to different containers, though, and separate statements set
			/// them.
			/// </summary>
			public BlockAlmContainer BlockAlm = new BlockAlmContainer();
			/// <summary>
			/// Starts a run of six transducer-named scalars that use five classes: EDDU16DataObject
			/// here and for the type version, EDDEnumerated16DataObject for the type,
			/// EDDEnumerated8DataObject for TRDHROM_XdError_1, and EDDU32DataObject and
			/// EDDBitEnumerated32DataObject for the last two. The block constructor overrides none
			/// of them.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDHROM_TransducerDirectory_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDHROM_TransducerDirectory_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TRDHROM_TransducerType_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDHROM_TransducerType_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDHROM_TransducerTypeVer_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDHROM_TransducerTypeVer_1_Attrs));
			/// <summary>
			/// TRDHROM_XdError_1 and STD_FieldbusType_1 are the two fields built as
			/// EDDEnumerated8DataObject. Every other enumerated scalar in the block uses the
			/// Enumerated16 class, except SPV_CurrentSysConditionUnion_1, which uses the
			/// Enumerated32 class.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDHROM_XdError_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDHROM_XdError_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDHROM_CollectionDirectory_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDHROM_CollectionDirectory_1_Attrs));
			/// <summary>
			/// Carries a double _1_1 suffix where the other fields carry a single _1, so code that
			/// builds field names from a prefix plus _1 will not find this one.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject TRDHROM_BlockErrDesc_1_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDHROM_BlockErrDesc_1_1_Attrs));
			/// <summary>
			/// Starts a run of 22 SBS_ fields. Eighteen of them are EDDFloatDataObject. The other
			/// four are SBS_CycleTime_1, an EDDU16DataObject, and SBS_FoundTargets_1,
			/// SBS_MeasurementQuality_1 and SBS_TargetUsedForDistanceCalculation_1, which are
			/// EDDEnumerated16DataObject. Code that handles this group as floats throughout will
			/// meet these four other classes.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_AbsoluteEchoAmplitude_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_AbsoluteEchoAmplitude_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_AbsoluteEopAmplitude_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_AbsoluteEopAmplitude_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_CalculatedEop_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_CalculatedEop_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_CalculatedLevel_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_CalculatedLevel_1_Attrs));
			/// <summary>
			/// The one SBS_ field built as EDDU16DataObject. Its neighbours are floats, so code
			/// that walks the SBS_ fields as a group has to handle this class separately.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SBS_CycleTime_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_CycleTime_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_DebugValue_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_DebugValue_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_DynPosWindowDownView_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_DynPosWindowDownView_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_DynPosWindowUpView_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_DynPosWindowUpView_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_ElectronicTemperature_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_ElectronicTemperature_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_FilteredDistance_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_FilteredDistance_1_Attrs));
			/// <summary>
			/// One of the three EDDEnumerated16DataObject fields inside the SBS_ run, together with
			/// SBS_MeasurementQuality_1 and SBS_TargetUsedForDistanceCalculation_1.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SBS_FoundTargets_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_FoundTargets_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_MapEndX_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_MapEndX_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_MapEndY_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_MapEndY_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SBS_MeasurementQuality_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_MeasurementQuality_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_MeasuringRate_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_MeasuringRate_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_NotFilteredDistance_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_NotFilteredDistance_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_PresentCalibrationDistance_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_PresentCalibrationDistance_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_PresentMicrofactor_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_PresentMicrofactor_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_ReferenceEchoAmplitude_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_ReferenceEchoAmplitude_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_ReferenceEchoPosition_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_ReferenceEchoPosition_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_RelativeEchoAmplitude_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_RelativeEchoAmplitude_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SBS_TargetUsedForDistanceCalculation_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_TargetUsedForDistanceCalculation_1_Attrs));
			/// <summary>
			/// Separate from SBS_TargetUsedForDistanceCalculation_1 on the line above. The names
			/// differ only in the SB_/SBS_ prefix, but each is its own EDDEnumerated16DataObject
			/// with its own attributes field, so pick the one you mean by its prefix.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_TargetUsedForDistanceCalculation_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_TargetUsedForDistanceCalculation_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_MeasurementMode_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_MeasurementMode_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_DigitsAt0mVdB_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_DigitsAt0mVdB_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_DigitsPermVdB_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_DigitsPermVdB_1_Attrs));
			/// <summary>
			/// LE_Empty_1 and LE_Full_1 are floats. LE_CstEmptyValue_1, LE_CstFullValue_1,
			/// LE_EmptyScale_1 and LE_FullScale_1 further down are separate EDDFloatDataObject
			/// instances with their own attributes, and nothing here links a value in one to
			/// another.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_Empty_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_Empty_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_Full_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_Full_1_Attrs));
			/// <summary>
			/// The second attributes object declared here, with the same arguments as
			/// TRDHROM_TagDesc_1_Attrs. It is static, so all block instances share it.
			/// </summary>
			static private CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectAttributes SU_Length_1_Attrs = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectAttributes(ByteOrder.eNoConversion,0,true,null);
			/// <summary>
			/// An EDDEnumerated16DataObject that reads its settings from SU_Length_1_Attrs.
			/// TRDHROM_TagDesc_1 starts from identical attributes, but unlike it, this object gets
			/// no ByteOrder assignment in the block constructor, so nothing here overrides the
			/// eNoConversion named in those attributes.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Length_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Length_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_DecimalPlacesLength_1_Attrs));
			/// <summary>
			/// The one EDDEnumerated32DataObject in the block; every other enumerated scalar uses
			/// the Enumerated8 or Enumerated16 class.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_CurrentSysConditionUnion_1_Attrs));
			/// <summary>
			/// The second EDDBitEnumerated32DataObject, after TRDHROM_BlockErrDesc_1_1. The 16-bit
			/// bit-enumerated class is used for TRDHROM_BlockErr_1 and STD_LockingState_1.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_SWOptionActiveOverview_1_Attrs));
			/// <summary>
			/// Five BDT_ parameters in a row are EDDStringOctetDataObject instances, the same class
			/// as TRDHROM_TagDesc_1. Unlike that field, none of them gets a ByteOrder override in
			/// the block constructor.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject BDT_Prepare_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BDT_Prepare_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject BDT_Status_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BDT_Status_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject BDT_CfgReadWrite_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BDT_CfgReadWrite_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject BDT_Data_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BDT_Data_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject BDT_DataTransferred_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BDT_DataTransferred_1_Attrs));
			/// <summary>
			/// The HB_ fields mix three integer classes: EDDU32DataObject for HB_OperationHours_1
			/// and HB_TrendStorageTime_1, EDDU8DataObject for the two package-size fields, and
			/// EDDU16DataObject for HB_MaxTrendEntries_1. The block constructor touches none of
			/// them.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject HB_OperationHours_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HB_OperationHours_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HB_TrendPackageSize_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HB_TrendPackageSize_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject HB_TrendStorageTime_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HB_TrendStorageTime_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HB_TrendSupportedPackageSize_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HB_TrendSupportedPackageSize_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HB_MaxTrendEntries_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HB_MaxTrendEntries_1_Attrs));
			/// <summary>
			/// SB_CalibrationDistanceMode_1, SB_TbrEopOn_1 and SU_Temperature_1 are three
			/// consecutive EDDEnumerated16DataObject fields, each wrapping its own static
			/// attributes object.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_CalibrationDistanceMode_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_CalibrationDistanceMode_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_TbrEopOn_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_TbrEopOn_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Temperature_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CstEmptyValue_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CstEmptyValue_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CstFullValue_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CstFullValue_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_EmptyScale_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_EmptyScale_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_FullScale_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_FullScale_1_Attrs));
			/// <summary>
			/// SB_InitMappingCount_1 and SB_MaxAssociationCountUnknownTrack_1 use the same
			/// EDDU16DataObject class as SB_LineMappingCount_1 further down.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SB_InitMappingCount_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_InitMappingCount_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SB_MaxAssociationCountUnknownTrack_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_MaxAssociationCountUnknownTrack_1_Attrs));
			/// <summary>
			/// STD_CustomizedData_1 and STD_FactoryDataValid_1 are EDDU8DataObject fields, with the
			/// EDDEnumerated16DataObject STD_DeleteCustomizedData_1 between them. They are three
			/// independent objects, and nothing in this class ties a write to one of them to the
			/// others.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject STD_CustomizedData_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_CustomizedData_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_DeleteCustomizedData_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_DeleteCustomizedData_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject STD_FactoryDataValid_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_FactoryDataValid_1_Attrs));
			/// <summary>
			/// SB_MappingStartPointCtrl_1 and SB_MappingEndPointCtrl_1 are plain float scalars
			/// declared just before the mapping tables. They do not bound or size those arrays,
			/// whose lengths are fixed by their own initializers.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_MappingStartPointCtrl_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_MappingStartPointCtrl_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_MappingEndPointCtrl_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_MappingEndPointCtrl_1_Attrs));
			/// <summary>
			/// Stored as an EDDU16DataObject, apart from the mapping tables that follow. Those
			/// tables hold 10 parts × 25 elements = 250 entries per axis whatever value this object
			/// holds, because their sizes are fixed by the array initializers.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SB_LineMappingCount_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_LineMappingCount_1_Attrs));
			/// <summary>
			/// A fixed table of 25 element containers. The number in
			/// DataObjectContainerArrayAttribute matches the 25 entries written out below, and the
			/// block constructor addresses indices 0 to 24 by literal index. A change in size means
			/// changing all three together: fewer entries would make the constructor throw
			/// IndexOutOfRangeException, and extra entries would be left without the eMSByteFirst
			/// override.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingX_Part1_1_Array[] SB_LineMappingX_Part1_1 = new SB_LineMappingX_Part1_1_Array[]
				{
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array(),
				new SB_LineMappingX_Part1_1_Array()
			};
			/// <summary>
			/// The second of ten X mapping parts. Each part has its own element class (here
			/// SB_LineMappingX_Part2_1_Array), so parts cannot be assigned to one another. Each
			/// holds 25 entries, which gives 10 × 25 = 250 X entries across the ten parts.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingX_Part2_1_Array[] SB_LineMappingX_Part2_1 = new SB_LineMappingX_Part2_1_Array[]
				{
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array(),
				new SB_LineMappingX_Part2_1_Array()
			};
			/// <summary>
			/// The third X part, 25 entries. Like every instance field initializer, it runs before
			/// the BlockContainerBase constructor is called, so all 25 elements exist by the time
			/// the base constructor runs and before the block constructor's ByteOrder run for this
			/// part.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingX_Part3_1_Array[] SB_LineMappingX_Part3_1 = new SB_LineMappingX_Part3_1_Array[]
				{
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array(),
				new SB_LineMappingX_Part3_1_Array()
			};
			/// <summary>
			/// The fourth X part. Each of its 25 entries is a separate object built by the element
			/// class's parameterless constructor, so whatever that constructor does is repeated 25
			/// times for this part and 500 times across the twenty X and Y parts.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingX_Part4_1_Array[] SB_LineMappingX_Part4_1 = new SB_LineMappingX_Part4_1_Array[]
				{
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array(),
				new SB_LineMappingX_Part4_1_Array()
			};
			/// <summary>
			/// The fifth X part, 25 entries. If the ten X parts are read in order as one sequence,
			/// this part covers positions 100 to 124. The block constructor still addresses it by
			/// its own indices, 0 to 24.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingX_Part5_1_Array[] SB_LineMappingX_Part5_1 = new SB_LineMappingX_Part5_1_Array[]
				{
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array(),
				new SB_LineMappingX_Part5_1_Array()
			};
			/// <summary>
			/// The sixth X part, 25 entries, positions 125 to 149 when the parts are read in order.
			/// Its element type exposes a member with the same name as the array,
			/// SB_LineMappingX_Part6_1, and that member is the object the constructor sets to
			/// eMSByteFirst.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingX_Part6_1_Array[] SB_LineMappingX_Part6_1 = new SB_LineMappingX_Part6_1_Array[]
				{
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array(),
				new SB_LineMappingX_Part6_1_Array()
			};
			/// <summary>
			/// The seventh X part (positions 150 to 174 in order). Removing an entry from this list
			/// without deleting the matching constructor statement would make the block constructor
			/// throw IndexOutOfRangeException at index 24 each time the block is instantiated.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingX_Part7_1_Array[] SB_LineMappingX_Part7_1 = new SB_LineMappingX_Part7_1_Array[]
				{
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array(),
				new SB_LineMappingX_Part7_1_Array()
			};
			/// <summary>
			/// The eighth X part (positions 175 to 199). Adding a 26th entry here would not fail,
			/// but the new element would keep whatever ByteOrder its own construction gave it,
			/// because the block constructor stops at index 24 for this part.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingX_Part8_1_Array[] SB_LineMappingX_Part8_1 = new SB_LineMappingX_Part8_1_Array[]
				{
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array(),
				new SB_LineMappingX_Part8_1_Array()
			};
			/// <summary>
			/// The ninth X part (positions 200 to 224), 25 entries like the others. The value in
			/// DataObjectContainerArrayAttribute is a literal and is not derived from the
			/// initializer, so it has to be updated by hand along with the list.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingX_Part9_1_Array[] SB_LineMappingX_Part9_1 = new SB_LineMappingX_Part9_1_Array[]
				{
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array(),
				new SB_LineMappingX_Part9_1_Array()
			};
			/// <summary>
			/// The tenth and last X part (positions 225 to 249), which completes the 250 X entries.
			/// The Y table that follows has the same ten-by-25 shape.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingX_Part10_1_Array[] SB_LineMappingX_Part10_1 = new SB_LineMappingX_Part10_1_Array[]
				{
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array(),
				new SB_LineMappingX_Part10_1_Array()
			};
			/// <summary>
			/// The first Y part. The Y table mirrors X: ten parts of 25 entries each, 250 in all,
			/// and every entry is set to eMSByteFirst by the block constructor. For each part
			/// number and each index from 0 to 24, both the X element and the Y element exist, so
			/// code that pairs them by position stays in range.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingY_Part1_1_Array[] SB_LineMappingY_Part1_1 = new SB_LineMappingY_Part1_1_Array[]
				{
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array(),
				new SB_LineMappingY_Part1_1_Array()
			};
			/// <summary>
			/// The second Y part, 25 entries, positions 25 to 49 when the Y parts are read in
			/// order. Its element class, SB_LineMappingY_Part2_1_Array, is a different class from
			/// that of the X part with the same number.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingY_Part2_1_Array[] SB_LineMappingY_Part2_1 = new SB_LineMappingY_Part2_1_Array[]
				{
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array(),
				new SB_LineMappingY_Part2_1_Array()
			};
			/// <summary>
			/// The third Y part (positions 50 to 74). Its elements are created here before the
			/// BlockContainerBase constructor runs, and then the block constructor body sets them
			/// to eMSByteFirst.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingY_Part3_1_Array[] SB_LineMappingY_Part3_1 = new SB_LineMappingY_Part3_1_Array[]
				{
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array(),
				new SB_LineMappingY_Part3_1_Array()
			};
			/// <summary>
			/// The fourth Y part (positions 75 to 99). Its size is given both by the literal 25 in
			/// its attribute and by the 25 entries listed, and the two must agree with the
			/// constructor's indices.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingY_Part4_1_Array[] SB_LineMappingY_Part4_1 = new SB_LineMappingY_Part4_1_Array[]
				{
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array(),
				new SB_LineMappingY_Part4_1_Array()
			};
			/// <summary>
			/// The fifth Y part (positions 100 to 124). The constructor's run for this part is
			/// written out index by index, not as a loop, so resizing means editing the list, the
			/// attribute and all 25 statements.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingY_Part5_1_Array[] SB_LineMappingY_Part5_1 = new SB_LineMappingY_Part5_1_Array[]
				{
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array(),
				new SB_LineMappingY_Part5_1_Array()
			};
			/// <summary>
			/// The sixth Y part (positions 125 to 149). It has the same length as
			/// SB_LineMappingX_Part6_1, which any code that pairs X and Y entries by index relies
			/// on.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingY_Part6_1_Array[] SB_LineMappingY_Part6_1 = new SB_LineMappingY_Part6_1_Array[]
				{
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array(),
				new SB_LineMappingY_Part6_1_Array()
			};
			/// <summary>
			/// The seventh Y part (positions 150 to 174). Shortening it to 24 entries would make
			/// the block constructor fail when it reaches index 24.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingY_Part7_1_Array[] SB_LineMappingY_Part7_1 = new SB_LineMappingY_Part7_1_Array[]
				{
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array(),
				new SB_LineMappingY_Part7_1_Array()
			};
			/// <summary>
			/// The eighth Y part (positions 175 to 199). The byte-order override goes to the
			/// SB_LineMappingY_Part8_1 member inside each element, not to the element container
			/// itself.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingY_Part8_1_Array[] SB_LineMappingY_Part8_1 = new SB_LineMappingY_Part8_1_Array[]
				{
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array(),
				new SB_LineMappingY_Part8_1_Array()
			};
			/// <summary>
			/// The ninth Y part (positions 200 to 224), 25 entries, each created by a parameterless
			/// constructor of its own element class.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingY_Part9_1_Array[] SB_LineMappingY_Part9_1 = new SB_LineMappingY_Part9_1_Array[]
				{
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array(),
				new SB_LineMappingY_Part9_1_Array()
			};
			/// <summary>
			/// The tenth and last Y part (positions 225 to 249). It brings the two mapping tables
			/// to 500 element containers, and the block constructor sets every one of them to
			/// eMSByteFirst.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public SB_LineMappingY_Part10_1_Array[] SB_LineMappingY_Part10_1 = new SB_LineMappingY_Part10_1_Array[]
				{
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array(),
				new SB_LineMappingY_Part10_1_Array()
			};
			/// <summary>
			/// SB_ExternalTemperatureSelector_1 through SB_ResetDynamicPersistent_1 are scalars
			/// placed between the mapping tables and the function block table: one enumerated
			/// field, then three floats, then three more enumerated fields. The block constructor
			/// overrides none of them.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ExternalTemperatureSelector_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ExternalTemperatureSelector_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingAccuracy_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_LineMappingAccuracy_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_MappingCurveLeftMargin_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_MappingCurveLeftMargin_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_FirstLevelRecognitionArea_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_FirstLevelRecognitionArea_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_DeviceCalibrationChanged_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_DeviceCalibrationChanged_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ResetApplicationParaChangedFlags_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ResetApplicationParaChangedFlags_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ResetDynamicPersistent_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ResetDynamicPersistent_1_Attrs));
			/// <summary>
			/// STD_UserLevel_1 is an enumerated object and STD_LockingState_1 below is a
			/// bit-enumerated one, so the first holds a single enumerated code and the second a set
			/// of bits.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UserLevel_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UserLevel_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_LockingState_1_Attrs));
			/// <summary>
			/// The first of three function block table parts, 25 entries. The parts hold 25 + 25 +
			/// 14 = 64 element containers, and the block constructor sets eMSByteFirst on the
			/// member of each element that has the same name as its array.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public STD_FunctionBlockTable_Part1_1_Array[] STD_FunctionBlockTable_Part1_1 = new STD_FunctionBlockTable_Part1_1_Array[]
				{
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array(),
				new STD_FunctionBlockTable_Part1_1_Array()
			};
			/// <summary>
			/// The second function block table part, 25 entries, positions 25 to 49 if the three
			/// parts are read in order. Its attribute, list and constructor run all use 25.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(25)]
			public STD_FunctionBlockTable_Part2_1_Array[] STD_FunctionBlockTable_Part2_1 = new STD_FunctionBlockTable_Part2_1_Array[]
				{
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array(),
				new STD_FunctionBlockTable_Part2_1_Array()
			};
			/// <summary>
			/// Shorter than the other two parts, with 14 entries against 25. This is positions 50
			/// to 63 when the three parts are read in order, which makes 64 entries in all. The
			/// attribute says 14 and the block constructor sets indices 0 to 13, so all three have
			/// to stay in step.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(14)]
			public STD_FunctionBlockTable_Part3_1_Array[] STD_FunctionBlockTable_Part3_1 = new STD_FunctionBlockTable_Part3_1_Array[]
				{
				new STD_FunctionBlockTable_Part3_1_Array(),
				new STD_FunctionBlockTable_Part3_1_Array(),
				new STD_FunctionBlockTable_Part3_1_Array(),
				new STD_FunctionBlockTable_Part3_1_Array(),
				new STD_FunctionBlockTable_Part3_1_Array(),
				new STD_FunctionBlockTable_Part3_1_Array(),
				new STD_FunctionBlockTable_Part3_1_Array(),
				new STD_FunctionBlockTable_Part3_1_Array(),
				new STD_FunctionBlockTable_Part3_1_Array(),
				new STD_FunctionBlockTable_Part3_1_Array(),
				new STD_FunctionBlockTable_Part3_1_Array(),
				new STD_FunctionBlockTable_Part3_1_Array(),
				new STD_FunctionBlockTable_Part3_1_Array(),
				new STD_FunctionBlockTable_Part3_1_Array()
			};
			/// <summary>
			/// The second of the two EDDEnumerated8DataObject fields, after TRDHROM_XdError_1.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject STD_FieldbusType_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_FieldbusType_1_Attrs));
			/// <summary>
			/// SBS_PresentFirstEchoAnchor_1 and SBS_PresentFirstEchoThreshold_1 are floats that
			/// share the SBS_ prefix but are declared apart from the main SBS_ run above. That
			/// brings the SBS_ fields to 24, 20 of which are floats.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_PresentFirstEchoAnchor_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_PresentFirstEchoAnchor_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_PresentFirstEchoThreshold_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SBS_PresentFirstEchoThreshold_1_Attrs));
			/// <summary>
			/// A float like the other LE_ values. The LE_Cst* fields near the end, LE_CstLinType_1
			/// and LE_CstOutputUnit_1, are separate enumerated objects, not floats.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_PrimCstOut_Val_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_PrimCstOut_Val_1_Attrs));
			public partial class PrepareCtrlContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// Runs while the PrepareCtrl field initializer creates the container, and gives
				/// aValue_1 the UnsignedInteger.Length8 type code. The block constructor assigns
				/// the same value to PrepareCtrl.aValue_1 later, so that later assignment is the
				/// one that stays; change both together.
				/// </summary>
				public PrepareCtrlContainer() 
				{
				// aValue_1 already exists here, because the container's member initializers run
				// before this body.
				this.aValue_1.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
				}

			}

			/// <summary>
			/// Created by its field initializer well before the block constructor reaches
			/// PrepareCtrl.aValue_1 near the end of its run, so that access finds an object.
			/// </summary>
			public PrepareCtrlContainer PrepareCtrl = new PrepareCtrlContainer();
			public partial class StatusPrepareCtrlContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// The same step as PrepareCtrlContainer's constructor, but on this container's own
				/// aValue_1. The block constructor repeats it on StatusPrepareCtrl.aValue_1
				/// afterwards, and its value is the one that stays.
				/// </summary>
				public StatusPrepareCtrlContainer() 
				{
				this.aValue_1.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
				}

			}

			/// <summary>
			/// A separate container from PrepareCtrl even though both expose a member named
			/// aValue_1. The block constructor sets each one with its own statement.
			/// </summary>
			public StatusPrepareCtrlContainer StatusPrepareCtrl = new StatusPrepareCtrlContainer();
			/// <summary>
			/// Separate from BDT_CfgReadWrite_1. That field is an octet-string object, while this
			/// one is an EDDU16DataObject, so they hold different kinds of value and are not
			/// aliases of each other.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject BDT_CfgReadWriteCtrl_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BDT_CfgReadWriteCtrl_1_Attrs));
			/// <summary>
			/// Likewise separate from BDT_DataTransferred_1: this one is an EDDU8DataObject, that
			/// one an octet string.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject BDT_DataTransferredCtrl_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BDT_DataTransferredCtrl_1_Attrs));
			/// <summary>
			/// 48 element containers, the largest fixed table in the block. The block constructor
			/// sets SubElement_4 of every one of them, indices 0 to 47, to UnsignedInteger.Length8.
			/// Unlike the mapping and function block tables, what it changes here is a TypeCode,
			/// not a ByteOrder. The attribute, the 48-entry list and the 48 constructor statements
			/// must agree.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(48)]
			public TRDHROM_BdtDataCtrl_1_Array[] TRDHROM_BdtDataCtrl_1 = new TRDHROM_BdtDataCtrl_1_Array[]
				{
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array(),
				new TRDHROM_BdtDataCtrl_1_Array()
			};
			/// <summary>
			/// 24 entries, and the constructor sets SubElement_5 on indices 0 to 23. The
			/// sub-element differs from the one in TRDHROM_BdtDataCtrl_1 (SubElement_4) and the one
			/// in BdtEventData (SubElement_6), so each table's override targets its own member.
			/// </summary>
			[CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(24)]
			public TRDHROM_BdtSampledata_1_Array[] TRDHROM_BdtSampledata_1 = new TRDHROM_BdtSampledata_1_Array[]
				{
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array(),
				new TRDHROM_BdtSampledata_1_Array()
			};
			public partial class BdtEventDataContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// Runs while the BdtEventData field initializer creates the container, and gives
				/// SubElement_6 the UnsignedInteger.Length8 type code. The block constructor's last
				/// statement assigns the same value again, and that later assignment is the one
				/// that stays.
				/// </summary>
				public BdtEventDataContainer() 
				{
				// SubElement_6 already exists, because member initializers run before this
				// constructor body.
				this.SubElement_6.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
				}

			}

			/// <summary>
			/// Created by a field initializer, so it exists when the block constructor's final
			/// statement reads BdtEventData.SubElement_6.
			/// </summary>
			public BdtEventDataContainer BdtEventData = new BdtEventDataContainer();
			/// <summary>
			/// Five consecutive floats, SB_IecFitParameterA_1, B_1, C_1, X0_1 and XL_1, each
			/// wrapping its own static attributes object. The block constructor overrides none of
			/// them.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_IecFitParameterA_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_IecFitParameterA_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_IecFitParameterB_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_IecFitParameterB_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_IecFitParameterC_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_IecFitParameterC_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_IecFitParameterX0_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_IecFitParameterX0_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_IecFitParameterXL_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_IecFitParameterXL_1_Attrs));
			/// <summary>
			/// SB_DistanceSelectionCtrl_1 and SB_TargetingMode_1 are EDDEnumerated16DataObject
			/// fields, like most of the enumerated parameters here.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_DistanceSelectionCtrl_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_DistanceSelectionCtrl_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_TargetingMode_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_TargetingMode_1_Attrs));
			/// <summary>
			/// LE_CstLinType_1, LE_CstOutputUnit_1 and LE_CustomUnit_1 are three
			/// EDDEnumerated16DataObject fields. They are separate from the LE_ floats declared
			/// earlier.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CstLinType_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CstLinType_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CstOutputUnit_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CstOutputUnit_1_Attrs));
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CustomUnit_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CustomUnit_1_Attrs));
			/// <summary>
			/// A float, separate from LE_Empty_1 and LE_CstEmptyValue_1. Nothing here copies a
			/// value between them.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EmptyDistance_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_EmptyDistance_1_Attrs));
			/// <summary>
			/// The fourth SU_ field. All four, SU_Length_1, SU_DecimalPlacesLength_1,
			/// SU_Temperature_1 and this one, are built as EDDEnumerated16DataObject.
			/// </summary>
			public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_LevelWithConversion_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_LevelWithConversion_1_Attrs));
			/// <summary>
			/// Runs after every field initializer above and after the BlockContainerBase
			/// constructor, so each object it touches already exists. It makes 644 assignments in a
			/// fixed order: five on header members and sub-containers, 564 ByteOrder overrides (500
			/// for the X and Y mapping parts and 64 for the function block table), two on the
			/// prepare-control containers, 72 TypeCode overrides on the BDT tables (48 + 24), and
			/// one on BdtEventData. Every index is a literal, so the array sizes and these
			/// statements must change together.
			/// </summary>
			public TRDHistoROMBlockContainerParameter() 
			{
			// Targets the TAG_DESC_1 member reached through the block itself, not
			// BlockChar.TAG_DESC_1, which BlockCharContainer's constructor has already set.
			this.TAG_DESC_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Overrides the ByteOrder of TRDHROM_TagDesc_1, which was built from attributes naming
			// eNoConversion. SU_Length_1, built from identical attributes, gets no such statement.
			this.TRDHROM_TagDesc_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Repeats the assignment ModeBlkContainer's constructor already made. Because it runs
			// later, this is the value that stays on ModeBlk.Total_1.
			this.ModeBlk.Total_1.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			// Repeats UpdateEvtContainer's own assignment, and its value replaces the one set
			// there.
			this.UpdateEvt.TimeValue_1.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			// Gives BlockAlm.TimeValue_1 the same UnsignedInteger.Length8 type code as
			// UpdateEvt.TimeValue_1 on the previous line.
			this.BlockAlm.TimeValue_1.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			// The start of 25 statements, indices 0 to 24, that set eMSByteFirst on the same-named
			// member of each SB_LineMappingX_Part1_1 element. The element must already exist,
			// which the array initializer makes sure of. An index past the array length throws
			// IndexOutOfRangeException and stops construction of the whole block.
			this.SB_LineMappingX_Part1_1[0].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[1].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[2].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[3].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[4].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[5].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[6].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[7].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[8].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[9].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[10].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[11].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[12].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[13].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[14].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[15].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[16].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[17].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[18].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[19].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[20].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[21].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[22].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part1_1[23].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Index 24 is the last element of a 25-entry part, and each mapping part's run ends
			// here.
			this.SB_LineMappingX_Part1_1[24].SB_LineMappingX_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			// X part 2, indices 0 to 24: the same override on SB_LineMappingX_Part2_1, which makes
			// statements 26 to 50 of the 250 X statements.
			this.SB_LineMappingX_Part2_1[0].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[1].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[2].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[3].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[4].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[5].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[6].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[7].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[8].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[9].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[10].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[11].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[12].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[13].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[14].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[15].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[16].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[17].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[18].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[19].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[20].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[21].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[22].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[23].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part2_1[24].SB_LineMappingX_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			// X part 3, statements 51 to 75 of the X run. Each statement reaches into its own
			// element, so none depends on another.
			this.SB_LineMappingX_Part3_1[0].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[1].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[2].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[3].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[4].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[5].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[6].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[7].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[8].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[9].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[10].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[11].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[12].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[13].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[14].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[15].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[16].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[17].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[18].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[19].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[20].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[21].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[22].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[23].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part3_1[24].SB_LineMappingX_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			// X part 4, statements 76 to 100. They rely on the 25-entry initializer of
			// SB_LineMappingX_Part4_1.
			this.SB_LineMappingX_Part4_1[0].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[1].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[2].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[3].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[4].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[5].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[6].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[7].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[8].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[9].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[10].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[11].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[12].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[13].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[14].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[15].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[16].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[17].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[18].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[19].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[20].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[21].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[22].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[23].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part4_1[24].SB_LineMappingX_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			// X part 5, statements 101 to 125. This is the halfway point of the X run.
			this.SB_LineMappingX_Part5_1[0].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[1].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[2].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[3].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[4].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[5].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[6].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[7].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[8].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[9].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[10].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[11].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[12].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[13].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[14].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[15].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[16].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[17].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[18].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[19].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[20].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[21].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[22].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[23].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part5_1[24].SB_LineMappingX_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			// X part 6, statements 126 to 150, setting the SB_LineMappingX_Part6_1 member of each
			// element.
			this.SB_LineMappingX_Part6_1[0].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[1].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[2].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[3].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[4].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[5].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[6].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[7].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[8].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[9].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[10].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[11].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[12].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[13].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[14].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[15].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[16].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[17].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[18].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[19].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[20].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[21].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[22].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[23].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part6_1[24].SB_LineMappingX_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			// X part 7, statements 151 to 175. If this part's initializer had fewer than 25
			// entries, the failure would surface here at the first missing index.
			this.SB_LineMappingX_Part7_1[0].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[1].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[2].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[3].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[4].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[5].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[6].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[7].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[8].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[9].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[10].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[11].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[12].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[13].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[14].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[15].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[16].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[17].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[18].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[19].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[20].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[21].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[22].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[23].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part7_1[24].SB_LineMappingX_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			// X part 8, statements 176 to 200.
			this.SB_LineMappingX_Part8_1[0].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[1].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[2].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[3].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[4].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[5].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[6].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[7].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[8].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[9].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[10].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[11].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[12].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[13].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[14].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[15].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[16].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[17].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[18].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[19].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[20].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[21].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[22].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[23].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part8_1[24].SB_LineMappingX_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			// X part 9, statements 201 to 225.
			this.SB_LineMappingX_Part9_1[0].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[1].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[2].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[3].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[4].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[5].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[6].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[7].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[8].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[9].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[10].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[11].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[12].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[13].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[14].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[15].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[16].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[17].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[18].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[19].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[20].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[21].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[22].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[23].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part9_1[24].SB_LineMappingX_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			// X part 10, statements 226 to 250. After its last statement all 250 X entries carry
			// eMSByteFirst.
			this.SB_LineMappingX_Part10_1[0].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[1].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[2].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[3].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[4].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[5].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[6].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[7].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[8].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[9].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[10].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[11].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[12].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[13].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[14].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[15].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[16].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[17].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[18].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[19].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[20].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[21].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[22].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[23].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingX_Part10_1[24].SB_LineMappingX_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			// The Y table gets the same treatment in the same order, 250 statements over parts 1
			// to 10. All X overrides finish before the first Y override, and each statement
			// touches a different element.
			this.SB_LineMappingY_Part1_1[0].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[1].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[2].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[3].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[4].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[5].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[6].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[7].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[8].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[9].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[10].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[11].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[12].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[13].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[14].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[15].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[16].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[17].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[18].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[19].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[20].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[21].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[22].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[23].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part1_1[24].SB_LineMappingY_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Y part 2, statements 26 to 50 of the Y run, on the SB_LineMappingY_Part2_1 member of
			// each element.
			this.SB_LineMappingY_Part2_1[0].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[1].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[2].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[3].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[4].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[5].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[6].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[7].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[8].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[9].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[10].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[11].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[12].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[13].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[14].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[15].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[16].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[17].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[18].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[19].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[20].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[21].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[22].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[23].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part2_1[24].SB_LineMappingY_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Y part 3, statements 51 to 75.
			this.SB_LineMappingY_Part3_1[0].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[1].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[2].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[3].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[4].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[5].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[6].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[7].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[8].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[9].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[10].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[11].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[12].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[13].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[14].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[15].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[16].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[17].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[18].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[19].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[20].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[21].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[22].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[23].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part3_1[24].SB_LineMappingY_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Y part 4, statements 76 to 100. They rely on the 25-entry initializer of
			// SB_LineMappingY_Part4_1.
			this.SB_LineMappingY_Part4_1[0].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[1].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[2].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[3].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[4].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[5].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[6].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[7].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[8].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[9].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[10].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[11].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[12].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[13].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[14].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[15].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[16].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[17].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[18].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[19].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[20].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[21].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[22].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[23].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part4_1[24].SB_LineMappingY_Part4_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Y part 5, statements 101 to 125, the halfway point of the Y run.
			this.SB_LineMappingY_Part5_1[0].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[1].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[2].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[3].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[4].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[5].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[6].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[7].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[8].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[9].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[10].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[11].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[12].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[13].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[14].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[15].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[16].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[17].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[18].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[19].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[20].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[21].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[22].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[23].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part5_1[24].SB_LineMappingY_Part5_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Y part 6, statements 126 to 150.
			this.SB_LineMappingY_Part6_1[0].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[1].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[2].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[3].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[4].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[5].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[6].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[7].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[8].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[9].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[10].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[11].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[12].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[13].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[14].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[15].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[16].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[17].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[18].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[19].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[20].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[21].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[22].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[23].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part6_1[24].SB_LineMappingY_Part6_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Y part 7, statements 151 to 175.
			this.SB_LineMappingY_Part7_1[0].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[1].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[2].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[3].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[4].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[5].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[6].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[7].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[8].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[9].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[10].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[11].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[12].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[13].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[14].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[15].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[16].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[17].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[18].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[19].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[20].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[21].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[22].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[23].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part7_1[24].SB_LineMappingY_Part7_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Y part 8, statements 176 to 200.
			this.SB_LineMappingY_Part8_1[0].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[1].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[2].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[3].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[4].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[5].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[6].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[7].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[8].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[9].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[10].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[11].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[12].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[13].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[14].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[15].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[16].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[17].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[18].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[19].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[20].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[21].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[22].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[23].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part8_1[24].SB_LineMappingY_Part8_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Y part 9, statements 201 to 225.
			this.SB_LineMappingY_Part9_1[0].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[1].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[2].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[3].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[4].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[5].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[6].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[7].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[8].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[9].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[10].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[11].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[12].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[13].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[14].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[15].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[16].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[17].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[18].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[19].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[20].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[21].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[22].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[23].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part9_1[24].SB_LineMappingY_Part9_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Y part 10, statements 226 to 250. When this run ends, all 500 mapping-table entries
			// carry eMSByteFirst.
			this.SB_LineMappingY_Part10_1[0].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[1].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[2].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[3].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[4].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[5].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[6].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[7].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[8].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[9].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[10].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[11].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[12].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[13].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[14].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[15].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[16].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[17].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[18].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[19].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[20].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[21].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[22].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[23].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.SB_LineMappingY_Part10_1[24].SB_LineMappingY_Part10_1.ByteOrder = ByteOrder.eMSByteFirst;
			// The function block table gets the same ByteOrder override in 64 statements over its
			// three parts. Part 1 runs over indices 0 to 24.
			this.STD_FunctionBlockTable_Part1_1[0].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[1].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[2].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[3].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[4].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[5].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[6].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[7].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[8].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[9].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[10].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[11].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[12].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[13].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[14].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[15].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[16].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[17].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[18].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[19].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[20].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[21].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[22].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[23].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part1_1[24].STD_FunctionBlockTable_Part1_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Function block table part 2, indices 0 to 24, statements 26 to 50 of this table's
			// run.
			this.STD_FunctionBlockTable_Part2_1[0].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[1].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[2].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[3].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[4].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[5].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[6].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[7].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[8].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[9].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[10].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[11].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[12].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[13].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[14].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[15].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[16].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[17].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[18].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[19].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[20].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[21].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[22].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[23].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part2_1[24].STD_FunctionBlockTable_Part2_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Function block table part 3, indices 0 to 13 only, matching its 14-entry
			// initializer. These are statements 51 to 64 of this table's run.
			this.STD_FunctionBlockTable_Part3_1[0].STD_FunctionBlockTable_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part3_1[1].STD_FunctionBlockTable_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part3_1[2].STD_FunctionBlockTable_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part3_1[3].STD_FunctionBlockTable_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part3_1[4].STD_FunctionBlockTable_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part3_1[5].STD_FunctionBlockTable_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part3_1[6].STD_FunctionBlockTable_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part3_1[7].STD_FunctionBlockTable_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part3_1[8].STD_FunctionBlockTable_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part3_1[9].STD_FunctionBlockTable_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part3_1[10].STD_FunctionBlockTable_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part3_1[11].STD_FunctionBlockTable_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			this.STD_FunctionBlockTable_Part3_1[12].STD_FunctionBlockTable_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Index 13 is the last element of the 14-entry third part; an index of 14 here would
			// throw IndexOutOfRangeException.
			this.STD_FunctionBlockTable_Part3_1[13].STD_FunctionBlockTable_Part3_1.ByteOrder = ByteOrder.eMSByteFirst;
			// Repeats PrepareCtrlContainer's own assignment, and its value replaces the one set
			// there.
			this.PrepareCtrl.aValue_1.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			// Repeats StatusPrepareCtrlContainer's own assignment on its separate aValue_1.
			this.StatusPrepareCtrl.aValue_1.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			// The start of 48 statements, indices 0 to 47, that give SubElement_4 of each
			// TRDHROM_BdtDataCtrl_1 element the UnsignedInteger.Length8 type code. This is a
			// TypeCode override, not a ByteOrder one.
			this.TRDHROM_BdtDataCtrl_1[0].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[1].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[2].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[3].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[4].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[5].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[6].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[7].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[8].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[9].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[10].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[11].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[12].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[13].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[14].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[15].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[16].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[17].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[18].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[19].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[20].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[21].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[22].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[23].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[24].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[25].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[26].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[27].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[28].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[29].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[30].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[31].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[32].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[33].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[34].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[35].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[36].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[37].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[38].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[39].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[40].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[41].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[42].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[43].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[44].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[45].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtDataCtrl_1[46].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			// Index 47 is the last element of the 48-entry table.
			this.TRDHROM_BdtDataCtrl_1[47].SubElement_4.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			// The start of 24 statements, indices 0 to 23, that set SubElement_5 of each
			// TRDHROM_BdtSampledata_1 element to UnsignedInteger.Length8.
			this.TRDHROM_BdtSampledata_1[0].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[1].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[2].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[3].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[4].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[5].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[6].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[7].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[8].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[9].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[10].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[11].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[12].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[13].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[14].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[15].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[16].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[17].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[18].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[19].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[20].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[21].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			this.TRDHROM_BdtSampledata_1[22].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			// Index 23 is the last element of the 24-entry sample table.
			this.TRDHROM_BdtSampledata_1[23].SubElement_5.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			// The final statement. It repeats BdtEventDataContainer's own assignment, and its
			// value replaces the one set there.
			this.BdtEventData.SubElement_6.TypeCode = CoDIA.Extension.EDDDataTypes.UnsignedInteger.Length8;
			}

		}

	}
}
