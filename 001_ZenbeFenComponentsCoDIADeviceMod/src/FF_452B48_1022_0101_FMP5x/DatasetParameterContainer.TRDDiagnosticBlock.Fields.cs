/*
 * Declares the parameters of the transducer diagnostic block as public fields of a nested block
 * container and hands each one to the container base under a string name. Scalar fields are built
 * by field initializers from typed EDD data objects, each wrapping a new AttributesProvider over a
 * static attribute set named after the field. Five fields instead hold composite containers
 * created with no arguments. Because C# runs instance field initializers before any constructor
 * body, each field already holds its object when the registration calls run. Registration order
 * differs from declaration order, and nothing in this class links the two.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDDiagnosticBlockContainerParameter : BlockContainerBase
        {
            #region Ctor
            /// <summary>
            /// Passes each field to RegisterDataObject together with a key spelled exactly like the
            /// field name. Every field is already non-null here because its initializer ran
            /// earlier. A field assigned later in this body, rather than by an initializer, would
            /// be registered while still null. The keys are plain string literals, so renaming a
            /// field does not rename its key. Keep any new key distinct from the existing ones, as
            /// they are now.
            /// </summary>
            public TRDDiagnosticBlockContainerParameter()
            {
                // The two FF912 status selectors and the FF912 config area are registered near the
                // top of this list but declared at the very end of the field list. Any behaviour
                // that depends on registration order therefore follows this list, not the field
                // declarations.
                this.RegisterDataObject("TRDDIAG_FF912StatusSelect_1", this.TRDDIAG_FF912StatusSelect_1);
                // BlockChar, ModeBlk, UpdateEvt and BlockAlm are registered through the same call
                // as the scalar values, even though each is a composite container with its own
                // nested members.
                this.RegisterDataObject("BlockChar", this.BlockChar);
                this.RegisterDataObject("TRDDIAG_StRev_1", this.TRDDIAG_StRev_1);
                this.RegisterDataObject("TRDDIAG_FF912StatusSelect_2_1", this.TRDDIAG_FF912StatusSelect_2_1);
                this.RegisterDataObject("FF912ConfigArea", this.FF912ConfigArea);
                this.RegisterDataObject("TRDDIAG_TagDesc_1", this.TRDDIAG_TagDesc_1);
                this.RegisterDataObject("TRDDIAG_Strategy_1", this.TRDDIAG_Strategy_1);
                this.RegisterDataObject("TRDDIAG_AlertKey_1", this.TRDDIAG_AlertKey_1);
                this.RegisterDataObject("ModeBlk", this.ModeBlk);
                // The block error is registered here, but its 32-bit bit-enumerated description
                // partner is registered further down, after the directory and type entries.
                this.RegisterDataObject("TRDDIAG_BlockErr_1", this.TRDDIAG_BlockErr_1);
                this.RegisterDataObject("UpdateEvt", this.UpdateEvt);
                this.RegisterDataObject("BlockAlm", this.BlockAlm);
                this.RegisterDataObject("TRDDIAG_TransducerDirectory_1", this.TRDDIAG_TransducerDirectory_1);
                this.RegisterDataObject("TRDDIAG_TransducerType_1", this.TRDDIAG_TransducerType_1);
                this.RegisterDataObject("TRDDIAG_TransducerTypeVer_1", this.TRDDIAG_TransducerTypeVer_1);
                this.RegisterDataObject("TRDDIAG_XdError_1", this.TRDDIAG_XdError_1);
                this.RegisterDataObject("TRDDIAG_CollectionDirectory_1", this.TRDDIAG_CollectionDirectory_1);
                this.RegisterDataObject("TRDDIAG_BlockErrDesc_1_1", this.TRDDIAG_BlockErrDesc_1_1);
                // The current and previous system condition each come as a pair of entries: a
                // 32-bit enumerated condition and an ASCII string timestamp. Both halves of a pair
                // are registered next to each other, so a new pair should be added the same way.
                this.RegisterDataObject("SPV_CurrentSysConditionUnion_1", this.SPV_CurrentSysConditionUnion_1);
                this.RegisterDataObject("SPV_CurrentTimestamp_1", this.SPV_CurrentTimestamp_1);
                this.RegisterDataObject("SPV_PreviousSysConditionUnion_1", this.SPV_PreviousSysConditionUnion_1);
                this.RegisterDataObject("SPV_PreviousTimestamp_1", this.SPV_PreviousTimestamp_1);
                // Both operation-hour counters are ASCII string objects, not numeric ones. Any
                // arithmetic on them needs a parse step first.
                this.RegisterDataObject("SPV_OperationHoursSinceReset_1", this.SPV_OperationHoursSinceReset_1);
                this.RegisterDataObject("SPV_OperationHours_1", this.SPV_OperationHours_1);
                // The five diagnostic list slots repeat one pattern: a 32-bit enumerated item
                // followed by its ASCII timestamp, registered in slot order 1 to 5. The per-slot
                // event categories for the same five slots are registered separately further down.
                this.RegisterDataObject("SPV_DiagListItem1Union_1", this.SPV_DiagListItem1Union_1);
                this.RegisterDataObject("SPV_DiagItem1Timestamp_1", this.SPV_DiagItem1Timestamp_1);
                this.RegisterDataObject("SPV_DiagListItem2Union_1", this.SPV_DiagListItem2Union_1);
                this.RegisterDataObject("SPV_DiagItem2Timestamp_1", this.SPV_DiagItem2Timestamp_1);
                this.RegisterDataObject("SPV_DiagListItem3Union_1", this.SPV_DiagListItem3Union_1);
                this.RegisterDataObject("SPV_DiagItem3Timestamp_1", this.SPV_DiagItem3Timestamp_1);
                this.RegisterDataObject("SPV_DiagListItem4Union_1", this.SPV_DiagListItem4Union_1);
                this.RegisterDataObject("SPV_DiagItem4Timestamp_1", this.SPV_DiagItem4Timestamp_1);
                this.RegisterDataObject("SPV_DiagListItem5Union_1", this.SPV_DiagListItem5Union_1);
                this.RegisterDataObject("SPV_DiagItem5Timestamp_1", this.SPV_DiagItem5Timestamp_1);
                // The filter option is an 8-bit enumeration and the list-clear entry is a 16-bit
                // enumeration, so each takes only values defined by its own attribute set.
                this.RegisterDataObject("SPV_FilterOptions_1", this.SPV_FilterOptions_1);
                this.RegisterDataObject("SPV_ClearEventList_1", this.SPV_ClearEventList_1);
                // The simulation entries pair enumerated switches with float values. The distance
                // and interface-distance values follow one 16-bit enumerated switch, and the level
                // simulation pairs its own mode with a float value. The state simulation uses
                // enumerations for both its mode and its value.
                this.RegisterDataObject("SB_SimulationDistanceOn_1", this.SB_SimulationDistanceOn_1);
                this.RegisterDataObject("SB_SimulationDistance_1", this.SB_SimulationDistance_1);
                this.RegisterDataObject("SB_SimulationInterfaceDistance_1", this.SB_SimulationInterfaceDistance_1);
                this.RegisterDataObject("LE_SimulatMode_1", this.LE_SimulatMode_1);
                this.RegisterDataObject("LE_SimulatValue_1", this.LE_SimulatValue_1);
                this.RegisterDataObject("PFS_StateSimulationMode_1", this.PFS_StateSimulationMode_1);
                this.RegisterDataObject("PFS_StateSimulationValue_1", this.PFS_StateSimulationValue_1);
                // The failsafe simulation mode is enumerated, but the simulation event that
                // follows it is an unsigned 32-bit number, not an enumeration.
                this.RegisterDataObject("SPV_SimulationFailsafeMode_1", this.SPV_SimulationFailsafeMode_1);
                this.RegisterDataObject("SPV_SimulationEvent_1", this.SPV_SimulationEvent_1);
                // The installation check group is registered as one enumerated trigger, one
                // enumerated result, a timestamp held both as an ASCII string and as an unsigned
                // 32-bit value, and three enumerated echo and amplitude indicators. The string
                // timestamp is registered before the three indicators, but the numeric timestamp
                // comes after them.
                this.RegisterDataObject("SB_ICInstallationCheck_1", this.SB_ICInstallationCheck_1);
                this.RegisterDataObject("SB_ICInstallationCheckResult_1", this.SB_ICInstallationCheckResult_1);
                this.RegisterDataObject("SB_ICInstallationCheckTSString_1", this.SB_ICInstallationCheckTSString_1);
                this.RegisterDataObject("SB_ICTargetEchoInMeasZoneTooWeak_1", this.SB_ICTargetEchoInMeasZoneTooWeak_1);
                this.RegisterDataObject("SB_ICFiducialAmplitudeTooBig_1", this.SB_ICFiducialAmplitudeTooBig_1);
                this.RegisterDataObject("SB_ICInterfaceEchoAmplitueTooSmall_1", this.SB_ICInterfaceEchoAmplitueTooSmall_1);
                this.RegisterDataObject("SB_ICInstallationCheckTS_1", this.SB_ICInstallationCheckTS_1);
                // The linearization type and custom unit are 16-bit enumerations, while the custom
                // volume offset and scale are floats. The decimal-places, length and
                // level-with-conversion entries are again enumerations.
                this.RegisterDataObject("LE_CstLinType_1", this.LE_CstLinType_1);
                this.RegisterDataObject("LE_CustomUnit_1", this.LE_CustomUnit_1);
                this.RegisterDataObject("SU_CustomVolumeOffset_1", this.SU_CustomVolumeOffset_1);
                this.RegisterDataObject("SU_CustomVolumeScale_1", this.SU_CustomVolumeScale_1);
                this.RegisterDataObject("SU_DecimalPlacesLength_1", this.SU_DecimalPlacesLength_1);
                this.RegisterDataObject("SU_Length_1", this.SU_Length_1);
                this.RegisterDataObject("SU_LevelWithConversion_1", this.SU_LevelWithConversion_1);
                this.RegisterDataObject("SB_MeasurementMode_1", this.SB_MeasurementMode_1);
                // The four input selectors share one type and are registered in index order 1 to
                // 4. After them come a float trend interval and an enumerated trend-clear entry.
                this.RegisterDataObject("HB_InputSelector1_1", this.HB_InputSelector1_1);
                this.RegisterDataObject("HB_InputSelector2_1", this.HB_InputSelector2_1);
                this.RegisterDataObject("HB_InputSelector3_1", this.HB_InputSelector3_1);
                this.RegisterDataObject("HB_InputSelector4_1", this.HB_InputSelector4_1);
                this.RegisterDataObject("HB_TrendInterval_1", this.HB_TrendInterval_1);
                this.RegisterDataObject("HB_TrendClear_1", this.HB_TrendClear_1);
                // The alarm delay is a float, unlike the enumerated options around it, so it
                // accepts fractional values within whatever range its attribute set defines.
                this.RegisterDataObject("SPV_AlarmDelay_1", this.SPV_AlarmDelay_1);
                this.RegisterDataObject("SPV_DispFilterOption_1", this.SPV_DispFilterOption_1);
                this.RegisterDataObject("SPV_CurrentEventCategorySeparated_1", this.SPV_CurrentEventCategorySeparated_1);
                // The item-update indicator is an unsigned 32-bit value rather than an
                // enumeration. It is registered just before the five per-slot event categories,
                // which are 8-bit enumerations in slot order 1 to 5.
                this.RegisterDataObject("SPV_DiagnoseListeItemsNeedUpdate_1", this.SPV_DiagnoseListeItemsNeedUpdate_1);
                this.RegisterDataObject("SPV_DiagItem1EventCategory_1", this.SPV_DiagItem1EventCategory_1);
                this.RegisterDataObject("SPV_DiagItem2EventCategory_1", this.SPV_DiagItem2EventCategory_1);
                this.RegisterDataObject("SPV_DiagItem3EventCategory_1", this.SPV_DiagItem3EventCategory_1);
                this.RegisterDataObject("SPV_DiagItem4EventCategory_1", this.SPV_DiagItem4EventCategory_1);
                this.RegisterDataObject("SPV_DiagItem5EventCategory_1", this.SPV_DiagItem5EventCategory_1);
                // The software option overview and the locking state are bit-enumerated, so one
                // value can carry several set bits at once. The user level that closes the list is
                // a plain 16-bit enumeration with a single selected value.
                this.RegisterDataObject("STD_SWOptionActiveOverview_1", this.STD_SWOptionActiveOverview_1);
                this.RegisterDataObject("STD_LockingState_1", this.STD_LockingState_1);
                this.RegisterDataObject("STD_UserLevel_1", this.STD_UserLevel_1);
            }

            #endregion

            #region DataObjects

            /// <summary>
            /// Composite parameters are created with parameterless constructors and take no
            /// AttributesProvider. Their attributes and inner members belong to their own container
            /// types.
            /// </summary>
            public BlockCharContainer BlockChar = new BlockCharContainer();
            /// <summary>
            /// Each scalar initializer takes a static attribute member. C# forbids field
            /// initializers from reading instance members, so the attribute set must be static. The
            /// AttributesProvider around it is a new object per container instance.
            /// </summary>
            public EDDU16DataObject TRDDIAG_StRev_1 = new EDDU16DataObject(new AttributesProvider(TRDDIAG_StRev_1_Attrs));
            public EDDStringOctetDataObject TRDDIAG_TagDesc_1 = new EDDStringOctetDataObject(new AttributesProvider(TRDDIAG_TagDesc_1_Attrs));
            public EDDU16DataObject TRDDIAG_Strategy_1 = new EDDU16DataObject(new AttributesProvider(TRDDIAG_Strategy_1_Attrs));
            public EDDU8DataObject TRDDIAG_AlertKey_1 = new EDDU8DataObject(new AttributesProvider(TRDDIAG_AlertKey_1_Attrs));
            public ModeBlkContainer ModeBlk = new ModeBlkContainer();
            /// <summary>
            /// The 16-bit bit-enumerated type lets several block error bits be set together. The
            /// later 32-bit description field uses the wider bit-enumerated type.
            /// </summary>
            public EDDBitEnumerated16DataObject TRDDIAG_BlockErr_1 = new EDDBitEnumerated16DataObject(new AttributesProvider(TRDDIAG_BlockErr_1_Attrs));
            public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
            public BlockAlmContainer BlockAlm = new BlockAlmContainer();
            public EDDU16DataObject TRDDIAG_TransducerDirectory_1 = new EDDU16DataObject(new AttributesProvider(TRDDIAG_TransducerDirectory_1_Attrs));
            /// <summary>
            /// Transducer type is a 16-bit enumeration, while the type version on the next line is
            /// a plain unsigned 16-bit number. The two are stored in different object types even
            /// though they sit side by side.
            /// </summary>
            public EDDEnumerated16DataObject TRDDIAG_TransducerType_1 = new EDDEnumerated16DataObject(new AttributesProvider(TRDDIAG_TransducerType_1_Attrs));
            public EDDU16DataObject TRDDIAG_TransducerTypeVer_1 = new EDDU16DataObject(new AttributesProvider(TRDDIAG_TransducerTypeVer_1_Attrs));
            public EDDEnumerated8DataObject TRDDIAG_XdError_1 = new EDDEnumerated8DataObject(new AttributesProvider(TRDDIAG_XdError_1_Attrs));
            /// <summary>
            /// The collection directory is an unsigned 32-bit number, twice the width of the 16-bit
            /// transducer directory above it.
            /// </summary>
            public EDDU32DataObject TRDDIAG_CollectionDirectory_1 = new EDDU32DataObject(new AttributesProvider(TRDDIAG_CollectionDirectory_1_Attrs));
            public EDDBitEnumerated32DataObject TRDDIAG_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(new AttributesProvider(TRDDIAG_BlockErrDesc_1_1_Attrs));
            /// <summary>
            /// The condition and diagnostic-item entries use the 32-bit enumerated type, and each
            /// is followed by its own ASCII string timestamp field. The five diagnostic slots below
            /// repeat this alternating layout.
            /// </summary>
            public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1 = new EDDEnumerated32DataObject(new AttributesProvider(SPV_CurrentSysConditionUnion_1_Attrs));
            public EDDStringASCIIDataObject SPV_CurrentTimestamp_1 = new EDDStringASCIIDataObject(new AttributesProvider(SPV_CurrentTimestamp_1_Attrs));
            public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1 = new EDDEnumerated32DataObject(new AttributesProvider(SPV_PreviousSysConditionUnion_1_Attrs));
            public EDDStringASCIIDataObject SPV_PreviousTimestamp_1 = new EDDStringASCIIDataObject(new AttributesProvider(SPV_PreviousTimestamp_1_Attrs));
            /// <summary>
            /// Operation hours are held as ASCII string objects, so any numeric use must parse the
            /// text first.
            /// </summary>
            public EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1 = new EDDStringASCIIDataObject(new AttributesProvider(SPV_OperationHoursSinceReset_1_Attrs));
            public EDDStringASCIIDataObject SPV_OperationHours_1 = new EDDStringASCIIDataObject(new AttributesProvider(SPV_OperationHours_1_Attrs));
            public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new EDDEnumerated32DataObject(new AttributesProvider(SPV_DiagListItem1Union_1_Attrs));
            public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1 = new EDDStringASCIIDataObject(new AttributesProvider(SPV_DiagItem1Timestamp_1_Attrs));
            public EDDEnumerated32DataObject SPV_DiagListItem2Union_1 = new EDDEnumerated32DataObject(new AttributesProvider(SPV_DiagListItem2Union_1_Attrs));
            public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1 = new EDDStringASCIIDataObject(new AttributesProvider(SPV_DiagItem2Timestamp_1_Attrs));
            public EDDEnumerated32DataObject SPV_DiagListItem3Union_1 = new EDDEnumerated32DataObject(new AttributesProvider(SPV_DiagListItem3Union_1_Attrs));
            public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1 = new EDDStringASCIIDataObject(new AttributesProvider(SPV_DiagItem3Timestamp_1_Attrs));
            public EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = new EDDEnumerated32DataObject(new AttributesProvider(SPV_DiagListItem4Union_1_Attrs));
            public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1 = new EDDStringASCIIDataObject(new AttributesProvider(SPV_DiagItem4Timestamp_1_Attrs));
            public EDDEnumerated32DataObject SPV_DiagListItem5Union_1 = new EDDEnumerated32DataObject(new AttributesProvider(SPV_DiagListItem5Union_1_Attrs));
            public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1 = new EDDStringASCIIDataObject(new AttributesProvider(SPV_DiagItem5Timestamp_1_Attrs));
            /// <summary>
            /// Filter options use the 8-bit enumerated type, while the clear-list entry just after
            /// it uses the 16-bit type. Values must fit the width of their own field.
            /// </summary>
            public EDDEnumerated8DataObject SPV_FilterOptions_1 = new EDDEnumerated8DataObject(new AttributesProvider(SPV_FilterOptions_1_Attrs));
            public EDDEnumerated16DataObject SPV_ClearEventList_1 = new EDDEnumerated16DataObject(new AttributesProvider(SPV_ClearEventList_1_Attrs));
            public EDDEnumerated16DataObject SB_SimulationDistanceOn_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_SimulationDistanceOn_1_Attrs));
            /// <summary>
            /// The simulated distances are floats, so these values are not limited to the discrete
            /// members of an enumeration.
            /// </summary>
            public EDDFloatDataObject SB_SimulationDistance_1 = new EDDFloatDataObject(new AttributesProvider(SB_SimulationDistance_1_Attrs));
            public EDDFloatDataObject SB_SimulationInterfaceDistance_1 = new EDDFloatDataObject(new AttributesProvider(SB_SimulationInterfaceDistance_1_Attrs));
            public EDDEnumerated16DataObject LE_SimulatMode_1 = new EDDEnumerated16DataObject(new AttributesProvider(LE_SimulatMode_1_Attrs));
            public EDDFloatDataObject LE_SimulatValue_1 = new EDDFloatDataObject(new AttributesProvider(LE_SimulatValue_1_Attrs));
            public EDDEnumerated16DataObject PFS_StateSimulationMode_1 = new EDDEnumerated16DataObject(new AttributesProvider(PFS_StateSimulationMode_1_Attrs));
            public EDDEnumerated16DataObject PFS_StateSimulationValue_1 = new EDDEnumerated16DataObject(new AttributesProvider(PFS_StateSimulationValue_1_Attrs));
            public EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1 = new EDDEnumerated16DataObject(new AttributesProvider(SPV_SimulationFailsafeMode_1_Attrs));
            /// <summary>
            /// The simulation event is an unsigned 32-bit number, not an enumeration, so it carries
            /// a raw numeric value.
            /// </summary>
            public EDDU32DataObject SPV_SimulationEvent_1 = new EDDU32DataObject(new AttributesProvider(SPV_SimulationEvent_1_Attrs));
            public EDDEnumerated16DataObject SB_ICInstallationCheck_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_ICInstallationCheck_1_Attrs));
            public EDDEnumerated16DataObject SB_ICInstallationCheckResult_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_ICInstallationCheckResult_1_Attrs));
            /// <summary>
            /// The installation check timestamp exists twice, as text here and as an unsigned
            /// 32-bit number a few lines down. The two are independent data objects, and nothing
            /// here keeps them in step.
            /// </summary>
            public EDDStringASCIIDataObject SB_ICInstallationCheckTSString_1 = new EDDStringASCIIDataObject(new AttributesProvider(SB_ICInstallationCheckTSString_1_Attrs));
            public EDDEnumerated16DataObject SB_ICTargetEchoInMeasZoneTooWeak_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_ICTargetEchoInMeasZoneTooWeak_1_Attrs));
            public EDDEnumerated16DataObject SB_ICFiducialAmplitudeTooBig_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_ICFiducialAmplitudeTooBig_1_Attrs));
            public EDDEnumerated16DataObject SB_ICInterfaceEchoAmplitueTooSmall_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_ICInterfaceEchoAmplitueTooSmall_1_Attrs));
            public EDDU32DataObject SB_ICInstallationCheckTS_1 = new EDDU32DataObject(new AttributesProvider(SB_ICInstallationCheckTS_1_Attrs));
            public EDDEnumerated16DataObject LE_CstLinType_1 = new EDDEnumerated16DataObject(new AttributesProvider(LE_CstLinType_1_Attrs));
            public EDDEnumerated16DataObject LE_CustomUnit_1 = new EDDEnumerated16DataObject(new AttributesProvider(LE_CustomUnit_1_Attrs));
            /// <summary>
            /// The custom volume offset and scale are floats, in contrast to the enumerated unit
            /// and linearization fields around them.
            /// </summary>
            public EDDFloatDataObject SU_CustomVolumeOffset_1 = new EDDFloatDataObject(new AttributesProvider(SU_CustomVolumeOffset_1_Attrs));
            public EDDFloatDataObject SU_CustomVolumeScale_1 = new EDDFloatDataObject(new AttributesProvider(SU_CustomVolumeScale_1_Attrs));
            public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject(new AttributesProvider(SU_DecimalPlacesLength_1_Attrs));
            public EDDEnumerated16DataObject SU_Length_1 = new EDDEnumerated16DataObject(new AttributesProvider(SU_Length_1_Attrs));
            public EDDEnumerated16DataObject SU_LevelWithConversion_1 = new EDDEnumerated16DataObject(new AttributesProvider(SU_LevelWithConversion_1_Attrs));
            public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_MeasurementMode_1_Attrs));
            public EDDEnumerated16DataObject HB_InputSelector1_1 = new EDDEnumerated16DataObject(new AttributesProvider(HB_InputSelector1_1_Attrs));
            public EDDEnumerated16DataObject HB_InputSelector2_1 = new EDDEnumerated16DataObject(new AttributesProvider(HB_InputSelector2_1_Attrs));
            public EDDEnumerated16DataObject HB_InputSelector3_1 = new EDDEnumerated16DataObject(new AttributesProvider(HB_InputSelector3_1_Attrs));
            public EDDEnumerated16DataObject HB_InputSelector4_1 = new EDDEnumerated16DataObject(new AttributesProvider(HB_InputSelector4_1_Attrs));
            /// <summary>
            /// The trend interval is a float, and the trend-clear entry after it is a 16-bit
            /// enumeration.
            /// </summary>
            public EDDFloatDataObject HB_TrendInterval_1 = new EDDFloatDataObject(new AttributesProvider(HB_TrendInterval_1_Attrs));
            public EDDEnumerated16DataObject HB_TrendClear_1 = new EDDEnumerated16DataObject(new AttributesProvider(HB_TrendClear_1_Attrs));
            /// <summary>
            /// The alarm delay is the only float among the display and event options at the end of
            /// the list.
            /// </summary>
            public EDDFloatDataObject SPV_AlarmDelay_1 = new EDDFloatDataObject(new AttributesProvider(SPV_AlarmDelay_1_Attrs));
            public EDDEnumerated8DataObject SPV_DispFilterOption_1 = new EDDEnumerated8DataObject(new AttributesProvider(SPV_DispFilterOption_1_Attrs));
            public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1 = new EDDEnumerated8DataObject(new AttributesProvider(SPV_CurrentEventCategorySeparated_1_Attrs));
            /// <summary>
            /// The update indicator is an unsigned 32-bit number, while the per-slot event
            /// categories that follow are 8-bit enumerations, one field for each of slots 1 to 5.
            /// </summary>
            public EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1 = new EDDU32DataObject(new AttributesProvider(SPV_DiagnoseListeItemsNeedUpdate_1_Attrs));
            public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new EDDEnumerated8DataObject(new AttributesProvider(SPV_DiagItem1EventCategory_1_Attrs));
            public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 = new EDDEnumerated8DataObject(new AttributesProvider(SPV_DiagItem2EventCategory_1_Attrs));
            public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = new EDDEnumerated8DataObject(new AttributesProvider(SPV_DiagItem3EventCategory_1_Attrs));
            public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = new EDDEnumerated8DataObject(new AttributesProvider(SPV_DiagItem4EventCategory_1_Attrs));
            public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = new EDDEnumerated8DataObject(new AttributesProvider(SPV_DiagItem5EventCategory_1_Attrs));
            /// <summary>
            /// The software option overview is 32-bit bit-enumerated and the locking state is
            /// 16-bit bit-enumerated, so each can report several set flags at once. The user level
            /// is a plain enumeration with one selected value.
            /// </summary>
            public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(new AttributesProvider(STD_SWOptionActiveOverview_1_Attrs));
            public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(new AttributesProvider(STD_LockingState_1_Attrs));
            public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(new AttributesProvider(STD_UserLevel_1_Attrs));
            /// <summary>
            /// These three fields are declared last but registered first in the constructor. Their
            /// initializers still run before the constructor body, so registration sees them
            /// non-null.
            /// </summary>
            public FF912ConfigAreaContainer FF912ConfigArea = new FF912ConfigAreaContainer();
            /// <summary>
            /// Both FF912 status selectors are 8-bit enumerations. They differ only in name and
            /// attribute set, and each is registered under its own key.
            /// </summary>
            public EDDEnumerated8DataObject TRDDIAG_FF912StatusSelect_1 = new EDDEnumerated8DataObject(new AttributesProvider(TRDDIAG_FF912StatusSelect_1_Attrs));
            public EDDEnumerated8DataObject TRDDIAG_FF912StatusSelect_2_1 = new EDDEnumerated8DataObject(new AttributesProvider(TRDDIAG_FF912StatusSelect_2_1_Attrs));
            #endregion
        }
    }
}
