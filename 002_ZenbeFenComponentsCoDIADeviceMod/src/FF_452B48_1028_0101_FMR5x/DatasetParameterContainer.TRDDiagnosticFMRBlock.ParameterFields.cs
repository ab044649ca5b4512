/*
 * Declares, inside the partial outer container, a nested partial block class whose state is only
 * public fields. Each field is created eagerly by a field initializer when an instance is built.
 * Most fields are typed data objects, and each one receives a fresh
 * DataObjectBase.AttributesProvider that wraps the `_Attrs` member named after that field. The
 * five sub-container fields are instead built with parameterless constructors. The class has no
 * methods, so how the fields are read, written or sent to a device is decided by the base classes
 * and by callers.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        #region TRD_DiagnosticFMR_BlockContainer_1 INTERNAL CLASSES

        public partial class TRDDiagnosticFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// This is the first of five sub-container fields; the others are ModeBlk, UpdateEvt,
            /// BlockAlm and FF912ConfigArea. Unlike the scalar fields, each is built with a
            /// parameterless constructor and gets no AttributesProvider here, so its contents come
            /// only from its own type. All fields are public and not readonly, so any caller can
            /// replace the reference, and anything reading the field afterwards sees the new
            /// object.
            /// </summary>
            public BlockCharContainer BlockChar = new BlockCharContainer();
            /// <summary>
            /// Every scalar field below follows this shape: a new AttributesProvider wraps the
            /// `_Attrs` member with the field's name plus the suffix, and that provider is passed
            /// to the data object's constructor. This is an instance field initializer, so C# only
            /// allows it to reference static or const members, which means each `_Attrs` member
            /// must be one of those. Nothing in this class pairs a field with its attributes except
            /// the name, so renaming or adding a field means renaming or adding its `_Attrs`
            /// partner as well.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDIAGR_StRev_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAGR_StRev_1_Attrs));
            /// <summary>
            /// This field uses EDDStringOctetDataObject, while the text fields further down use
            /// EDDStringASCIIDataObject. The declared type fixes which data object class handles
            /// the value, so changing it changes the field's public type for every caller.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject TRDDIAGR_TagDesc_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAGR_TagDesc_1_Attrs));
            /// <summary>
            /// This field and the ones before and after it differ in data object class (U16 here,
            /// U8 next). Changing a field's class without changing its `_Attrs` partner leaves the
            /// object and its attributes describing different widths.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDIAGR_Strategy_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAGR_Strategy_1_Attrs));
            /// <summary>
            /// Each initializer builds its own AttributesProvider instance, so no provider is
            /// shared between fields of one block, or between two instances of this block.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDDIAGR_AlertKey_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAGR_AlertKey_1_Attrs));
            /// <summary>
            /// This sub-container sits between scalar fields. C# runs the initializers in one part
            /// of a partial class in textual order, so its constructor runs after the AlertKey
            /// object is built and before the BlockErr object. Code in one part cannot rely on the
            /// order of initializers declared in another part of the class.
            /// </summary>
            public ModeBlkContainer ModeBlk = new ModeBlkContainer();
            /// <summary>
            /// BlockErr is declared as a bit-enumerated 16 object, not a plain enumerated one. Code
            /// that switches it to EDDEnumerated16DataObject changes the type that callers cast or
            /// bind to.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject TRDDIAGR_BlockErr_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAGR_BlockErr_1_Attrs));
            /// <summary>
            /// The UpdateEvt and BlockAlm sub-containers are built back to back with no attributes
            /// argument, just like BlockChar and ModeBlk.
            /// </summary>
            public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
            public BlockAlmContainer BlockAlm = new BlockAlmContainer();
            /// <summary>
            /// This and the next two fields form a group of three: directory (U16), type
            /// (enumerated 16) and type version (U16). They are independent objects, and nothing
            /// here keeps their values consistent with each other.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDIAGR_TransducerDirectory_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAGR_TransducerDirectory_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TRDDIAGR_TransducerType_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAGR_TransducerType_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDIAGR_TransducerTypeVer_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAGR_TransducerTypeVer_1_Attrs));
            /// <summary>
            /// This is one of several enumerated fields of width 8 in this block (see also
            /// FilterOptions, CurrentEventCategorySeparated, the five event categories and the
            /// three FF912 status selects). Its width has to match what its `_Attrs` member
            /// describes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDDIAGR_XdError_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAGR_XdError_1_Attrs));
            /// <summary>
            /// This is a U32 object, while the other directory field above is U16. The widths are
            /// fixed by these declarations.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDDIAGR_CollectionDirectory_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAGR_CollectionDirectory_1_Attrs));
            /// <summary>
            /// The double `_1_1` suffix is part of the identifier, and its `_Attrs` partner carries
            /// the same doubled suffix. Any search or rename must use the full name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject TRDDIAGR_BlockErrDesc_1_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAGR_BlockErrDesc_1_1_Attrs));
            /// <summary>
            /// From here, fields with the SPV prefix come in current/previous pairs. A union value
            /// held as an enumerated 32 object is followed by a timestamp held as an ASCII string
            /// object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_CurrentSysConditionUnion_1_Attrs));
            /// <summary>
            /// The timestamp is declared as a string data object rather than a numeric one. Any
            /// code that compares or sorts timestamps has to convert the string value itself.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_CurrentTimestamp_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_CurrentTimestamp_1_Attrs));
            /// <summary>
            /// This is the previous-condition counterpart of the current-condition field above. The
            /// two are separate objects, so nothing in this class copies the current value into the
            /// previous one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_PreviousSysConditionUnion_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_PreviousTimestamp_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_PreviousTimestamp_1_Attrs));
            /// <summary>
            /// Both operating-hours fields are declared as ASCII string objects, not numeric ones.
            /// Arithmetic on them needs a conversion done by the caller.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_OperationHoursSinceReset_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_OperationHours_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_OperationHours_1_Attrs));
            /// <summary>
            /// These are diagnostic list items 1 to 5. Each is an enumerated 32 union followed
            /// directly by its ASCII timestamp. Items are told apart only by the digit in the name,
            /// so adding a sixth item means a new union field, a new timestamp field, a new
            /// event-category field further down, and three `_Attrs` members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem1Union_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem1Union_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem1Timestamp_1_Attrs));
            /// <summary>
            /// Item 2 follows the same union-then-timestamp pattern as item 1.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem2Union_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem2Union_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem2Timestamp_1_Attrs));
            /// <summary>
            /// Item 3 follows the same union-then-timestamp pattern.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem3Union_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem3Union_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem3Timestamp_1_Attrs));
            /// <summary>
            /// Item 4 follows the same union-then-timestamp pattern.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem4Union_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem4Union_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem4Timestamp_1_Attrs));
            /// <summary>
            /// Item 5 is the last diagnostic list pair declared. Its event category is declared
            /// separately near the end of the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem5Union_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem5Union_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem5Timestamp_1_Attrs));
            /// <summary>
            /// FilterOptions is enumerated 8, while ClearEventList on the next line is enumerated
            /// 16. The two widths are not interchangeable without matching `_Attrs` changes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_FilterOptions_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_FilterOptions_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_ClearEventList_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_ClearEventList_1_Attrs));
            /// <summary>
            /// The simulation fields come in mode/value pairs. For the SB and LE prefixes, an
            /// enumerated 16 mode object is paired with a float value object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_SimulationDistanceOn_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_SimulationDistanceOn_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_SimulationDistance_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_SimulationDistance_1_Attrs));
            /// <summary>
            /// This LE pair has the same shape as the SB pair above: an enumerated 16 mode and a
            /// float value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_SimulatMode_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_SimulatMode_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_SimulatValue_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_SimulatValue_1_Attrs));
            /// <summary>
            /// In the PFS pair, both the mode and the value are enumerated 16 objects. This differs
            /// from the SB and LE pairs, so code that treats every simulation value as a float
            /// would misread this one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_StateSimulationMode_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_StateSimulationMode_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_StateSimulationValue_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_StateSimulationValue_1_Attrs));
            /// <summary>
            /// The failsafe simulation mode is enumerated 16, and the simulation event that follows
            /// is a U32 object rather than an enumerated one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_SimulationFailsafeMode_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SPV_SimulationEvent_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_SimulationEvent_1_Attrs));
            /// <summary>
            /// The installation check group starts here: a command-style enumerated field followed
            /// by its result field, both enumerated 16.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICInstallationCheck_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ICInstallationCheck_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICInstallationCheckResult_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ICInstallationCheckResult_1_Attrs));
            /// <summary>
            /// The installation check timestamp exists twice, once as an ASCII string (this field)
            /// and once as a U32 (InstallationCheckTS further down). They are separate objects, and
            /// nothing in this class keeps the two in step.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SB_ICInstallationCheckTSString_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ICInstallationCheckTSString_1_Attrs));
            /// <summary>
            /// This enumerated 16 field sits between the two timestamp representations, so their
            /// textual order does not imply they are built together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICTargetEchoInMeasZoneTooWeak_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ICTargetEchoInMeasZoneTooWeak_1_Attrs));
            /// <summary>
            /// This is the U32 form of the installation check timestamp, the numeric partner of the
            /// string field above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SB_ICInstallationCheckTS_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ICInstallationCheckTS_1_Attrs));
            /// <summary>
            /// The LE and SU settings that follow are mostly enumerated 16 objects. The two custom
            /// volume fields are floats.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CstLinType_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CstLinType_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CustomUnit_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CustomUnit_1_Attrs));
            /// <summary>
            /// Offset and scale are declared as floats one after the other. They are independent
            /// objects, so updating one does not touch the other.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_CustomVolumeOffset_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_CustomVolumeOffset_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_CustomVolumeScale_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_CustomVolumeScale_1_Attrs));
            /// <summary>
            /// The decimal places field and the length field are both enumerated 16, not numeric
            /// types. Their values are enumeration entries defined by the attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_DecimalPlacesLength_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_DecimalPlacesLength_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Length_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Length_1_Attrs));
            /// <summary>
            /// The last SU field of this group keeps the same enumerated 16 type as the two before
            /// it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_LevelWithConversion_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_LevelWithConversion_1_Attrs));
            /// <summary>
            /// The measurement mode is enumerated 16. It is the only SB field between the SU
            /// settings and the HB fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_MeasurementMode_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_MeasurementMode_1_Attrs));
            /// <summary>
            /// Input selectors 1 to 4 are four parallel enumerated 16 fields, told apart only by
            /// the digit in the name. A fifth selector would need both a field and an `_Attrs`
            /// member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HB_InputSelector1_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HB_InputSelector1_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HB_InputSelector2_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HB_InputSelector2_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HB_InputSelector3_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HB_InputSelector3_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HB_InputSelector4_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HB_InputSelector4_1_Attrs));
            /// <summary>
            /// The trend interval is a float, and the trend clear field that follows is enumerated
            /// 16.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HB_TrendInterval_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HB_TrendInterval_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HB_TrendClear_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HB_TrendClear_1_Attrs));
            /// <summary>
            /// The alarm delay is a float object, like the other float settings in this block.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SPV_AlarmDelay_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_AlarmDelay_1_Attrs));
            /// <summary>
            /// CurrentEventCategorySeparated is enumerated 8, as are the five item event categories
            /// that follow.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_CurrentEventCategorySeparated_1_Attrs));
            /// <summary>
            /// This is a U32 object placed between the event category fields. Its name is spelled
            /// as declared, and its `_Attrs` partner uses the same spelling.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagnoseListeItemsNeedUpdate_1_Attrs));
            /// <summary>
            /// The event categories for diagnostic items 1 to 5 are declared here, apart from the
            /// union/timestamp pairs above. They are linked to those items only by the digit in the
            /// name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem1EventCategory_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem2EventCategory_1_Attrs));
            /// <summary>
            /// Item 3's category follows the same enumerated 8 pattern as items 1 and 2.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem3EventCategory_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem4EventCategory_1_Attrs));
            /// <summary>
            /// Item 5's category is the last in the numbered set, matching the last declared
            /// union/timestamp pair.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem5EventCategory_1_Attrs));
            /// <summary>
            /// The software option overview is a bit-enumerated 32 object and the locking state is
            /// a bit-enumerated 16 object. Both use the bit-enumerated classes, while UserLevel
            /// uses a plain enumerated 16.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_SWOptionActiveOverview_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_LockingState_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UserLevel_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UserLevel_1_Attrs));
            /// <summary>
            /// FF912ConfigArea is the fifth and last sub-container. It is built with a
            /// parameterless constructor after every other sub-container and after STD_UserLevel_1.
            /// </summary>
            public FF912ConfigAreaContainer FF912ConfigArea = new FF912ConfigAreaContainer();
            /// <summary>
            /// The three FF912 status select fields are enumerated 8. Their suffixes are `_1`,
            /// `_2_1` and `_3_1`, so the first one has no middle digit, and lookups by name must
            /// use these exact forms.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDDIAGR_FF912StatusSelect_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAGR_FF912StatusSelect_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDDIAGR_FF912StatusSelect_2_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAGR_FF912StatusSelect_2_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDDIAGR_FF912StatusSelect_3_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAGR_FF912StatusSelect_3_1_Attrs));
            /// <summary>
            /// The last three fields are an enumerated 16 check result followed by two float
            /// values. They are the final initializers in this part of the class, so they run just
            /// before the base constructor, since C# runs field initializers before the base class
            /// constructor.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICRingingEchoInBlockZone_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ICRingingEchoInBlockZone_1_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_IntegralForRingingDetection_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_IntegralForRingingDetection_1_Attrs));
            /// <summary>
            /// The threshold is declared separately from the integral above. Nothing in this class
            /// compares the two, so any check between them is left to callers.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_RingingDetectionThreshold_1 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_RingingDetectionThreshold_1_Attrs));

        }
        #endregion
    }
}
