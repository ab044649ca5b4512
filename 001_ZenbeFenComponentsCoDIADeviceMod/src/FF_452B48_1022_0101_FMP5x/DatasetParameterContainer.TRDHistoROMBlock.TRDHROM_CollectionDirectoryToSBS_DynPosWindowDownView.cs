#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    /// <summary>
    /// Container for parameters (as blocks, incorporating variables, records etc.)
    /// </summary>
    // NOTE: Do not delete the following, it is ID ORIGIN: #{F00CE2E6-37D8-4d5f-A133-B67D8B019A0F}
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Block container for HistoROM Parameters (TRD)
        /// </summary>
        // NOTE: Do not delete the following, it is ID ORIGIN: #{32227C3A-3B62-43f1-A5E1-202ED34D5780}
        public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
        {
            // NOTE: Do not modify the contents of the following method, it is SIGNATURE ORIGIN: #{EFA978B4-3187-4219-B55C-D0B5FEE4DEC9}
            private static DataObjectDecoratorAttributeBase[] TRDHROM_CollectionDirectory_1_Attrs()
            {
                // The collection directory can be read from the device but not written by the
                // tool. It is checked as an unsigned 32-bit value. Its help text comes from the
                // BlkCharHelp resource key rather than a key of its own, so editing that resource
                // also changes the help of any other parameter using it. Like every parameter
                // here, it is tied to _String_Parameters_LocalUserLevel; level 1 here is the
                // lowest level used in this block.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ColDir", "c6b3b4ba-aa79-556a-5371-628c3f6e8397", "Collection Directory", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
                    new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9A9FD5CD-E2DA-E4B9-8275-445B756D948E", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            // NOTE: Do not modify the contents of the following method, it is SIGNATURE ORIGIN: #{23F1A615-E8A4-493b-B066-791E6A515A1E}
            private static DataObjectDecoratorAttributeBase[] TRDHROM_BlockErrDesc_1_1_Attrs()
            {
                // The block error description is a 32-bit bit field. EDDBitEnumValidationRule
                // checks it against the flags in BlockErrDescTRD1_BIT_ENUM32, so bits not listed
                // there fail validation. The default of 0 means no flag is set.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) /* Device Variable Standard Type */),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "a1aadfb5-fa91-b289-a7aa-5893775c83a3", "Block error description", "FF block error description as bit flags"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            // NOTE: Do not modify the contents of the following method, it is SIGNATURE ORIGIN: #{0C1B34CF-3FF1-4069-A65E-0E55D0B690E3}
            private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEchoAmplitude_1_Attrs()
            {
                // This float amplitude has a constant millivolt unit and a "6.0f" format, so 153.6
                // displays as "   154". It is read-only and its default is 0. The same attribute
                // set is repeated for the EOP and interface amplitudes, and only the resource keys
                // and guids differ between them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) /* Device Variable Standard Type */),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f" /* Edit and Display Format Resc */),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "46728e41-bcad-7868-7535-4a8069232ef3", "mV", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "FCD3FAC7-D5FE-F5D9-B3D1-92F198E51D02", "Absolute echo amplitude", "absolute echo amplitude [mVdB]"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            // NOTE: Do not modify the contents of the following method, it is SIGNATURE ORIGIN: #{70045165-82DA-449a-9656-859B2C3E1DCD}
            private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEopAmplitude_1_Attrs()
            {
                // This keeps the same settings as the absolute echo amplitude: a fixed mV unit, no
                // decimals, a default of 0 and visibility from level 1. Each unit attribute
                // carries its own data guid even though the key is shared, so a copied entry needs
                // a guid of its own.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) /* Device Variable Standard Type */),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f" /* Edit and Display Format Resc */),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "496e8b4c-bd9c-7962-4763-58691f2b0020", "mV", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEOPAmplitude", "ccd5e7a4-eaec-bdd8-dca2-b9dbc5f2116c", "Absolute EOP amplitude", "absolute eop amplitude [mV]"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            // NOTE: Do not modify the contents of the following method, it is SIGNATURE ORIGIN: #{D4C3879A-A470-4596-87D6-340B768ADBE6}
            private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteInterfaceAmplitude_1_Attrs()
            {
                // The interface amplitude starts hidden. Its GlobalDep reacts only to
                // TRDSetupBlockContainer.SB_MeasurementMode_1, so any change of visibility is tied
                // to the measurement mode setting. If that path is removed, the value can never be
                // shown.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) /* Device Variable Standard Type */),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f" /* Edit and Display Format Resc */),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "acb9853d-89a5-846f-7f78-607b838e5584", "mV", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SBS_AbsoluteInterfaceAmplitude_1_GlobalDep), new string[]{@"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AbsoluteInterfaceAmplitude", "1ffd1b3a-6c41-645f-541c-3910bbf106b6", "Absolute interface amplitude", "absolute interface amplitude [mV]"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            // NOTE: Do not modify the contents of the following method, it is SIGNATURE ORIGIN: #{F0A8212F-C3D2-4df6-B858-FD86E5AF6557}
            private static DataObjectDecoratorAttributeBase[] SBS_CalculatedEop_1_Attrs()
            {
                // The value is marked not persistent, so it is read from the device but never kept
                // in a stored dataset. Its unit and default are dynamic and follow
                // TRDSetupBlockContainer.SU_Length_1, while the display format stays fixed. With
                // "6.2f", 1.234 shows as "  1.23". No label attribute is given here, unlike most
                // siblings in this block.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) /* Device Variable Standard Type */),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f" /* Edit and Display Format Resc */),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66849a2c-7246-391c-25f4-f43e0feb1e18", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SBS_CalculatedEop_1_GlobalDep), new string[]{@"$.Parameters.TRDSetupBlockContainer.SU_Length_1"}),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            // NOTE: Do not modify the contents of the following method, it is SIGNATURE ORIGIN: #{4B0218F3-539C-4a99-8E8A-D92C48D4568D}
            private static DataObjectDecoratorAttributeBase[] SBS_CalculatedLevel_1_Attrs()
            {
                // This follows the same pattern as the calculated EOP value: it is not persistent,
                // and its unit and default follow the length unit setting. Keep the dependency
                // path identical in both, because each one names the same TRDSetupBlockContainer
                // member by its full path string. A renamed path there would silently stop the
                // unit from updating.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) /* Device Variable Standard Type */),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f" /* Edit and Display Format Resc */),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "57909475-c646-391c-25fb-0b6415271ed3", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SBS_CalculatedLevel_1_GlobalDep), new string[]{@"$.Parameters.TRDSetupBlockContainer.SU_Length_1"}),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            // NOTE: Do not modify the contents of the following method, it is SIGNATURE ORIGIN: #{BB2E8955-326F-4648-80E7-7FCDB78F75D7}
            private static DataObjectDecoratorAttributeBase[] SBS_CapacityLongStatus_1_Attrs()
            {
                // This is an unsigned 32-bit status checked by U32MinMaxRule. It has no default,
                // no unit and no format attribute, so it is shown as a plain integer. It is
                // visible only from user level 3.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) /* Device Variable Standard Type */),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "CapacityLongStatus", "b6b1e6d8-06ec-e88a-d7b1-c5aa567ea39a", "Capacitance long status", "capacity long status"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                };
            }
            // NOTE: Do not modify the contents of the following method, it is SIGNATURE ORIGIN: #{7E319B63-7E6D-40b7-A9AE-EEB7D20ECBCB}
            private static DataObjectDecoratorAttributeBase[] SBS_CapacityPhaseAngle_1_Attrs()
            {
                // The phase angle is hidden by default and depends on the measurement mode, like
                // the interface amplitude. In addition, it needs user level 3, so both the mode
                // dependency and the user level gate whether it appears. Its unit is fixed to
                // radians, shown with two decimals.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) /* Device Variable Standard Type */),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f" /* Edit and Display Format Resc */),
                    new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "1a708946-ac94-3759-7c65-631e181c3218", "rad", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SBS_CapacityPhaseAngle_1_GlobalDep), new string[]{@"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "CapacityPhaseAngle", "c882ecbe-09f0-b597-caa8-b7aa5a7796a6", "Capacitance phase angle", "phase angle of the complex resistance from the capacity measurement"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                };
            }
            // NOTE: Do not modify the contents of the following method, it is SIGNATURE ORIGIN: #{9A4A46D6-2E26-4b50-9859-654797C8CD2F}
            private static DataObjectDecoratorAttributeBase[] SBS_CouplingEchoCorrection_1_Attrs()
            {
                // Unlike the other length-based values, the display format here is dynamic as well
                // as the unit and default, and the dependency lists the decimal-places setting
                // before the length unit. A change to either
                // TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1 or
                // TRDSetupBlockContainer.SU_Length_1 re-evaluates this parameter. "6.0f" is only
                // the starting format, printing a width of six with no decimals, so 12.7 shows as
                // "    13" until the dependency supplies another. The label key names a fine zero
                // distance correction rather than the member name, so resource lookups must use
                // the key as written. This parameter is visible only from user level 3.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) /* Device Variable Standard Type */),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f" /* Edit and Display Format Resc */),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "89b8bc72-bd92-3d3b-7966-5e853f4d5128", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SBS_CouplingEchoCorrection_1_GlobalDep), new string[]{@"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",@"$.Parameters.TRDSetupBlockContainer.SU_Length_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "PresentFineZeroDistanceCorrection", "02345a42-1870-6f48-3c30-313201371a08", "Present fine zero distance correction", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                };
            }
            // NOTE: Do not modify the contents of the following method, it is SIGNATURE ORIGIN: #{AB18D9A7-7628-4906-8754-C49B00584631}
            private static DataObjectDecoratorAttributeBase[] SBS_CycleTime_1_Attrs()
            {
                // The cycle time is a 16-bit unsigned value, so it covers 0 to 65535 in
                // milliseconds, and U16MinMaxRule keeps entered or read values in that range. Its
                // unit is constant, so it does not follow the length unit setting. It is visible
                // from user level 3.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) /* Device Variable Standard Type */),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "4c0222d9-5f28-11fb-f4f8-f2330feb1e20", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorCycleTime", "3d568469-98b0-4b7c-6950-4b827778621e", "Sensor cycle time", "cycle time of sensormodul"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                };
            }
            // NOTE: Do not modify the contents of the following method, it is SIGNATURE ORIGIN: #{3B62B690-20B4-4054-AD15-B9FC46491F34}
            private static DataObjectDecoratorAttributeBase[] SBS_DebugValue_1_Attrs()
            {
                // The default here is 4, not 0 as in the other float values, so an unread value
                // displays as 4.00000 with the "6.5f" format. That format prints five decimals
                // with a minimum width of six. This parameter is visible only from user level 3.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) /* Device Variable Standard Type */),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(4),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f" /* Edit and Display Format Resc */),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "49357b58-9f91-5d6d-745b-432d1e112bef", "Debug value", "debug value"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                };
            }
            // NOTE: Do not modify the contents of the following method, it is SIGNATURE ORIGIN: #{2708957D-3432-4244-BCC1-4A2D8E8DF561}
            private static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowDownView_1_Attrs()
            {
                // The window value is not persistent and has a dynamic unit tied to SU_Length_1,
                // in the same way as the calculated level and EOP. Its float rule takes the same
                // 0.00001F argument as the other float parameters in this block, so keep them
                // aligned when one of them changes.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)) /* Device Variable Standard Type */),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f" /* Edit and Display Format Resc */),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "99828a65-8a7b-8373-6e73-1d323f524d1a", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SBS_DynPosWindowDownView_1_GlobalDep), new string[]{@"$.Parameters.TRDSetupBlockContainer.SU_Length_1"}),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
        }
    }
}
