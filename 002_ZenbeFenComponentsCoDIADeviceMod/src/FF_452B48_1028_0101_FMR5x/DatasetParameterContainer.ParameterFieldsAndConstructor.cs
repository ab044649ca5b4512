/*
 * Declares the members of one device's dataset parameter container: four method objects, one
 * wizard container slot, fifty enumerated diagnostic-list objects, a run of single typed values,
 * and the block containers. Each data object is built by its own field initializer from the
 * matching _Attrs value, so every member except the wizard slot exists as soon as a container is
 * constructed. The block containers each carry a profile attribute holding two ushort numbers, and
 * the analog input containers form a five-element array. The constructor body adds nothing,
 * because the initializers do all the setup.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAbstracts;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Presentation01;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD2009MethodDataObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableAndMenuAbstracts;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Fields

        /// <summary>
        /// Each method object here is created per container instance from its _Attrs partner. That
        /// partner must be static, because a C# instance field initializer cannot read instance
        /// fields, methods or properties. The same rule holds for every initializer below.
        /// </summary>
        public EDDMethodDataObject Commissioning_Button = new EDDMethodDataObject(Commissioning_Button_Attrs);

        /// <summary>
        /// The three Local_ method objects follow the same pattern as the one above. Each
        /// initializer names its _Attrs partner directly, so renaming or removing a partner stops
        /// this line from compiling.
        /// </summary>
        public EDDMethodDataObject Local_GoToEnvelope_1 = new EDDMethodDataObject(Local_GoToEnvelope_1_Attrs);

        public EDDMethodDataObject Local_BackupToHDD_1 = new EDDMethodDataObject(Local_BackupToHDD_1_Attrs);

        public EDDMethodDataObject Local_CreateDocu_1 = new EDDMethodDataObject(Local_CreateDocu_1_Attrs);

        /// <summary>
        /// Unlike the other fields declared here, this one starts as null and gets no object at
        /// construction. Any read before something assigns it yields null, so a caller must check
        /// for null or assign it before using its members.
        /// </summary>
        public WizardContainer Sequence_Commissioning_1721892083_0_1_Container = null;

        /// <summary>
        /// The enumerated 32-bit objects start here and run through the end of the item 5 group.
        /// They cover diagnostic list items 1 to 5, each in five categories (Failure, Maintenance,
        /// Check, Out_Of_Specification, NotCategorized). Each category appears as a plain field and
        /// an _MI field, giving 5 × 5 × 2 = 50 fields, ordered item by item.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem1Union_Local_Attrs);

        /// <summary>
        /// The _MI field is a separate object with its own _Attrs value. Nothing in these
        /// declarations links it to the plain field above; the two share only the naming pattern.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem1Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem1Union_Local_Attrs);

        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem1Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem1Union_Local_Attrs);

        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem1Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem1Union_Local_Attrs);

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem1Union_Local_Attrs);

        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem1Union_Local_MI_Attrs);

        /// <summary>
        /// Item 2 repeats item 1's ten fields in the same category order, plain before _MI. Adding
        /// another item in this layout means ten more fields, each with a matching _Attrs value.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem2Union_Local_Attrs);

        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem2Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem2Union_Local_Attrs);

        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem2Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem2Union_Local_Attrs);

        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem2Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem2Union_Local_Attrs);

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem2Union_Local_Attrs);

        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem2Union_Local_MI_Attrs);

        /// <summary>
        /// Item 3 follows the same ten-field layout. Keeping the category order identical across
        /// items keeps the groups easy to compare line by line.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem3Union_Local_Attrs);

        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem3Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem3Union_Local_Attrs);

        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem3Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem3Union_Local_Attrs);

        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem3Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem3Union_Local_Attrs);

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem3Union_Local_Attrs);

        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem3Union_Local_MI_Attrs);

        /// <summary>
        /// Item 4, same layout: Failure, Maintenance, Check, Out_Of_Specification, NotCategorized,
        /// each plain then _MI.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem4Union_Local_Attrs);

        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem4Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem4Union_Local_Attrs);

        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem4Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem4Union_Local_Attrs);

        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem4Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem4Union_Local_Attrs);

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem4Union_Local_Attrs);

        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem4Union_Local_MI_Attrs);

        /// <summary>
        /// Item 5 is the last group. Its ten fields bring the enumerated 32-bit total to fifty.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem5Union_Local_Attrs);

        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem5Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem5Union_Local_Attrs);

        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem5Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem5Union_Local_Attrs);

        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem5Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem5Union_Local_Attrs);

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs);

        public EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem5Union_Local_Attrs);

        /// <summary>
        /// This is the final diagnostic-list field: item 5, NotCategorized, _MI.
        /// </summary>
        public EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem5Union_Local_MI_Attrs);

        /// <summary>
        /// From here on the fields are single typed values rather than the diagnostic-list grid.
        /// The wrapper class chosen for each one sets the kind of value it holds. Changing a
        /// value's kind means changing both the declared type and the constructor call on the same
        /// line.
        /// </summary>
        public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(Tag_Attrs);

        /// <summary>
        /// LocalUserLevel is an EDDI32DataObject, while Local_UserLevel_1 further down is an
        /// EDDEnumerated16DataObject. They are two distinct objects with their own _Attrs values,
        /// so an edit to one does not touch the other.
        /// </summary>
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(LocalUserLevel_Attrs);

        public EDDEnumerated8DataObject DownloadMode = new EDDEnumerated8DataObject(DownloadMode_Attrs);

        /// <summary>
        /// CountDownloadParameter and CountUploadParameter are separate EDDU16DataObject instances
        /// built from different _Attrs values. Nothing here ties their values together.
        /// </summary>
        public EDDU16DataObject CountDownloadParameter = new EDDU16DataObject(CountDownloadParameter_Attrs);

        public EDDU16DataObject CountUploadParameter = new EDDU16DataObject(CountUploadParameter_Attrs);

        /// <summary>
        /// SerienNrParameter and UpDownloadDatasetParameter use the same enumerated 16-bit wrapper
        /// as most fields that follow. Only their _Attrs partners distinguish them.
        /// </summary>
        public EDDEnumerated16DataObject SerienNrParameter = new EDDEnumerated16DataObject(SerienNrParameter_Attrs);

        public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);

        public EDDEnumerated16DataObject SU_LevelWithConversion_1_Local = new EDDEnumerated16DataObject(SU_LevelWithConversion_1_Local_Attrs);

        public EDDEnumerated16DataObject SU_Temperature_1_Local = new EDDEnumerated16DataObject(SU_Temperature_1_Local_Attrs);

        public EDDEnumerated16DataObject SB_AntennaProbeType_1_Local = new EDDEnumerated16DataObject(SB_AntennaProbeType_1_Local_Attrs);

        public EDDEnumerated16DataObject LE_CustomUnit_1_Local = new EDDEnumerated16DataObject(LE_CustomUnit_1_Local_Attrs);

        public EDDEnumerated16DataObject AI_XdScale_UnitsIndex_1_Local = new EDDEnumerated16DataObject(AI_XdScale_UnitsIndex_1_Local_Attrs);

        public EDDEnumerated16DataObject AI_OutScale_UnitsIndex_1_Local = new EDDEnumerated16DataObject(AI_OutScale_UnitsIndex_1_Local_Attrs);

        /// <summary>
        /// SU_Length_1_Local and SU_Length_1_Local1 differ only by a trailing 1 but are two objects
        /// with two _Attrs partners. Merging or renaming one must leave the other's initializer
        /// pointing at its own partner.
        /// </summary>
        public EDDEnumerated16DataObject SU_Length_1_Local = new EDDEnumerated16DataObject(SU_Length_1_Local_Attrs);

        public EDDEnumerated16DataObject SU_Length_1_Local1 = new EDDEnumerated16DataObject(SU_Length_1_Local1_Attrs);

        public EDDEnumerated16DataObject SB_MeasurementMode_1_Local = new EDDEnumerated16DataObject(SB_MeasurementMode_1_Local_Attrs);

        /// <summary>
        /// The two OfflineConfiguration_ fields are plain enumerated 16-bit objects like their
        /// neighbours. Their grouping comes only from the shared name prefix.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_DeviceName_Local = new EDDEnumerated16DataObject(OfflineConfiguration_DeviceName_Local_Attrs);

        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = new EDDEnumerated16DataObject(OfflineConfiguration_SelectionOk_Local_Attrs);

        /// <summary>
        /// The Local_..._1 fields run from here down to Local_CopyHighBlockDistance_1. They mix
        /// several wrapper types, so the prefix says nothing about a field's value type.
        /// </summary>
        public EDDEnumerated16DataObject Local_DeactivateAllSimulation_1 = new EDDEnumerated16DataObject(Local_DeactivateAllSimulation_1_Attrs);

        public EDDEnumerated16DataObject Local_SlopedTankBottom_1 = new EDDEnumerated16DataObject(Local_SlopedTankBottom_1_Attrs);

        public EDDEnumerated16DataObject Local_CurrentOutputTestResult_1 = new EDDEnumerated16DataObject(Local_CurrentOutputTestResult_1_Attrs);

        public EDDEnumerated16DataObject Local_DisplayBackup_1 = new EDDEnumerated16DataObject(Local_DisplayBackup_1_Attrs);

        public EDDEnumerated16DataObject Local_TankEmpty_1 = new EDDEnumerated16DataObject(Local_TankEmpty_1_Attrs);

        public EDDEnumerated16DataObject Local_ExtMediumType_1 = new EDDEnumerated16DataObject(Local_ExtMediumType_1_Attrs);

        public EDDEnumerated16DataObject Local_DistanceCorrect_1 = new EDDEnumerated16DataObject(Local_DistanceCorrect_1_Attrs);

        public EDDEnumerated16DataObject Local_RecordMapping_1 = new EDDEnumerated16DataObject(Local_RecordMapping_1_Attrs);

        /// <summary>
        /// Local_BlockMode_1 is the only EDDBitEnumerated8DataObject declared here; the enumerated
        /// fields around it are 16-bit. A search for enumerated fields that only looks for the
        /// 16-bit class will miss it.
        /// </summary>
        public EDDBitEnumerated8DataObject Local_BlockMode_1 = new EDDBitEnumerated8DataObject(Local_BlockMode_1_Attrs);

        public EDDEnumerated16DataObject Local_MappingMode_1 = new EDDEnumerated16DataObject(Local_MappingMode_1_Attrs);

        public EDDEnumerated16DataObject Local_TypeOfMedium_1 = new EDDEnumerated16DataObject(Local_TypeOfMedium_1_Attrs);

        public EDDEnumerated16DataObject Local_StartRecordMapping_1 = new EDDEnumerated16DataObject(Local_StartRecordMapping_1_Attrs);

        public EDDEnumerated16DataObject Local_MetallicCenteringDiscAdded_1 = new EDDEnumerated16DataObject(Local_MetallicCenteringDiscAdded_1_Attrs);

        /// <summary>
        /// Float wrappers appear in this run (here, Local_DistanceToMediumSurface_1,
        /// Local_FilteredDistance_1 and others). They sit among enumerated fields rather than in a
        /// block of their own.
        /// </summary>
        public EDDFloatDataObject Local_PresentProbeLengthDrag_1 = new EDDFloatDataObject(Local_PresentProbeLengthDrag_1_Attrs);

        /// <summary>
        /// Local_DummyInvisibleParam_1 is an 8-bit unsigned object built like every other field. It
        /// still gets its own _Attrs partner and its own instance per container.
        /// </summary>
        public EDDU8DataObject Local_DummyInvisibleParam_1 = new EDDU8DataObject(Local_DummyInvisibleParam_1_Attrs);

        public EDDFloatDataObject Local_DistanceToMediumSurface_1 = new EDDFloatDataObject(Local_DistanceToMediumSurface_1_Attrs);

        public EDDEnumerated16DataObject Local_AssignHartVariables_1 = new EDDEnumerated16DataObject(Local_AssignHartVariables_1_Attrs);

        public EDDEnumerated16DataObject Local_SwitchOutputFunction_1 = new EDDEnumerated16DataObject(Local_SwitchOutputFunction_1_Attrs);

        public EDDEnumerated16DataObject Local_VerifySettingsSimulation_1 = new EDDEnumerated16DataObject(Local_VerifySettingsSimulation_1_Attrs);

        public EDDEnumerated16DataObject Local_AssignAIChannels_1 = new EDDEnumerated16DataObject(Local_AssignAIChannels_1_Attrs);

        public EDDFloatDataObject Local_FilteredDistance_1 = new EDDFloatDataObject(Local_FilteredDistance_1_Attrs);

        /// <summary>
        /// Local_OperationHoursSinceReset_1 uses the unsigned 16-bit wrapper, not a float like the
        /// fields next to it.
        /// </summary>
        public EDDU16DataObject Local_OperationHoursSinceReset_1 = new EDDU16DataObject(Local_OperationHoursSinceReset_1_Attrs);

        public EDDFloatDataObject Local_DummyExpression_1 = new EDDFloatDataObject(Local_DummyExpression_1_Attrs);

        public EDDFloatDataObject Local_ToleratedDeviation_1 = new EDDFloatDataObject(Local_ToleratedDeviation_1_Attrs);

        public EDDFloatDataObject Local_NumberOfMeasurementPoints_1 = new EDDFloatDataObject(Local_NumberOfMeasurementPoints_1_Attrs);

        public EDDFloatDataObject Local_Empty_1 = new EDDFloatDataObject(Local_Empty_1_Attrs);

        public EDDFloatDataObject Local_Full_1 = new EDDFloatDataObject(Local_Full_1_Attrs);

        /// <summary>
        /// Local_CurrentEventCategorySeparated_1 through Local_HelpParameterToResetUserLevel_1 are
        /// mostly enumerated 16-bit objects. Local_ApplicationParameterChangedFlags_1 is the
        /// exception: it is an unsigned 16-bit object placed between two enumerated ones.
        /// </summary>
        public EDDEnumerated16DataObject Local_CurrentEventCategorySeparated_1 = new EDDEnumerated16DataObject(Local_CurrentEventCategorySeparated_1_Attrs);

        public EDDEnumerated16DataObject Local_UserLevel_1 = new EDDEnumerated16DataObject(Local_UserLevel_1_Attrs);

        public EDDEnumerated16DataObject Local_SilParameterChanged_1 = new EDDEnumerated16DataObject(Local_SilParameterChanged_1_Attrs);

        public EDDEnumerated16DataObject Local_SensorSilParameterChanged_1 = new EDDEnumerated16DataObject(Local_SensorSilParameterChanged_1_Attrs);

        /// <summary>
        /// Local_ApplicationParameterChangedFlags_1 (unsigned 16-bit) and
        /// Local_ApplicationParameterChanged_1 (enumerated 16-bit) are distinct objects with
        /// distinct types. Their similar names do not mean they share a value.
        /// </summary>
        public EDDU16DataObject Local_ApplicationParameterChangedFlags_1 = new EDDU16DataObject(Local_ApplicationParameterChangedFlags_1_Attrs);

        public EDDEnumerated16DataObject Local_ApplicationParameterChanged_1 = new EDDEnumerated16DataObject(Local_ApplicationParameterChanged_1_Attrs);

        public EDDEnumerated16DataObject Local_HelpParameterToResetUserLevel_1 = new EDDEnumerated16DataObject(Local_HelpParameterToResetUserLevel_1_Attrs);

        /// <summary>
        /// Local_HighBlockDistChangedByDependency_1 (unsigned 8-bit) and
        /// Local_CopyHighBlockDistance_1 (float) are independent objects. Nothing in their
        /// initializers makes one depend on the other.
        /// </summary>
        public EDDU8DataObject Local_HighBlockDistChangedByDependency_1 = new EDDU8DataObject(Local_HighBlockDistChangedByDependency_1_Attrs);

        public EDDFloatDataObject Local_CopyHighBlockDistance_1 = new EDDFloatDataObject(Local_CopyHighBlockDistance_1_Attrs);

        /// <summary>
        /// MaxCountPrintableMenuParameter is the last single-value field and does not carry the
        /// Local_ prefix. Like the others, it is created fresh for each container.
        /// </summary>
        public EDDU16DataObject MaxCountPrintableMenuParameter = new EDDU16DataObject(MaxCountPrintableMenuParameter_Attrs);

        #endregion

        #region Containers

        /// <summary>
        /// The attribute argument 5 matches the five elements created below. Each element is a
        /// separate new AnalogInputBlockBlockContainerParameter, so no two elements share an
        /// object. Changing either the argument or the number of elements without the other leaves
        /// them disagreeing.
        /// </summary>
        [DataObjectContainerArray(5)]
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)257, (ushort)0)]
        public AnalogInputBlockBlockContainerParameter[] AnalogInputBlockBlockContainer = new AnalogInputBlockBlockContainerParameter[] { new AnalogInputBlockBlockContainerParameter(), new AnalogInputBlockBlockContainerParameter(), new AnalogInputBlockBlockContainerParameter(), new AnalogInputBlockBlockContainerParameter(), new AnalogInputBlockBlockContainerParameter() };

        /// <summary>
        /// The function-block containers (this one, the analog input array and the next three)
        /// carry 0 as the profile attribute's second value. Each has a different first value: 257,
        /// 259, 305, 303 and 307.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)259, (ushort)0)]
        public DiscreteInputBlockBlockContainerParameter DiscreteInputBlockBlockContainer = new DiscreteInputBlockBlockContainerParameter();

        /// <summary>
        /// Both attribute arguments are cast to ushort, so each literal must fit 0 to 65535. A
        /// value outside that range fails to compile as a constant cast.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)305, (ushort)0)]
        public MultipleAnalogOutputBlockBlockContainerParameter MultipleAnalogOutputBlockBlockContainer = new MultipleAnalogOutputBlockBlockContainerParameter();

        /// <summary>
        /// MultipleDiscreteOutputBlockBlockContainer is declared after the analog output one, yet
        /// its first value (303) is lower than 305. Declaration order does not follow the numbers.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)303, (ushort)0)]
        public MultipleDiscreteOutputBlockBlockContainerParameter MultipleDiscreteOutputBlockBlockContainer = new MultipleDiscreteOutputBlockBlockContainerParameter();

        /// <summary>
        /// ResourceBlock2BlockContainer closes the group whose second attribute value is 0. The TRD
        /// containers that follow all use 257 instead.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)307, (ushort)0)]
        public ResourceBlock2BlockContainerParameter ResourceBlock2BlockContainer = new ResourceBlock2BlockContainerParameter();

        /// <summary>
        /// The TRD containers start here. Each has a different first value between 32820 and 32833,
        /// and all share 257 as the second value. These first values exceed 32767, so they fit
        /// ushort but would not fit a signed 16-bit type.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)32830, (ushort)257)]
        public TRDAdvDiagBlockContainerParameter TRDAdvDiagBlockContainer = new TRDAdvDiagBlockContainerParameter();

        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)32827, (ushort)257)]
        public TRDAdvSetupFMRBlockContainerParameter TRDAdvSetupFMRBlockContainer = new TRDAdvSetupFMRBlockContainerParameter();

        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)32829, (ushort)257)]
        public TRDDiagnosticFMRBlockContainerParameter TRDDiagnosticFMRBlockContainer = new TRDDiagnosticFMRBlockContainerParameter();

        /// <summary>
        /// This container has the lowest TRD first value (32820), yet it is declared after 32830,
        /// 32827 and 32829. Declaration order is not sorted by that value.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)32820, (ushort)257)]
        public TRDDisplayBlockContainerParameter TRDDisplayBlockContainer = new TRDDisplayBlockContainerParameter();

        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)32831, (ushort)257)]
        public TRDExpertFMRBlockContainerParameter TRDExpertFMRBlockContainer = new TRDExpertFMRBlockContainerParameter();

        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)32822, (ushort)257)]
        public TRDExpertInfoBlockContainerParameter TRDExpertInfoBlockContainer = new TRDExpertInfoBlockContainerParameter();

        /// <summary>
        /// TRDHistoROMBlockContainer (32823) and TRDServiceInfoBlockContainer (32824) hold adjacent
        /// first values. They are still two separate attributes on two separate fields.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)32823, (ushort)257)]
        public TRDHistoROMBlockContainerParameter TRDHistoROMBlockContainer = new TRDHistoROMBlockContainerParameter();

        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)32824, (ushort)257)]
        public TRDServiceInfoBlockContainerParameter TRDServiceInfoBlockContainer = new TRDServiceInfoBlockContainerParameter();

        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)32833, (ushort)257)]
        public TRDServiceSensorFMRBlockContainerParameter TRDServiceSensorFMRBlockContainer = new TRDServiceSensorFMRBlockContainerParameter();

        /// <summary>
        /// TRDSetupFMRBlockContainer is the last container and the last member with an initializer.
        /// Like every container here, it is created once per DatasetParameterContainer instance.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes.CommunicationConfigFFBlockProfileAttribute((ushort)32826, (ushort)257)]
        public TRDSetupFMRBlockContainerParameter TRDSetupFMRBlockContainer = new TRDSetupFMRBlockContainerParameter();

        #endregion

        /// <summary>
        /// The body is empty because C# runs all the instance field initializers above before this
        /// body. They execute in textual order, and before the DataObjectContainerBase constructor
        /// is invoked. By the time the base constructor runs, every field here already holds its
        /// object, except the wizard container slot, which is null.
        /// </summary>
        public DatasetParameterContainer()
        {
        }
    }
}
