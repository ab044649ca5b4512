/*
 * Builds the attribute sets that describe the local parameters of the Foundation Fieldbus dataset
 * container, one static method per parameter. The sets cover diagnostic entries, the device tag,
 * the user level, download and upload counters, and unit and sensor selections. Each call returns
 * a new array, so the caller gets its own attribute instances. A set can hold typed defaults,
 * enumerated lists with an enum validation rule, resource-backed labels and help, visibility and
 * persistence markers, and dependency rules. Dependencies refer to other parameters only by path
 * strings, so renaming or moving a referenced parameter does not fail to compile here; the
 * matching string has to be edited by hand.
 */
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Utilities.CommonDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.ChangeTracking;
using CoDIA.Extension.Frameworks.DataObjects.AggregatedConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.CommDTM;
using CoDIA.Extension.Frameworks.DataObjects.Security.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Utilities.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Access to the Foundation Fieldbus specific Container
    /// </summary>
    public partial class DatasetParameterContainer
    {
        #region "Temporary_DataObject_Definitions_Local_Parameter_Out_Of_Specification_DiagListItem5Union_Local_MI"
        /// <summary>
        /// Describes the remedy-information entry for diagnostic item 5. It reads the same three
        /// source paths as the other DiagListItem5Union locals: timestamp, event category and the
        /// union itself. It feeds them to its own dependency type and offers the values of
        /// RemedyInformation_ENUM32, with an unsigned 32-bit default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem5Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true, false ),
                new DependencyAttribute ( typeof (Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep),  "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1" ),
                new ConstantU32DefaultAttribute( (uint)(0) ),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute (1),
                new ConstantLabelAttribute ( "DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facfe7", "Remedy information", "Remedy information" )
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_NotCategorized_DiagListItem5Union_Local"
        /// <summary>
        /// Same sources and shape as the remedy entry above, but the value is offered from
        /// DeviceStates_ENUM32. Its label resource key and identifier are its own, so it shows as a
        /// separate diagnostic entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem5Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true, false ),
                new DependencyAttribute ( typeof (NotCategorized_DiagListItem5Union_Local_DiagnosisDep),  "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1" ),
                new ConstantU32DefaultAttribute( (uint)(0) ),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute (1),
                new ConstantLabelAttribute ( "DeviceModelResources", "DiagnosticsX_5", "26425eed-7343-eaa6-c8d0-b4d7d1ed08e6", "Diagnostics 5", "Diagnostics 5" )
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_NotCategorized_DiagListItem5Union_Local_MI"
        /// <summary>
        /// Has the same content as Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs,
        /// including the label key and identifier, so both resolve to the same remedy label. They
        /// differ only in the dependency type that fills the value. Keep the two in step when
        /// editing either one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem5Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true, false ),
                new DependencyAttribute ( typeof (NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep),  "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1" ),
                new ConstantU32DefaultAttribute( (uint)(0) ),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute (1),
                new ConstantLabelAttribute ( "DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facfe7", "Remedy information", "Remedy information" )
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_Tag"
        /// <summary>
        /// Describes the editable device tag: a string default, a regex rule, a size limit, and a
        /// label plus help from the resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "" ),
                new ConstantStringDefaultAttribute( (string)("DefaultTag") ),
                new ConstantStringValidationRegexAttribute( (string)("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}") ),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantLabelAttribute ( "DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag" ),
                new ConstantHelpAttribute ( "DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object" ),
                new UserLevelValidityAttribute (1),
                new ConstantEDDVariableStyleAttribute ("userspecific style"),
                new EDDStringSizeAttribute (36)
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_LocalUserLevel"
        /// <summary>
        /// Describes the user level used locally. UserLevelRule derives it from five inputs: the
        /// display block user level, the current user's level id, the expert block access code, the
        /// dataset lock flag and the offline-dataset flag. It is marked not persistent and carries
        /// no constraints, so whatever the rule assigns is taken as is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "" ),
                new NotPersistentAttribute(),
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute ( true, false ),
                new DependencyAttribute ( typeof (UserLevelRule),  "TRDDisplayBlockContainer.STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "TRDExpertBlockContainer.STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset" ),
                new ConstantI32DefaultAttribute( (int)(1) )
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_DownloadMode"
        /// <summary>
        /// Describes the download mode as an 8-bit value with default 0, labelled from
        /// DownloadMode_ENUM8. Unlike most enumerated parameters here, it carries
        /// NoConstraintsAttribute and no EDDEnumValidationRule, so values outside the list are not
        /// rejected by an attribute in this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute ( true, false ),
                new ConstantU8DefaultAttribute( (byte)(0) ),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_CountDownloadParameter"
        /// <summary>
        /// Describes the download count. It is not persistent and has no constraints, and
        /// CountDownloadParameterRule recomputes it from UpDownloadDatasetParameter. The unsigned
        /// 16-bit default of 526 applies until the rule sets a value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DependencyAttribute ( typeof (CountDownloadParameterRule),  "$.Parameters.UpDownloadDatasetParameter" ),
                new ConstantU16DefaultAttribute( (ushort)(526) )
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_CountUploadParameter"
        /// <summary>
        /// Carries the same default of 526 as the download count, but has no dependency and no
        /// NotPersistentAttribute. Nothing in this set recomputes it, and it is kept with the
        /// dataset like the other persistent parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute( (ushort)(526) )
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_SerienNrParameter"
        /// <summary>
        /// Describes an unsigned 16-bit selection from NoYes_ENUM16 with default 32979, checked by
        /// the enum validation rule. It has no label, help link or device read/write attribute in
        /// this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantU16DefaultAttribute( (ushort)(32979) ),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_UpDownloadDatasetParameter"
        /// <summary>
        /// Describes the up/download dataset selection that the download count depends on. It is
        /// not persistent, carries AutoSynchronizeOnlineOfflineAttribute, and takes its values from
        /// DownloadDataset_ENUM16 under enum validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute ( true, false ),
                new AutoSynchronizeOnlineOfflineAttribute(),
                new DependencyAttribute ( typeof (UpDownloadDatasetParameter_GlobalDep) ),
                new DynamicU16DefaultAttribute( (ushort)(0) ),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_SU_LevelWithConversion_1_Local"
        /// <summary>
        /// Describes the level unit selection, default 1342. Its list comes from
        /// DynamicEDDEnumeratedListAttribute, so the offered entries of LevelWithConversion_ENUM16
        /// are not fixed by this attribute alone. The same default appears on the custom unit and
        /// both units-index parameters below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "" ),
                new ConstantU16DefaultAttribute( (ushort)(1342) ),
                new DynamicEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute ( "DeviceModelResources", "18_LevelUnit", "bbcb04b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "no description available" )
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_SU_Temperature_1_Local"
        /// <summary>
        /// Describes the temperature unit selection with default 1001, using a dynamic list from
        /// Temperature_ENUM16 and enum validation, plus both a label and help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "" ),
                new ConstantU16DefaultAttribute( (ushort)(1001) ),
                new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute ( "DeviceModelResources", "TemperatureUnit", "49588758-bb97-875d-8766-639b707f9464", "Temperature unit", "no description available" ),
                new ConstantHelpAttribute ( "DeviceModelResources", "TemperatureUnit_TT", "94c7846c-b8a7-6b7d-7776-538c867f6471", "Select temperature unit", "no description available" )
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_SB_AntennaProbeType_1_Local"
        /// <summary>
        /// Describes a hidden local copy of the antenna/probe type, default 33304. Its offline
        /// dependency reads SB_AntennaProbeType_1 from the advanced setup block, so the value
        /// follows that parameter rather than user input. NotVisibleAttribute keeps it out of the
        /// shown parameters while the validation rule still applies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "" ),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute( (ushort)(33304) ),
                new DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute ( typeof (SB_AntennaProbeType_1_Local_OfflineDep),  "$.Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1" ),
                new ConstantLabelAttribute ( "DeviceModelResources", "SensorType", "63618737-8598-5d6a-7d64-3ca56c87a178", "Sensor type", "antenna / probe type" )
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_LE_CustomUnit_1_Local"
        /// <summary>
        /// Describes the unit after linearization, default 1342, with a dynamic list from
        /// CustomUnit_ENUM16. As the label text notes, custom units mix volume, mass and free-text
        /// units, so conversion between them is not offered.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "" ),
                new ConstantU16DefaultAttribute( (ushort)(1342) ),
                new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute ( "DeviceModelResources", "21_UnitAfterLinearization", "7697eaa9-2b16-f6b6-e259-509c69746b83", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!" )
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_AI_XdScale_UnitsIndex_1_Local"
        /// <summary>
        /// Describes the transducer-scale units index, default 1342, with a dynamic list from
        /// UnitsIndexRdrl_ENUM16. It shares its label and help resource keys with the output-scale
        /// version below, but uses its own identifiers and a different enum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AI_XdScale_UnitsIndex_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "" ),
                new ConstantU16DefaultAttribute( (ushort)(1342) ),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndexRdrl_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute ( "DeviceModelResources", "UnitsIndex_LangNeutral", "86dee5a0-24e5-a0a5-c7d8-b9fcebcaae96", "Units index", "Device Description units code index for the engineering unit descriptor for the associated block value." ),
                new ConstantHelpAttribute ( "DeviceModelResources", "UnitsIndexHelp", "c6bae5df-0959-6558-7458-42a66599964f", "Device Description units code index for the engineering unit descriptor for the associated block value.", "Device Description units code index for the engineering unit descriptor for the associated block value." )
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_AI_OutScale_UnitsIndex_1_Local"
        /// <summary>
        /// Describes the output-scale units index. It matches the transducer-scale set above except
        /// for the list type, UnitsIndex_ENUM16, and the label and help identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AI_OutScale_UnitsIndex_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "" ),
                new ConstantU16DefaultAttribute( (ushort)(1342) ),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute ( "DeviceModelResources", "UnitsIndex_LangNeutral", "afa609a9-0d13-c592-afb6-c5fde4eeeaa1", "Units index", "Device Description units code index for the engineering unit descriptor for the associated block value." ),
                new ConstantHelpAttribute ( "DeviceModelResources", "UnitsIndexHelp", "8ef4bed6-3fe7-3957-6263-418e9469a178", "Device Description units code index for the engineering unit descriptor for the associated block value.", "Device Description units code index for the engineering unit descriptor for the associated block value." )
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_SU_Length_1_Local"
        /// <summary>
        /// Describes the distance unit selection, default 1010, with a dynamic list from
        /// Length_ENUM16. The label text states that this list is based on millimetres.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "" ),
                new ConstantU16DefaultAttribute( (ushort)(1010) ),
                new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute ( "DeviceModelResources", "2_DistanceUnit", "5d788351-ae98-6179-7263-ad20da0b1028", "Distance unit (2)", "This list uses the length unit list with base unit mm" ),
                new ConstantHelpAttribute ( "DeviceModelResources", "Length_TT", "546d6350-542c-19fe-00c0-d71118252627", "Length unit for distance calculation", "This list uses the length unit list with base unit mm" )
            };
        }
        #endregion

        #region "Temporary_DataObject_Definitions_Local_Parameter_SU_Length_1_Local1"
        /// <summary>
        /// Has exactly the same content as SU_Length_1_Local_Attrs, including the label and help
        /// identifiers, so both parameters present the same distance unit label. A change made to
        /// only one of the two methods makes the two parameters behave differently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute ( "" ),
                new ConstantU16DefaultAttribute( (ushort)(1010) ),
                new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute ( "DeviceModelResources", "2_DistanceUnit", "5d788351-ae98-6179-7263-ad20da0b1028", "Distance unit (2)", "This list uses the length unit list with base unit mm" ),
                new ConstantHelpAttribute ( "DeviceModelResources", "Length_TT", "546d6350-542c-19fe-00c0-d71118252627", "Length unit for distance calculation", "This list uses the length unit list with base unit mm" )
            };
        }
        #endregion
    }
}
