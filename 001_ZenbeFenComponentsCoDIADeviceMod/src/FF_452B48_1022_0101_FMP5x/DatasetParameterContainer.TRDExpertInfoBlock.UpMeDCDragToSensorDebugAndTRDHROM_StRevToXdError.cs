    /*
     * Declares parameter objects for several nested block containers of a device dataset. Each
     * public field is an EDD data object, either U8 or float, built from an AttributesProvider
     * that receives a static method returning that parameter's decorator attributes. Those arrays
     * carry the access flags, variable class, visibility, default, range, validation rule, display
     * format, label, help and user-level gating of the parameter. DependencyAttribute entries pair
     * a GlobalDep type with "$.Parameters..." paths, which tie a parameter to others in the
     * container tree, including parameters in other blocks. The factory methods hold no state and
     * build a new array on each call.
     */
    using System;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Infrastructure;
    using CoDIA.Services;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.ProtocolSpecific;
    using CoDIA.Extension.Frameworks.ProtocolSpecific.FFH1;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CtDialogInterface = CoDIA.Extension.Frameworks.EDDDataObjects.CtDialogInterface;
    using CtCoreInterface = CoDIA.Extension.Frameworks.EDDDataObjects.CtCoreInterface;
    using CtAttributesInterface = CoDIA.Extension.Frameworks.EDDDataObjects.CtAttributesInterface;
    using ICtVariableAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.ICtVariableAttribute;
    using ICtDialogAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.ICtDialogAttribute;
    using ICtDeviceMenuAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.ICtDeviceMenuAttribute;
    using ICtDynamicFDIFieldAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.ICtDynamicFDIFieldAttribute;
    namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
    {


    
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
    	    public partial class TRDExpertInfoBlockContainerParameter : BlockContainerBase
    	    {
    		    public partial class UpMeDCDragContainer : DataObjectContainerBase
    		    {
    		        /// <summary>
    		        /// Field initializers run once per container instance, so each instance gets
    		        /// its own data object and provider. The factory is passed as a method group,
    		        /// so the provider gets a delegate rather than an array that is already built.
    		        /// </summary>
    		        public EDDU8DataObject SB_UpperMediumDCValueStatus_1 = new EDDU8DataObject(new AttributesProvider(SB_UpperMediumDCValueStatus_1_Attrs));
    		        /// <summary>
    		        /// Float counterpart of the status object above, built the same way with its
    		        /// own factory method.
    		        /// </summary>
    		        public EDDFloatDataObject SB_UpperMediumDCValueDrag_1 = new EDDFloatDataObject(new AttributesProvider(SB_UpperMediumDCValueDrag_1_Attrs));
    		    }
    		    /// <summary>
    		    /// Groups a status byte and a float value, both marked NotVisibleAttribute and both
    		    /// gated by UserLevelValidityAttribute(1, ...). They share the dependency on
    		    /// SB_MeasurementMode_1, so both are tied to the same measurement-mode setting.
    		    /// </summary>
    		    public class UpPhCstOutContainer : DataObjectContainerBase
    		    {
    		        /// <summary>
    		        /// Uses U8MinMaxRule without a ConstantRangeAttribute in the same array, so no
    		        /// explicit range is declared here for this status value. Its only dependency
    		        /// is the Setup block's measurement mode.
    		        /// </summary>
    		        private static DataObjectDecoratorAttributeBase[] LE_UpPhCstOut_Stat_1_Attrs()
    		        {
    		
    		            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
    			            new DeviceReadableWritableAttribute(true, false),
    			            new ConstantEDDVariableClassAttribute(VariableClass.Output),
    			            new NotVisibleAttribute(),
    			            new ConstantHelpLinkAttribute(""),
    			            new ConstraintAttribute(typeof(U8MinMaxRule)),
    			            new DependencyAttribute(typeof(LE_UpPhCstOut_Stat_1_GlobalDep), new string[] {"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",}),
    			            new ConstantLabelAttribute("DeviceModelResources", "ThicknessUpperLayerStatus", "b4cdf369-17e2-dab5-cae3-9b1006f174a3", "Status thickness upper layer", "Status of the customarized Upper Phase Level"),
    			            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    		            };

    		            // Each call allocates a new array, so changing a returned array does not
    		            // affect later calls or other instances.
    		            return attrs;
    		        }
    		        public EDDU8DataObject LE_UpPhCstOut_Stat_1 = new EDDU8DataObject(new AttributesProvider(LE_UpPhCstOut_Stat_1_Attrs));
    		        /// <summary>
    		        /// The dependency list has nine paths across four other blocks: HistoROM empty
    		        /// and full values, AdvSetup linearization type, custom unit and decimal
    		        /// places, Setup level-with-conversion and measurement mode, and Diagnostic
    		        /// volume offset and scale. The default, display format and unit use Dynamic
    		        /// attribute types, where SB_DebugValue_1 uses Constant ones.
    		        /// </summary>
    		        private static DataObjectDecoratorAttributeBase[] LE_UpPhCstOut_Val_1_Attrs()
    		        {
    		            // The ConstraintAttribute passes FloatMinMaxRule with the extra argument
    		            // 0.00001f, the same pair SB_DebugValue_1 uses. No ConstantRangeAttribute
    		            // is listed, so the rule gets no declared bounds from this array.
    		            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
    			            new DeviceReadableWritableAttribute(true, false),
    			            new ConstantEDDVariableClassAttribute(VariableClass.Output),
    			            new NotVisibleAttribute(),
    			            new ConstantHelpLinkAttribute("LE_UpPhCstOut_Val_1_1.html"),
    			            new DynamicFloatDefaultAttribute(0),
    			            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
    			            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
    			            new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c6d944e-7959-142c-350f-fb2f1c1aef14", "unit", "UNIT"),
    			            new DependencyAttribute(typeof(LE_UpPhCstOut_Val_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1",
    					            "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1",
    					            "$.Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1",
    					            "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
    					            "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
    					            "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
    					            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
    					            "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
    					            "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", }),
    			            new ConstantLabelAttribute("DeviceModelResources", "UpperInterfaceThickness", "b2b8a7b3-15e8-e8ad-ebc0-adaa827d8881", "Upper interface thickness", "Thickness of the upper phase in customer unit"),
    			            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    		            };

    		            // Returns the array as built, in declaration order.
    		            return attrs;
    		        }
    		        /// <summary>
    		        /// Float output value whose attributes come from the method above. Its label
    		        /// resource describes the value as a thickness in the customer unit.
    		        /// </summary>
    		        public EDDFloatDataObject LE_UpPhCstOut_Val_1 = new EDDFloatDataObject(new AttributesProvider(LE_UpPhCstOut_Val_1_Attrs));
    		    }
    		    /// <summary>
    		    /// Holds two parameters of VariableClass.Debug, gated with UserLevelAttribute at
    		    /// level 3. Both depend on STD_LockingState_1 and on the expert-info block's mode
    		    /// target, so a change to either of those concerns both debug parameters.
    		    /// </summary>
    		    public class SensorDebugContainer : DataObjectContainerBase
    		    {
    		        /// <summary>
    		        /// Only this debug parameter carries NotPersistentAttribute. The range 0 to 255
    		        /// spans every byte value, so any U8 value satisfies the declared bounds. No
    		        /// default attribute is set.
    		        /// </summary>
    		        private static DataObjectDecoratorAttributeBase[] SB_DebugStatus_1_Attrs()
    		        {
    		
    		            // The byte casts make the range arguments match the U8 type of the data
    		            // object rather than int.
    		            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
    			            new NotPersistentAttribute(),
    			            new ConstantEDDVariableClassAttribute(VariableClass.Debug),
    			            new ConstantHelpLinkAttribute(""),
    			            new ConstantRangeAttribute((byte)(0), (byte)(255)),
    			            new ConstraintAttribute(typeof(U8MinMaxRule)),
    			            new DependencyAttribute(typeof(SB_DebugStatus_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
    					            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1", }),
    			            new UserLevelAttribute(3, _String_Parameters_LocalUserLevel),
    		            };

    		            return attrs;
    		        }
    		        /// <summary>
    		        /// U8 status object built from the attribute method above.
    		        /// </summary>
    		        public EDDU8DataObject SB_DebugStatus_1 = new EDDU8DataObject(new AttributesProvider(SB_DebugStatus_1_Attrs));
    		        /// <summary>
    		        /// The default of 4 lies inside the range of -1e6 to 1e6, and "6.5f" sets the
    		        /// edit and display format. UserLevelAttribute here takes an extra argument (3,
    		        /// 4, ...) compared with the status parameter's (3, ...).
    		        /// </summary>
    		        private static DataObjectDecoratorAttributeBase[] SB_DebugValue_1_Attrs()
    		        {
    		            // The range bounds are double literals cast to float. Both -1,000,000 and
    		            // 1,000,000 are exactly representable in float because they are below
    		            // 2^24, so the cast does not round them.
    		            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
    			            new ConstantEDDVariableClassAttribute(VariableClass.Debug),
    			            new ConstantHelpLinkAttribute(""),
    			            new ConstantFloatDefaultAttribute(4),
    			            new ConstantRangeAttribute((float)(-1e6), (float)(1e6)),
    			            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
    			            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
    			            new DependencyAttribute(typeof(SB_DebugValue_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
    					            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1", }),
    			            new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "2e568450-b27d-7b6a-6c56-e8360e0bfc1e", "Debug value", "debug value"),
    			            new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel),
    		            };

    		            // A new array on every call, as in the other factories.
    		            return attrs;
    		        }
    		        /// <summary>
    		        /// Float debug value with a constant default, unlike the dynamic default of
    		        /// LE_UpPhCstOut_Val_1.
    		        /// </summary>
    		        public EDDFloatDataObject SB_DebugValue_1 = new EDDFloatDataObject(new AttributesProvider(SB_DebugValue_1_Attrs));
    		    }
    	    }
    	    public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
    	    {
    		    /// <summary>
    		    /// StaticData-class parameter validated by U16MinMaxRule with no range attribute.
    		    /// The label and help entries each give a resource set, a key, an identifier and
    		    /// two texts, and the first help text is an abbreviated form of the second.
    		    /// </summary>
    		    private static DataObjectDecoratorAttributeBase[] TRDHROM_StRev_1_Attrs()
    		    {
    		
    		        // Only label, help, class and user-level gating describe this parameter; there
    		        // is no default or dependency.
    		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
    			        new DeviceReadableWritableAttribute(true, false),
    			        new ConstantEDDVariableClassAttribute(VariableClass.StaticData),
    			        new ConstantHelpLinkAttribute(""),
    			        new ConstraintAttribute(typeof(U16MinMaxRule)),
    			        new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "3e755944-ae60-5358-5970-ce261f0bfc1e", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
    			        new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "5d45705f-7d77-705a-15e1-dd3b12e71e07", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
    			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    		        };

    		        return attrs;
    		    }
    		    /// <summary>
    		    /// The range 0 to 65535 spans every ushort value. In this class only this parameter
    		    /// and AlertKey carry DatasetAffinityAttribute, depend on the HistoROM block's mode
    		    /// target, use UserLevelAttribute instead of UserLevelValidityAttribute, and have
    		    /// no DeviceReadableWritableAttribute.
    		    /// </summary>
    		    private static DataObjectDecoratorAttributeBase[] TRDHROM_Strategy_1_Attrs()
    		    {
    		        // The ushort casts keep the range arguments the same type that U16MinMaxRule
    		        // checks.
    		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
    			        new ConstantHelpLinkAttribute(""),
    			        new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
    			        new ConstraintAttribute(typeof(U16MinMaxRule)),
    			        new DependencyAttribute(typeof(TRDHROM_Strategy_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1", }),
    			        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
    			        new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "4a326632-ac86-536a-596b-686e7e7398a4", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
    			        new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "1a525e5d-a773-784f-7c7b-229e848e3813", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
    			        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
    		        };

    		        return attrs;
    		    }
    		    /// <summary>
    		    /// The range starts at 1, so 0 falls outside the declared bounds. The default of 1
    		    /// equals the lower bound and therefore passes the range. For example, 255 is
    		    /// accepted and 0 is not.
    		    /// </summary>
    		    private static DataObjectDecoratorAttributeBase[] TRDHROM_AlertKey_1_Attrs()
    		    {
    		        // The dependency and dataset-affinity entries match those of Strategy, so both
    		        // parameters follow the same mode target and dataset grouping.
    		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
    			        new ConstantHelpLinkAttribute(""),
    			        new ConstantU8DefaultAttribute((byte)(1)),
    			        new ConstantRangeAttribute((byte)(1), (byte)(255)),
    			        new ConstraintAttribute(typeof(U8MinMaxRule)),
    			        new DependencyAttribute(typeof(TRDHROM_AlertKey_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1", }),
    			        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
    			        new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "4a326620-a479-646a-2d61-5b7f7e5996a4", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
    			        new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "1a524c55-9a84-7823-726e-339e6a8c3813", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
    			        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
    		        };

    		        return attrs;
    		    }
    		    /// <summary>
    		    /// Pairs the bit-enumerated list BlockErr_BIT_ENUM16 with EDDBitEnumValidationRule,
    		    /// so the 16-bit value is checked as a set of flags; the label text says several
    		    /// errors may show at once. The default 0x0000 sets no bits.
    		    /// </summary>
    		    private static DataObjectDecoratorAttributeBase[] TRDHROM_BlockErr_1_Attrs()
    		    {
    		
    		        // Diagnostic class, like TransducerType and XdError, while StRev is
    		        // StaticData.
    		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
    			        new DeviceReadableWritableAttribute(true, false),
    			        new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
    			        new ConstantHelpLinkAttribute(""),
    			        new ConstantU16DefaultAttribute((ushort)(0x0000)),
    			        new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16)),
    			        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
    			        new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "4a326621-a483-5561-286e-5e707553a39d", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
    			        new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "1a524d55-a475-6f1e-7f71-249564993113", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
    			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    		        };

    		        // Returns the Block Error attribute array.
    		        return attrs;
    		    }
    		    /// <summary>
    		    /// Has no variable class, default or range. Only U16MinMaxRule, the label, the help
    		    /// and user-level gating describe it.
    		    /// </summary>
    		    private static DataObjectDecoratorAttributeBase[] TRDHROM_TransducerDirectory_1_Attrs()
    		    {
    		
    		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
    			        new DeviceReadableWritableAttribute(true, false),
    			        new ConstantHelpLinkAttribute(""),
    			        new ConstraintAttribute(typeof(U16MinMaxRule)),
    			        new ConstantLabelAttribute("DeviceModelResources", "TrdChar", "b4b6b3a9-1d79-556a-6474-578e4d6f9594", "Transducer Directory Entry", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
    			        new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9e9fd5cd-e2da-e4ca-856a-4669766e8e84", "Block characteristics", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
    			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    		        };

    		        // Returns the Transducer Directory attribute array.
    		        return attrs;
    		    }
    		    /// <summary>
    		    /// Checks the value against the enumerated list TransducerType_ENUM16 through
    		    /// EDDEnumValidationRule instead of a min/max rule, and gives a constant U16
    		    /// default.
    		    /// </summary>
    		    private static DataObjectDecoratorAttributeBase[] TRDHROM_TransducerType_1_Attrs()
    		    {
    		
    		        // Unlike Block Error, this uses a plain enumerated list and
    		        // EDDEnumValidationRule, so the value is checked as one enum member rather
    		        // than as flags.
    		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
    			        new DeviceReadableWritableAttribute(true, false),
    			        new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
    			        new ConstantHelpLinkAttribute(""),
    			        new ConstantU16DefaultAttribute((ushort)(65305)),
    			        new ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16)),
    			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			        new ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel", "b3d8cdac-22e9-b673-b5b8-b5fc8a83a597", "Transducer Type", "Identifes the transducer that follows."),
    			        new ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp", "c0b9d8d2-0bd6-7daf-d3d3-48a68a90977c", "Identifes the transducer that follows.", "Identifes the transducer that follows."),
    			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    		        };

    		        return attrs;
    		    }
    		    /// <summary>
    		    /// The smallest array in the class: access flags, U16MinMaxRule and user-level
    		    /// gating, with no label, help, class, default or range.
    		    /// </summary>
    		    private static DataObjectDecoratorAttributeBase[] TRDHROM_TransducerTypeVer_1_Attrs()
    		    {
    		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
    			        new DeviceReadableWritableAttribute(true, false),
    			        new ConstantHelpLinkAttribute(""),
    			        new ConstraintAttribute(typeof(U16MinMaxRule)),
    			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    		        };

    		        // Returns the four-entry array.
    		        return attrs;
    		    }
    		    /// <summary>
    		    /// 8-bit enumerated diagnostic value: XDError_ENUM8 supplies the allowed entries
    		    /// and EDDEnumValidationRule checks against them. The default is 0.
    		    /// </summary>
    		    private static DataObjectDecoratorAttributeBase[] TRDHROM_XdError_1_Attrs()
    		    {
    		
    		        // The byte cast on the default matches the U8 list type of XDError_ENUM8, as
    		        // the ushort casts do for the 16-bit lists above.
    		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
    			        new DeviceReadableWritableAttribute(true, false),
    			        new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
    			        new ConstantHelpLinkAttribute(""),
    			        new ConstantU8DefaultAttribute((byte)(0)),
    			        new ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8)),
    			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    			        new ConstantLabelAttribute("DeviceModelResources", "TransducerError", "8e605b51-9982-655a-6e57-27a5608db08d", "Transducer Error", "no description available"),
    			        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    		        };

    		        // Returns the Transducer Error attribute array, built anew on each call.
    		        return attrs;
    		    }
    	    }
        }
    }
