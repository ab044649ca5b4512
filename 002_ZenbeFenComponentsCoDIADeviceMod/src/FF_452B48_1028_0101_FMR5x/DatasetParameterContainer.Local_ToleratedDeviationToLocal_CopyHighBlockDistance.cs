/*
 * Supplies, for this part of DatasetParameterContainer, the static decoration sets of a group of
 * device parameters. Each private static method builds and returns a new array of framework
 * attribute objects that describe one parameter's default, range or enumeration, validation rule,
 * unit, display format, label, help text and access level. The methods share no state and need no
 * call order, and because every call runs an array initializer, a caller that edits the returned
 * array leaves later calls unchanged. The three sets that declare Dynamic default, range or unit
 * variants also carry a DependencyAttribute that lists path strings into other block containers.
 * Every set ends with a user-level attribute that receives the shared
 * _String_Parameters_LocalUserLevel value.
 */
using System;

using CoDIA.BasicDataTypes.Framework;
using CoDIA.Services.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Contexts;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ModificationInternal;
using CoDIA.Extension.Frameworks.DataObjects.Framework.SmartDerivation;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjectParameters;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjectMenus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Modification;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region Class ToleratedDeviation_1CollectionInvariantContainer

        /// <summary>
        /// Decorations for the tolerated deviation: a float with constant default 2, shown as
        /// "6.4f" with a percent unit. Unlike the other float sets here it declares no range
        /// attribute and no DependencyAttribute, so FloatMinMaxRule gets only its (float)0.00001
        /// argument and the set names no other parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ToleratedDeviation_1_Attrs()
        {
            // The five sets in this file that open with DeviceReadableWritableAttribute(true,
            // false) are exactly the five that close with UserLevelValidityAttribute rather than
            // UserLevelAttribute, so keep that pairing in view when changing either attribute.
            DataObjectDecoratorAttributeBase[] _localDecorations =
            {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute((float) 2),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7c7b8777-ae88-8262-3761-0c42151f0311", "%", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
            new ConstantLabelAttribute(
                /*ResourceTable*/ "DeviceModelResources",
                /*Identifier*/ "ToleratedDeviation",
                /*EmbeddedGuid*/ "a909f6bd-0bf2-dedd-cd9a-b7e5fa7d9575",
                /*Text*/ "Tolerated deviation +/-",
                /*Comment*/ "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return _localDecorations;
        }
        #endregion Class ToleratedDeviation_1CollectionInvariantContainer

        #region Class NumberOfMeasurementPoints_1CollectionInvariantContainer

        /// <summary>
        /// Decorations for the number of measurement points, typed as a float with no default
        /// attribute. The constant range of -3E38 to 3E38 lies just inside float's own limit of
        /// about 3.4E38. A value of 1E38 therefore falls inside the declared range, while
        /// float.MaxValue falls outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_NumberOfMeasurementPoints_1_Attrs()
        {
            // The DependencyAttribute here passes only the
            // Local_NumberOfMeasurementPoints_1_GlobalDep type and no path array, unlike the
            // Empty, Full and CopyHighBlockDistance sets below.
            DataObjectDecoratorAttributeBase[] _localDecorations =
            {
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute((float) -3E38, (float) 3E38),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
            new DependencyAttribute(typeof(Local_NumberOfMeasurementPoints_1_GlobalDep)),
            new ConstantLabelAttribute(
                /*ResourceTable*/ "DeviceModelResources",
                /*Identifier*/ "NumberOfMeasurementPoints",
                /*EmbeddedGuid*/ "da5e514e-9944-2d56-401d-1202c7f902f5",
                /*Text*/ "Number of measurement points",
                /*Comment*/ "no description available"),
            new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return _localDecorations;
        }
        #endregion Class NumberOfMeasurementPoints_1CollectionInvariantContainer

        #region Class Empty_1CollectionInvariantContainer

        /// <summary>
        /// Decorations for the empty calibration distance. Default, range and unit use the Dynamic
        /// variants, and the matching DependencyAttribute names SU_Length_1 and STD_LockingState_1
        /// next to Local_Empty_1_GlobalDep. The range starts at 0, so an empty distance of exactly
        /// 0 lies inside it, which the full calibration range does not allow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Empty_1_Attrs()
        {
            // The user-level attribute at the end uses the three-argument form (1, 2, ...), which
            // is shared only with the Full and CopyHighBlockDistance sets.
            DataObjectDecoratorAttributeBase[] _localDecorations =
            {
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute((float) 2),
            new DynamicRangeAttribute((float) 0, (float) 328.08398),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "243f3910-45f5-040c-0ff8-f9edcfdadec4", "unit", "UNIT"),
            new DependencyAttribute(typeof(Local_Empty_1_GlobalDep), new string [] {"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"}),
            new ConstantLabelAttribute(
                /*ResourceTable*/ "DeviceModelResources",
                /*Identifier*/ "163_EmptyCalibration",
                /*EmbeddedGuid*/ "85eb6d65-c298-6347-7270-5f824c6c715e",
                /*Text*/ "Empty calibration (163)",
                /*Comment*/ "Distance between membrane and the bottom of the vessel."),
            new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
            };

            return _localDecorations;
        }
        #endregion Class Empty_1CollectionInvariantContainer

        #region Class Full_1CollectionInvariantContainer

        /// <summary>
        /// Decorations for the full calibration span, built like the empty calibration set but with
        /// its own unit GUID, label and Local_Full_1_GlobalDep type. The lower bound is
        /// 0.0032808399 instead of 0, so a span of 0 or of 0.001 lies below the declared range. The
        /// upper bound of 328.08398 matches the empty calibration set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Full_1_Attrs()
        {
            // The dependency paths are the same two strings in the same order as in the empty
            // calibration set. Unlike that set, this one adds a ConstantHelpAttribute with tooltip
            // text next to the label.
            DataObjectDecoratorAttributeBase[] _localDecorations =
            {
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute((float) 2),
            new DynamicRangeAttribute((float) 0.0032808399, (float) 328.08398),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "2c1b31f5-1724-1a05-0a04-a5edcfdadec5", "unit", "UNIT"),
            new DependencyAttribute(typeof(Local_Full_1_GlobalDep), new string [] {"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"}),
            new ConstantLabelAttribute(
                /*ResourceTable*/ "DeviceModelResources",
                /*Identifier*/ "164_FullCalibration",
                /*EmbeddedGuid*/ "42649d64-be67-4c78-765e-4e537c467161",
                /*Text*/ "Full calibration (164)",
                /*Comment*/ "Distance between bottom of the vessel and 100 % of level."),
            new ConstantHelpAttribute(
                /*ResourceTable*/ "DeviceModelResources",
                /*Identifier*/ "Full_TT",
                /*EmbeddedGuid*/ "65667a03-450b-1a03-0dee-a924f82c2b18",
                /*Text*/ "Span: max. level - min level",
                /*Comment*/ "Distance between bottom of the vessel and 100 % of level."),
            new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
            };

            return _localDecorations;
        }
        #endregion Class Full_1CollectionInvariantContainer

        #region Class CurrentEventCategorySeparated_1CollectionInvariantContainer

        /// <summary>
        /// Decorations for a 16-bit enumerated status whose choices come from
        /// PassedFailedUnknown_ENUM16 and are checked by EDDEnumValidationRule. The default 33117
        /// is passed as a raw ushort, not as a member of the enum type, so the compiler does not
        /// check that it matches an entry of that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentEventCategorySeparated_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _localDecorations =
            {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort) 33117),
            new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute(
                /*ResourceTable*/ "DeviceModelResources",
                /*Identifier*/ "StatusX",
                /*EmbeddedGuid*/ "c5f7cfb8-f7e8-a2ef-e6ef-aa08e552b485",
                /*Text*/ "Status",
                /*Comment*/ "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return _localDecorations;
        }
        #endregion Class CurrentEventCategorySeparated_1CollectionInvariantContainer

        #region Class UserLevel_1CollectionInvariantContainer

        /// <summary>
        /// Decorations for the access status shown to the tool: an enumerated ushort from
        /// UserLevel_ENUM16 with raw default 32959, validated by EDDEnumValidationRule. As with the
        /// number of measurement points, the DependencyAttribute gives only the
        /// Local_UserLevel_1_GlobalDep type, without a path array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_UserLevel_1_Attrs()
        {
            // Both the label and the help attribute are declared, and each carries its own
            // identifier and GUID within DeviceModelResources.
            DataObjectDecoratorAttributeBase[] _localDecorations =
            {
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort) 32959),
            new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(Local_UserLevel_1_GlobalDep)),
            new ConstantLabelAttribute(
                /*ResourceTable*/ "DeviceModelResources",
                /*Identifier*/ "AccessStatusTooling",
                /*EmbeddedGuid*/ "83e9d2c9-1d89-6d7d-5976-2a9a94848c8d",
                /*Text*/ "Access status tooling",
                /*Comment*/ "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
            new ConstantHelpAttribute(
                /*ResourceTable*/ "DeviceModelResources",
                /*Identifier*/ "AccessStatusTooling_TT",
                /*EmbeddedGuid*/ "d1bcf7cd-0ae1-df4f-873d-52b08b778d4c",
                /*Text*/ "Shows the access authorization to the parameters via the operating tool",
                /*Comment*/ "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
            new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return _localDecorations;
        }
        #endregion Class UserLevel_1CollectionInvariantContainer

        #region Class SilParameterChanged_1CollectionInvariantContainer

        /// <summary>
        /// Decorations for a yes/no flag that is marked NotPersistent and NotPrintable and has no
        /// label attribute. It shares the NoYes_ENUM16 list and the raw default 32979 with
        /// SensorSilParameterChanged and HelpParameterToResetUserLevel. Its dependency names only
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SilParameterChanged_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _localDecorations =
            {
            new NotPersistentAttribute(),
            new NotPrintableAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort) 32979),
            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(Local_SilParameterChanged_1_GlobalDep), new string [] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"}),
            new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
            };

            return _localDecorations;
        }
        #endregion Class SilParameterChanged_1CollectionInvariantContainer

        #region Class SensorSilParameterChanged_1CollectionInvariantContainer

        /// <summary>
        /// Matches the SilParameterChanged set attribute for attribute, apart from two points: its
        /// own Local_SensorSilParameterChanged_1_GlobalDep type, and UserLevelAttribute(5, 4, ...)
        /// in place of (4, ...). An edit to one of these two sets usually needs checking against
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SensorSilParameterChanged_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _localDecorations =
            {
            new NotPersistentAttribute(),
            new NotPrintableAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort) 32979),
            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(Local_SensorSilParameterChanged_1_GlobalDep), new string [] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"}),
            new UserLevelAttribute(5, 4, _String_Parameters_LocalUserLevel)
            };

            return _localDecorations;
        }
        #endregion Class SensorSilParameterChanged_1CollectionInvariantContainer

        #region Class ApplicationParameterChangedFlags_1CollectionInvariantContainer

        /// <summary>
        /// Decorations for a plain ushort flag word, marked NotPersistent and NotPrintable, with no
        /// default and no label. The constant range of 0 to 65535 covers the whole ushort span, so
        /// U16MinMaxRule is given bounds that every storable value meets. For example, 0xFFFF
        /// (65535) is still inside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChangedFlags_1_Attrs()
        {
            // Like the two SIL flag sets, the only path named in the dependency is
            // STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] _localDecorations =
            {
            new NotPersistentAttribute(),
            new NotPrintableAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(Local_ApplicationParameterChangedFlags_1_GlobalDep), new string [] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"}),
            new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
            };

            return _localDecorations;
        }
        #endregion Class ApplicationParameterChangedFlags_1CollectionInvariantContainer

        #region Class ApplicationParameterChanged_1CollectionInvariantContainer

        /// <summary>
        /// Decorations for an enumerated "application parameter changed" indicator from
        /// ApplicationParameterChanged_ENUM16, with raw default 247. NotVisibleAttribute is set.
        /// Its dependency names SB_ApplicationParameterChangedFlags_1 in
        /// TRDExpertInfoBlockContainer, which is the only path in this file that points there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChanged_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _localDecorations =
            {
            new DeviceReadableWritableAttribute(true, false),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort) 247),
            new ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(Local_ApplicationParameterChanged_1_GlobalDep), new string [] {"$.Parameters.TRDExpertInfoBlockContainer.SB_ApplicationParameterChangedFlags_1"}),
            new ConstantLabelAttribute(
                /*ResourceTable*/ "DeviceModelResources",
                /*Identifier*/ "ApplicationParameter",
                /*EmbeddedGuid*/ "17401c37-5a76-215a-dfd1-8a01d4fd0be3",
                /*Text*/ "Application parameter ",
                /*Comment*/ "parameter of application changed"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return _localDecorations;
        }
        #endregion Class ApplicationParameterChanged_1CollectionInvariantContainer

        #region Class HelpParameterToResetUserLevel_1CollectionInvariantContainer

        /// <summary>
        /// Decorations for a yes/no reset selector that uses the same NoYes_ENUM16 list and raw
        /// default 32979 as the SIL flags. It carries a label, and no DependencyAttribute, so no
        /// other parameter is named for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HelpParameterToResetUserLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _localDecorations =
            {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort) 32979),
            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute(
                /*ResourceTable*/ "DeviceModelResources",
                /*Identifier*/ "Reset",
                /*EmbeddedGuid*/ "cde807ab-f2d5-a4d4-e5d9-9695807f8589",
                /*Text*/ "Reset",
                /*Comment*/ "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return _localDecorations;
        }
        #endregion Class HelpParameterToResetUserLevel_1CollectionInvariantContainer

        #region Class HighBlockDistChangedByDependency_1CollectionInvariantContainer

        /// <summary>
        /// The smallest set in the file, with four decorations. It declares the read/write pair, an
        /// empty help link, U8MinMaxRule with no extra argument and no range attribute, and the
        /// validity user level. It has no default, label, unit or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HighBlockDistChangedByDependency_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _localDecorations =
            {
            new DeviceReadableWritableAttribute(true, false),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

            return _localDecorations;
        }
        #endregion Class HighBlockDistChangedByDependency_1CollectionInvariantContainer

        #region Class CopyHighBlockDistance_1CollectionInvariantContainer

        /// <summary>
        /// Decorations for the blocking distance copy. Default, range, unit and display format all
        /// use Dynamic variants, and it is the only set in the file with a Dynamic display format
        /// ("6.0f", against "6.4f" elsewhere). The default of 0 sits on the lower bound of the 0 to
        /// 656.16797 range, so the default is itself in range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CopyHighBlockDistance_1_Attrs()
        {
            // The dependency lists three paths in this order: SU_DecimalPlacesLength_1,
            // SU_Length_1 and STD_LockingState_1. It is the only set here that names
            // SU_DecimalPlacesLength_1, next to the dynamic display format.
            DataObjectDecoratorAttributeBase[] _localDecorations =
            {
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute((float) 0),
            new DynamicRangeAttribute((float) 0, (float) 656.16797),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "87ada144-ae5d-6c4e-7b68-5d5914445237", "unit", "UNIT"),
            new DependencyAttribute(typeof(Local_CopyHighBlockDistance_1_GlobalDep), new string [] {"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"}),
            new ConstantLabelAttribute(
                /*ResourceTable*/ "DeviceModelResources",
                /*Identifier*/ "BlockingDistance",
                /*EmbeddedGuid*/ "c1e4fea5-2afe-a0d0-f2e0-8bf7a4d85097",
                /*Text*/ "Blocking distance",
                /*Comment*/ "high block distance [mm]"),
            new ConstantHelpAttribute(
                /*ResourceTable*/ "DeviceModelResources",
                /*Identifier*/ "BlockDistance_TT",
                /*EmbeddedGuid*/ "cce8aed5-2cf0-d6e3-e0a2-a0b1ce3b978a",
                /*Text*/ "Dead band in front of the process connection",
                /*Comment*/ "high block distance [mm]"),
            new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
            };

            return _localDecorations;
        }
        #endregion Class CopyHighBlockDistance_1CollectionInvariantContainer
    }
}
