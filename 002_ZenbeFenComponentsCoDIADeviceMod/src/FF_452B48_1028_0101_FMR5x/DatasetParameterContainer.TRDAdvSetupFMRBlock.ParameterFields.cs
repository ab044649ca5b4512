/*
 * Declares one part of a nested partial class that holds a block's parameter objects as public
 * fields, each created when an instance is built. Of its 99 fields, 62 are typed value objects
 * built from a static member named after the field with an _Attrs suffix. The other 37 are
 * sub-containers built with no arguments, and 32 of those are the numbered CT_XY_Point_PartN_
 * entries. C# runs this part's field initializers top to bottom before BlockContainerBase's
 * constructor, so every field already refers to a live object there. No method here reads or
 * writes the fields; other code reaches each value by its field name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockElements;
using CoDIA.Frameworks.DataObjects.Framework.ProtocolSpecific.FF;
using CoDIA.Extension.DataTypes.Conversions;
using CoDIA.Extension.Frameworks.DataObjects.EcoSpecific.CommonPractice;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operations.OperationParameters;
using CoDIA.Frameworks.DataObjects.Framework.ProtocolSpecific.FF.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
#region Container(s) of sub element collections, so called block element containers

		public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// BlockChar, ModeBlk, UpdateEvt, BlockAlm and PrimCstOut are nested containers rather
			/// than single values. Each is created with a parameterless constructor, so whatever
			/// structure they carry comes from their own types and not from an attribute argument
			/// here.
			/// </summary>
			public BlockCharContainer BlockChar = new BlockCharContainer();
			/// <summary>
			/// Every attribute argument such as TRDASUR_StRev_1_Attrs must be static, because a C#
			/// field initializer cannot read instance members. Each new instance of this container
			/// therefore passes the same static value to its own fresh data object.
			/// </summary>
			public EDDU16DataObject TRDASUR_StRev_1 = new EDDU16DataObject(TRDASUR_StRev_1_Attrs);
			/// <summary>
			/// This field uses EDDStringOctetDataObject, while LE_CustomUnitText_1 uses
			/// EDDStringASCIIDataObject. Swapping either type changes which data object class holds
			/// that string.
			/// </summary>
			public EDDStringOctetDataObject TRDASUR_TagDesc_1 = new EDDStringOctetDataObject(TRDASUR_TagDesc_1_Attrs);
			public EDDU16DataObject TRDASUR_Strategy_1 = new EDDU16DataObject(TRDASUR_Strategy_1_Attrs);
			/// <summary>
			/// TRDASUR_AlertKey_1 and LE_CT_SelPoint_1 are the only two fields built on
			/// EDDU8DataObject.
			/// </summary>
			public EDDU8DataObject TRDASUR_AlertKey_1 = new EDDU8DataObject(TRDASUR_AlertKey_1_Attrs);
			public ModeBlkContainer ModeBlk = new ModeBlkContainer();
			/// <summary>
			/// Bit-enumerated fields come in two classes here. TRDASUR_BlockErr_1 and
			/// STD_LockingState_1 use the ...16 class, while TRDASUR_BlockErrDesc_1_1 and
			/// STD_SWOptionActiveOverview_1 use the ...32 class.
			/// </summary>
			public EDDBitEnumerated16DataObject TRDASUR_BlockErr_1 = new EDDBitEnumerated16DataObject(TRDASUR_BlockErr_1_Attrs);
			public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
			public BlockAlmContainer BlockAlm = new BlockAlmContainer();
			/// <summary>
			/// All fields are public and not readonly, so other code can assign a new object after
			/// construction. Any code still holding the earlier reference would then work on a
			/// different object than the field now names.
			/// </summary>
			public EDDU16DataObject TRDASUR_TransducerDirectory_1 = new EDDU16DataObject(TRDASUR_TransducerDirectory_1_Attrs);
			/// <summary>
			/// TRDASUR_TransducerType_1 is an enumerated object, but its neighbour
			/// TRDASUR_TransducerTypeVer_1 is a plain EDDU16DataObject. The two are declared
			/// separately and share no state here.
			/// </summary>
			public EDDEnumerated16DataObject TRDASUR_TransducerType_1 = new EDDEnumerated16DataObject(TRDASUR_TransducerType_1_Attrs);
			public EDDU16DataObject TRDASUR_TransducerTypeVer_1 = new EDDU16DataObject(TRDASUR_TransducerTypeVer_1_Attrs);
			/// <summary>
			/// TRDASUR_XdError_1 is the only field of type EDDEnumerated8DataObject; every other
			/// plain enumeration in this part uses EDDEnumerated16DataObject.
			/// </summary>
			public EDDEnumerated8DataObject TRDASUR_XdError_1 = new EDDEnumerated8DataObject(TRDASUR_XdError_1_Attrs);
			/// <summary>
			/// TRDASUR_CollectionDirectory_1 is the only field built on EDDU32DataObject.
			/// </summary>
			public EDDU32DataObject TRDASUR_CollectionDirectory_1 = new EDDU32DataObject(TRDASUR_CollectionDirectory_1_Attrs);
			public EDDBitEnumerated32DataObject TRDASUR_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(TRDASUR_BlockErrDesc_1_1_Attrs);
			public EDDEnumerated16DataObject SB_MediumType_1 = new EDDEnumerated16DataObject(SB_MediumType_1_Attrs);
			public EDDEnumerated16DataObject SB_UpperMediumFixDCRange_1 = new EDDEnumerated16DataObject(SB_UpperMediumFixDCRange_1_Attrs);
			public EDDFloatDataObject SB_UpperMediumDCValueDrag_1 = new EDDFloatDataObject(SB_UpperMediumDCValueDrag_1_Attrs);
			public EDDEnumerated16DataObject SB_LiquidFillingSpeedRange_1 = new EDDEnumerated16DataObject(SB_LiquidFillingSpeedRange_1_Attrs);
			public EDDEnumerated16DataObject SB_LiquidDrainingSpeedRange_1 = new EDDEnumerated16DataObject(SB_LiquidDrainingSpeedRange_1_Attrs);
			public EDDEnumerated16DataObject SB_SpecialProcessCondition_1 = new EDDEnumerated16DataObject(SB_SpecialProcessCondition_1_Attrs);
			public EDDEnumerated16DataObject SU_LevelWithConversion_1 = new EDDEnumerated16DataObject(SU_LevelWithConversion_1_Attrs);
			public EDDFloatDataObject SB_HighBlockDistance_1 = new EDDFloatDataObject(SB_HighBlockDistance_1_Attrs);
			public EDDFloatDataObject LE_LevCorrOffs_1 = new EDDFloatDataObject(LE_LevCorrOffs_1_Attrs);
			public EDDFloatDataObject SB_EmptyDistance_1 = new EDDFloatDataObject(SB_EmptyDistance_1_Attrs);
			public EDDEnumerated16DataObject LE_CstLinType_1 = new EDDEnumerated16DataObject(LE_CstLinType_1_Attrs);
			public EDDEnumerated16DataObject LE_CustomUnit_1 = new EDDEnumerated16DataObject(LE_CustomUnit_1_Attrs);
			public EDDStringASCIIDataObject LE_CustomUnitText_1 = new EDDStringASCIIDataObject(LE_CustomUnitText_1_Attrs);
			public EDDFloatDataObject LE_MaximumScale_1 = new EDDFloatDataObject(LE_MaximumScale_1_Attrs);
			/// <summary>
			/// PrimCstOut is a container placed between LE_MaximumScale_1 and LE_DiaDiameter_1.
			/// Within this part the declaration order is the construction order, so moving it
			/// changes when it is created relative to its neighbours.
			/// </summary>
			public PrimCstOutContainer PrimCstOut = new PrimCstOutContainer();
			public EDDFloatDataObject LE_Diameter_1 = new EDDFloatDataObject(LE_Diameter_1_Attrs);
			public EDDFloatDataObject LE_IntMedHeight_1 = new EDDFloatDataObject(LE_IntMedHeight_1_Attrs);
			public EDDU8DataObject LE_CT_SelPoint_1 = new EDDU8DataObject(LE_CT_SelPoint_1_Attrs);
			public EDDEnumerated16DataObject LE_CT_EditMode_1 = new EDDEnumerated16DataObject(LE_CT_EditMode_1_Attrs);
			public EDDEnumerated16DataObject LE_CT_ActTable_1 = new EDDEnumerated16DataObject(LE_CT_ActTable_1_Attrs);
			/// <summary>
			/// The 32 point containers, parts 1 through 32, each have their own class name instead
			/// of sharing an array. Code that visits all of them must name each field, and the
			/// count of 32 is fixed by these declarations.
			/// </summary>
			public CT_XY_Point_Part1_Container CT_XY_Point_Part1_ = new CT_XY_Point_Part1_Container();
			public CT_XY_Point_Part2_Container CT_XY_Point_Part2_ = new CT_XY_Point_Part2_Container();
			public CT_XY_Point_Part3_Container CT_XY_Point_Part3_ = new CT_XY_Point_Part3_Container();
			public CT_XY_Point_Part4_Container CT_XY_Point_Part4_ = new CT_XY_Point_Part4_Container();
			public CT_XY_Point_Part5_Container CT_XY_Point_Part5_ = new CT_XY_Point_Part5_Container();
			public CT_XY_Point_Part6_Container CT_XY_Point_Part6_ = new CT_XY_Point_Part6_Container();
			public CT_XY_Point_Part7_Container CT_XY_Point_Part7_ = new CT_XY_Point_Part7_Container();
			public CT_XY_Point_Part8_Container CT_XY_Point_Part8_ = new CT_XY_Point_Part8_Container();
			public CT_XY_Point_Part9_Container CT_XY_Point_Part9_ = new CT_XY_Point_Part9_Container();
			public CT_XY_Point_Part10_Container CT_XY_Point_Part10_ = new CT_XY_Point_Part10_Container();
			public CT_XY_Point_Part11_Container CT_XY_Point_Part11_ = new CT_XY_Point_Part11_Container();
			public CT_XY_Point_Part12_Container CT_XY_Point_Part12_ = new CT_XY_Point_Part12_Container();
			public CT_XY_Point_Part13_Container CT_XY_Point_Part13_ = new CT_XY_Point_Part13_Container();
			public CT_XY_Point_Part14_Container CT_XY_Point_Part14_ = new CT_XY_Point_Part14_Container();
			public CT_XY_Point_Part15_Container CT_XY_Point_Part15_ = new CT_XY_Point_Part15_Container();
			public CT_XY_Point_Part16_Container CT_XY_Point_Part16_ = new CT_XY_Point_Part16_Container();
			public CT_XY_Point_Part17_Container CT_XY_Point_Part17_ = new CT_XY_Point_Part17_Container();
			public CT_XY_Point_Part18_Container CT_XY_Point_Part18_ = new CT_XY_Point_Part18_Container();
			public CT_XY_Point_Part19_Container CT_XY_Point_Part19_ = new CT_XY_Point_Part19_Container();
			public CT_XY_Point_Part20_Container CT_XY_Point_Part20_ = new CT_XY_Point_Part20_Container();
			public CT_XY_Point_Part21_Container CT_XY_Point_Part21_ = new CT_XY_Point_Part21_Container();
			public CT_XY_Point_Part22_Container CT_XY_Point_Part22_ = new CT_XY_Point_Part22_Container();
			public CT_XY_Point_Part23_Container CT_XY_Point_Part23_ = new CT_XY_Point_Part23_Container();
			public CT_XY_Point_Part24_Container CT_XY_Point_Part24_ = new CT_XY_Point_Part24_Container();
			public CT_XY_Point_Part25_Container CT_XY_Point_Part25_ = new CT_XY_Point_Part25_Container();
			public CT_XY_Point_Part26_Container CT_XY_Point_Part26_ = new CT_XY_Point_Part26_Container();
			public CT_XY_Point_Part27_Container CT_XY_Point_Part27_ = new CT_XY_Point_Part27_Container();
			public CT_XY_Point_Part28_Container CT_XY_Point_Part28_ = new CT_XY_Point_Part28_Container();
			public CT_XY_Point_Part29_Container CT_XY_Point_Part29_ = new CT_XY_Point_Part29_Container();
			public CT_XY_Point_Part30_Container CT_XY_Point_Part30_ = new CT_XY_Point_Part30_Container();
			public CT_XY_Point_Part31_Container CT_XY_Point_Part31_ = new CT_XY_Point_Part31_Container();
			public CT_XY_Point_Part32_Container CT_XY_Point_Part32_ = new CT_XY_Point_Part32_Container();
			/// <summary>
			/// LE_CT_SelectedXpoint_1 and LE_CT_SelectedYpoint_1 are separate float objects, and
			/// LE_CT_SelPoint_1 above is a U8 object. Nothing in this class links them, so setting
			/// one changes none of the others here.
			/// </summary>
			public EDDFloatDataObject LE_CT_SelectedXpoint_1 = new EDDFloatDataObject(LE_CT_SelectedXpoint_1_Attrs);
			public EDDFloatDataObject LE_CT_SelectedYpoint_1 = new EDDFloatDataObject(LE_CT_SelectedYpoint_1_Attrs);
			public EDDFloatDataObject LE_SemiautomaticXValue_1 = new EDDFloatDataObject(LE_SemiautomaticXValue_1_Attrs);
			public EDDEnumerated16DataObject LE_ErrorMode_1 = new EDDEnumerated16DataObject(LE_ErrorMode_1_Attrs);
			public EDDFloatDataObject LE_OnErrVal_1 = new EDDFloatDataObject(LE_OnErrVal_1_Attrs);
			public EDDFloatDataObject LE_RampSpeed_1 = new EDDFloatDataObject(LE_RampSpeed_1_Attrs);
			/// <summary>
			/// The eleven PFS_ fields run from here to PFS_OutSignalInvert_1. They are four
			/// enumerations, then four floats for the switch-on and switch-off value and delay,
			/// then three more enumerations.
			/// </summary>
			public EDDEnumerated16DataObject PFS_StateMode_1 = new EDDEnumerated16DataObject(PFS_StateMode_1_Attrs);
			public EDDEnumerated16DataObject PFS_StateValueSelector_1 = new EDDEnumerated16DataObject(PFS_StateValueSelector_1_Attrs);
			public EDDEnumerated16DataObject PFS_LimitCheckSelector_1 = new EDDEnumerated16DataObject(PFS_LimitCheckSelector_1_Attrs);
			public EDDEnumerated16DataObject PFS_MessageSelector_1 = new EDDEnumerated16DataObject(PFS_MessageSelector_1_Attrs);
			/// <summary>
			/// The switch-on and switch-off values and delays are four independent float objects.
			/// Any rule between them, such as one value lying above the other, is not enforced by
			/// these declarations.
			/// </summary>
			public EDDFloatDataObject PFS_StateSwitchOnValue_1 = new EDDFloatDataObject(PFS_StateSwitchOnValue_1_Attrs);
			public EDDFloatDataObject PFS_StateSwitchOnDelay_1 = new EDDFloatDataObject(PFS_StateSwitchOnDelay_1_Attrs);
			public EDDFloatDataObject PFS_StateSwitchOffValue_1 = new EDDFloatDataObject(PFS_StateSwitchOffValue_1_Attrs);
			public EDDFloatDataObject PFS_StateSwitchOffDelay_1 = new EDDFloatDataObject(PFS_StateSwitchOffDelay_1_Attrs);
			public EDDEnumerated16DataObject PFS_StateFailsafeMode_1 = new EDDEnumerated16DataObject(PFS_StateFailsafeMode_1_Attrs);
			public EDDEnumerated16DataObject PFS_StateOutValue_1 = new EDDEnumerated16DataObject(PFS_StateOutValue_1_Attrs);
			public EDDEnumerated16DataObject PFS_OutSignalInvert_1 = new EDDEnumerated16DataObject(PFS_OutSignalInvert_1_Attrs);
			/// <summary>
			/// SU_Length_1 and SU_DecimalPlacesLength_1 are both enumerated objects, even though
			/// the second name speaks of a count of places.
			/// </summary>
			public EDDEnumerated16DataObject SU_Length_1 = new EDDEnumerated16DataObject(SU_Length_1_Attrs);
			public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject(SU_DecimalPlacesLength_1_Attrs);
			public EDDEnumerated16DataObject SB_AntennaProbeType_1 = new EDDEnumerated16DataObject(SB_AntennaProbeType_1_Attrs);
			public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject(SB_MeasurementMode_1_Attrs);
			public EDDEnumerated16DataObject SB_TbrEopOn_1 = new EDDEnumerated16DataObject(SB_TbrEopOn_1_Attrs);
			/// <summary>
			/// STD_SWOptionActiveOverview_1 and STD_LockingState_1 are bit-enumerated while
			/// STD_UserLevel_1 between them is a plain enumeration. A value read from the
			/// bit-enumerated ones can therefore combine several flags at once.
			/// </summary>
			public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);
			public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
			public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
			public EDDEnumerated16DataObject LE_CstOutputUnit_1 = new EDDEnumerated16DataObject(LE_CstOutputUnit_1_Attrs);
			public EDDEnumerated16DataObject SU_Temperature_1 = new EDDEnumerated16DataObject(SU_Temperature_1_Attrs);
			/// <summary>
			/// LE_FullScale_1 and LE_MaximumScale_1 are distinct float objects, so writing one does
			/// not update the other within this class.
			/// </summary>
			public EDDFloatDataObject LE_FullScale_1 = new EDDFloatDataObject(LE_FullScale_1_Attrs);
			public EDDFloatDataObject SB_CalculatedDcValue_1 = new EDDFloatDataObject(SB_CalculatedDcValue_1_Attrs);
			public EDDEnumerated16DataObject SB_SensorModuleTypeEE_1 = new EDDEnumerated16DataObject(SB_SensorModuleTypeEE_1_Attrs);
			public EDDFloatDataObject SU_CustomVolumeOffset_1 = new EDDFloatDataObject(SU_CustomVolumeOffset_1_Attrs);
			/// <summary>
			/// SU_CustomVolumeOffset_1 and SU_CustomVolumeScale_1 close this part. Fields declared
			/// in another partial file of this class are initialized in an unspecified order
			/// relative to these. That matters only if an initializer reads another field, and none
			/// here does.
			/// </summary>
			public EDDFloatDataObject SU_CustomVolumeScale_1 = new EDDFloatDataObject(SU_CustomVolumeScale_1_Attrs);
		}

#endregion

    }
}
