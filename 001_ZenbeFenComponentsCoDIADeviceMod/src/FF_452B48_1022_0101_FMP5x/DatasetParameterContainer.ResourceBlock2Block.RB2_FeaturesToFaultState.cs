/*
 * Holds one static, read-only table of decorator attributes for each of eleven resource-block
 * parameters in the nested container of the shared partial DatasetParameterContainer class. Each
 * table gives its parameter a help page, a default or range, a value type or unit, a validation
 * rule, localized label and help resources, and a user-level entry. The tables fall into two
 * groups. Read-only parameters carry DeviceReadableWritableAttribute(true,false) with
 * UserLevelValidityAttribute. Writable ones carry a DependencyAttribute on the mode block's target
 * parameter, a dataset affinity for up- and download, and UserLevelAttribute. Nothing here runs on
 * its own; the framework reads these arrays when it builds the parameters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase {

            /// <summary>
            /// Read-only 16-bit bit-enumerated parameter that defaults to 0. Its bit names come
            /// from Features_BIT_ENUM16, the same type the writable selection table below uses, so
            /// both parameters decode the same bits. The array size must equal the number of
            /// initializers or the code will not compile. Adding or removing an attribute here
            /// therefore means changing the 8 as well.
            /// </summary>
            private static readonly DataObjectDecoratorAttributeBase[]
                RB2_Features_1_Attrs = new DataObjectDecoratorAttributeBase[8]
            {
                new DeviceReadableWritableAttribute(true,false), //Read Only
                new ConstantHelpLinkAttribute("RB2_Features_1_1.html"),
                new ConstantU16DefaultAttribute(0), //0
                new ConstantEDDBitEnumeratedListAttribute(typeof(Features_BIT_ENUM16)), 
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),

                new ConstantLabelAttribute("DeviceModelResources","FeaturesLabel","4e52696b-9e8f-7957-7764-47a008dc2b05","Features","Used to shows supported resource block options."),
                new ConstantHelpAttribute("DeviceModelResources","FeaturesHelp","3a55974f-b099-6171-7f65-eb24e3160517","Used to shows supported resource block options.","Used to shows supported resource block options."),

                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Writable counterpart to the features table, with 9 entries. It has no
            /// DeviceReadableWritableAttribute and uses UserLevelAttribute, not
            /// UserLevelValidityAttribute. EDDBitEnumValidationRule checks values against
            /// Features_BIT_ENUM16. The DependencyAttribute links RB2_FeatureSel_1_GlobalDep to the
            /// JSON-style path of the mode block's target parameter. The DatasetAffinityAttribute
            /// places the parameter in the up/download dataset under the same level number, 1, as
            /// the user-level entry.
            /// </summary>
            private static readonly DataObjectDecoratorAttributeBase[]
                RB2_FeatureSel_1_Attrs = new DataObjectDecoratorAttributeBase[9]
            {
                new ConstantHelpLinkAttribute("RB2_FeatureSel_1_1.html"),
                new ConstantU16DefaultAttribute(0), //0
                new ConstantEDDBitEnumeratedListAttribute(typeof(Features_BIT_ENUM16)), 
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(RB2_FeatureSel_1_GlobalDep),
						"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),

                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
                
                new ConstantLabelAttribute("DeviceModelResources","FeatureSelLabel","48375a57-a09f-7870-6967-4e606f7a905c","Feature Selection","Used to select resource block options."),
                new ConstantHelpAttribute("DeviceModelResources","FeatureSelHelp","1f468351-c098-7e5f-7861-148f8b86ef11","Used to select resource block options.","Used to select resource block options."),

                new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)
            };
            
            /// <summary>
            /// Read-only bit-enumerated parameter laid out like the features table, with 8 entries.
            /// It takes its bit names from CycleType_BIT_ENUM16. The cycle selection table below
            /// uses the same enum, so the two parameters share one bit layout. Apart from the enum
            /// type, help link and resource keys, the attributes match the read-only features
            /// table.
            /// </summary>
            private static readonly DataObjectDecoratorAttributeBase[]
                RB2_CycleType_1_Attrs = new DataObjectDecoratorAttributeBase[8]
            {
                new DeviceReadableWritableAttribute(true,false), //Read Only
                new ConstantHelpLinkAttribute("RB2_CycleType_1_1.html"),
                new ConstantU16DefaultAttribute(0), //0
                new ConstantEDDBitEnumeratedListAttribute(typeof(CycleType_BIT_ENUM16)), 
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),

                new ConstantLabelAttribute("DeviceModelResources","CycleTypeLabel","2c6a5862-8e92-8173-6b30-57937377fc1e","Cycle Type","Identifies the block execution methods available for this resource."),
                new ConstantHelpAttribute("DeviceModelResources","CycleTypeHelp","52448e3f-b3a1-8161-3d6e-559a12e71ef4","Identifies the block execution methods available for this resource.","Identifies the block execution methods available for this resource."),

                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Writable cycle selection, built like the feature selection table: a default of 0,
            /// validation against the bit enum, and a dependency on the mode block target path. The
            /// dependency type here is RB2_CycleSel_1_GlobalDep. It still points at the same target
            /// parameter as the other writable tables, so every writable parameter in this file
            /// watches the same source.
            /// </summary>
            private static readonly DataObjectDecoratorAttributeBase[]
                RB2_CycleSel_1_Attrs = new DataObjectDecoratorAttributeBase[9]
            {
                new ConstantHelpLinkAttribute("RB2_CycleSel_1_1.html"),
                new ConstantU16DefaultAttribute(0), //0
                new ConstantEDDBitEnumeratedListAttribute(typeof(CycleType_BIT_ENUM16)), 
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(RB2_CycleSel_1_GlobalDep),
						"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),

                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
                
                new ConstantLabelAttribute("DeviceModelResources","CycleSelLabel","6254615b-7ca3-744f-6745-479908dc2b02","Cycle Selection","Used to select the block execution method for this resource."),
                new ConstantHelpAttribute("DeviceModelResources","CycleSelHelp","3c4d872d-c494-5961-6065-e424e316022b","Used to select the block execution method for this resource.","Used to select the block execution method for this resource."),

                new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)
            };
            
            /// <summary>
            /// Read-only 32-bit value with no default attribute. The unit resource labels it in
            /// 1/32 ms steps, so a raw value of 3200 is shown against a unit meaning 3200 × 1/32 =
            /// 100 ms. U32MinMaxRule applies the constraint without a ConstantRangeAttribute in
            /// this table. The unit key and text repeat in the non-volatile cycle and shed tables,
            /// but each entry has its own identifier string.
            /// </summary>
            private static readonly DataObjectDecoratorAttributeBase[]
                RB2_MinCycleT_1_Attrs = new DataObjectDecoratorAttributeBase[7]
            {
                new DeviceReadableWritableAttribute(true,false), //Read Only
                new ConstantHelpLinkAttribute("RB2_MinCycleT_1_1.html"),
                new ConstantUnitAttribute("DeviceModelResources","per_32milliSecond_1/32 ms","08145404-bca6-e710-04fb-ea220feb1ee2","1/32 ms","UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),

                new ConstantLabelAttribute("DeviceModelResources","MinCycleTLabel","365a6339-ac91-7f3f-6e3f-4a886277fc1e","Minumum Cycle Time","Time duration of the shortest cycle interval of which the resource is capable."),
                new ConstantHelpAttribute("DeviceModelResources","MinCycleTHelp","424f655d-b29f-4d64-4c61-4a8912e71efe","Time duration of the shortest cycle interval of which the resource is capable.","Time duration of the shortest cycle interval of which the resource is capable."),

                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Read-only 16-bit value in kilobytes, checked by U16MinMaxRule instead of the 32-bit
            /// rule used for the time values. Like the other read-only tables, it has seven
            /// attributes and no default entry. Any new attribute therefore needs the size raised
            /// along with it.
            /// </summary>
            private static readonly DataObjectDecoratorAttributeBase[]
                RB2_MemorySize_1_Attrs = new DataObjectDecoratorAttributeBase[7]
            {
                new DeviceReadableWritableAttribute(true,false), //Read Only
                new ConstantHelpLinkAttribute("RB2_MemorySize_1_1.html"),
                new ConstantUnitAttribute("DeviceModelResources","kiloByte_Kbytes","24439b58-b0a5-1409-1ae2-ee48151aef11","Kbytes","UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),

                new ConstantLabelAttribute("DeviceModelResources","MemorySizeLabel","483e5a63-a29c-8b59-7c83-35768473905c","Memory Size","Available configuration memory in the empty resource.  To be checked before attempting a download."),
                new ConstantHelpAttribute("DeviceModelResources","MemorySizeHelp","26468f53-bdab-6772-9448-2aa48486ef11","Available configuration memory in the empty resource.  To be checked before attempting a download.","Available configuration memory in the empty resource.  To be checked before attempting a download."),

                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Built the same way as the minimum cycle time table: read-only, 32-bit, in 1/32 ms
            /// units, with the U32 min/max rule. By its label text, zero here means the copies are
            /// never written. The attributes in this table impose no other special case for zero.
            /// </summary>
            private static readonly DataObjectDecoratorAttributeBase[]
                RB2_NvCycleT_1_Attrs = new DataObjectDecoratorAttributeBase[7]
            {
                new DeviceReadableWritableAttribute(true,false), //Read Only
                new ConstantHelpLinkAttribute("RB2_NvCycleT_1_1.html"),
                new ConstantUnitAttribute("DeviceModelResources","per_32milliSecond_1/32 ms","0c134252-cf08-1ef9-0df4-d92de01aefe0","1/32 ms","UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),

                new ConstantLabelAttribute("DeviceModelResources","NvCycleTLabel","5f346e59-a0a0-3c5c-655e-478108dc2b0d","Nonvolatile Cycle Time","Interval between writing copies of NV parameters to non-volatile memory.  Zero means never."),
                new ConstantHelpAttribute("DeviceModelResources","NvCycleTHelp","1c5a8551-c15c-665f-7965-cc24e3160d28","Interval between writing copies of NV parameters to non-volatile memory.  Zero means never.","Interval between writing copies of NV parameters to non-volatile memory.  Zero means never."),

                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Read-only floating-point percentage. It is marked VariableClass.Dynamic, as are only
            /// the free time and fault state tables in this file. The edit/display format string
            /// "6.0f" applies to how the value is shown. FloatMinMaxRule receives an extra
            /// argument, .00001f, which is passed to the constraint along with the rule type. The
            /// integer tables pass no such value.
            /// </summary>
            private static readonly DataObjectDecoratorAttributeBase[]
                RB2_FreeSpace_1_Attrs = new DataObjectDecoratorAttributeBase[9]
            {
                new DeviceReadableWritableAttribute(true,false), //Read Only
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),

                new ConstantHelpLinkAttribute("RB2_FreeSpace_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","d8e022dc-582a-0ae9-11f0-e8330feb1ed6","%","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),.00001f),

                new ConstantLabelAttribute("DeviceModelResources","FreeSpaceLabel","2f635a5b-7fa7-6b5f-594c-3f867377fc1e","Free Space","Percent of memory available for further configuration.  Zero in a preconfigured device."),
                new ConstantHelpAttribute("DeviceModelResources","FreeSpaceHelp","4b468730-c88b-6d4f-5956-489a12e71ef7","Percent of memory available for further configuration.  Zero in a preconfigured device.","Percent of memory available for further configuration.  Zero in a preconfigured device."),

                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Same layout as the free space table: dynamic class, "6.0f" format, percent unit and
            /// the float rule with the .00001f argument. It differs in its help link, resource keys
            /// and the identifier string in its unit entry. A change to the shared float settings
            /// should be made in both tables to keep them alike.
            /// </summary>
            private static readonly DataObjectDecoratorAttributeBase[]
                RB2_FreeTime_1_Attrs = new DataObjectDecoratorAttributeBase[9]
            {
                new DeviceReadableWritableAttribute(true,false), //Read Only
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),

                new ConstantHelpLinkAttribute("RB2_FreeTime_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","d8e022dc-582a-0aea-0afc-ea2de01ae3b1","%","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),.00001f),

                new ConstantLabelAttribute("DeviceModelResources","FreeTimeLabel","5b565a4a-95a4-6f48-565b-4f9208dc2b05","Free Time","Percent of the block processing time that is free to process additional blocks."),
                new ConstantHelpAttribute("DeviceModelResources","FreeTimeHelp","3e467646-c58f-5250-766d-dd24e3160524","Percent of the block processing time that is free to process additional blocks.","Percent of the block processing time that is free to process additional blocks."),

                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };

            /// <summary>
            /// Writable 32-bit time in 1/32 ms units. It is the only kind of table here that pairs
            /// U32MinMaxRule with an explicit ConstantRangeAttribute. The range spans 0u to
            /// uint.MaxValue, the whole unsigned 32-bit span. Its upper end of 4294967295 steps
            /// works out to about 134,217,728 ms, or roughly 37.3 hours. Like the other writable
            /// tables, it depends on the mode block target path and belongs to the up/download
            /// dataset.
            /// </summary>
            private static readonly DataObjectDecoratorAttributeBase[]
                RB2_ShedRcas_1_Attrs = new DataObjectDecoratorAttributeBase[9]
            {
                new ConstantHelpLinkAttribute("RB2_ShedRcas_1_1.html"),
                
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstantUnitAttribute("DeviceModelResources","per_32milliSecond_1/32 ms","0c134257-c12a-09e8-04f0-f82de01aefe0","1/32 ms","UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(RB2_ShedRcas_1_GlobalDep),
						"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),

                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
                
                new ConstantLabelAttribute("DeviceModelResources","ShedRcasLabel","51565948-9c8e-7d47-5455-43a008dc2b12","Shed Remote Cascade","Time duration at which to give up on computer writes to function block RCas locations."),
                new ConstantHelpAttribute("DeviceModelResources","ShedRcasHelp","3e45744d-af9d-514e-7061-eb24e316121a","Time duration at which to give up on computer writes to function block RCas locations.","Time duration at which to give up on computer writes to function block RCas locations."),

                new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)
            };
            
            /// <summary>
            /// Twin of the remote cascade shed table, with the same range, unit, rule, dataset
            /// affinity and mode-target dependency. Only the dependency type
            /// RB2_ShedRout_1_GlobalDep, the help link and the resource keys and identifiers
            /// differ. The two tables should stay in step when one of them changes.
            /// </summary>
            private static readonly DataObjectDecoratorAttributeBase[]
                RB2_ShedRout_1_Attrs = new DataObjectDecoratorAttributeBase[9]
            {
                new ConstantHelpLinkAttribute("RB2_ShedRout_1_1.html"),
                
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstantUnitAttribute("DeviceModelResources","per_32milliSecond_1/32 ms","0c134257-c12a-09e8-1005-f92de01aefe0","1/32 ms","UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(RB2_ShedRout_1_GlobalDep),
						"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),

                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
                
                new ConstantLabelAttribute("DeviceModelResources","ShedRoutLabel","51565948-a8a2-7e47-5461-57a108dc2b12","Shed Remote Out","Time duration at which to give up on computer writes to function block ROut locations."),
                new ConstantHelpAttribute("DeviceModelResources","ShedRoutHelp","3e457459-c39e-514e-7c75-ec24e316121a","Time duration at which to give up on computer writes to function block ROut locations.","Time duration at which to give up on computer writes to function block ROut locations."),

                new UserLevelAttribute(1,_String_Parameters_LocalUserLevel)
            };
            
            /// <summary>
            /// Read-only, dynamic, 8-bit enumerated value with a default of 0. Its names come from
            /// FaultState_ENUM8 and are checked by EDDEnumValidationRule, the plain-enum rule, not
            /// the bit-enum rule used above. It is the only table here with a
            /// ConstantU8DefaultAttribute. The label and help resources carry different help text:
            /// the help entry's first text is a shorter form of its second.
            /// </summary>
            private static readonly DataObjectDecoratorAttributeBase[]
                RB2_FaultState_1_Attrs = new DataObjectDecoratorAttributeBase[9]
            {
                new DeviceReadableWritableAttribute(true,false), //Read Only
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),

                new ConstantHelpLinkAttribute("RB2_FaultState_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(FaultState_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources","FaultStateLabel","4837566b-989a-6d77-7657-566e7e73905c","Fault State","Condition set by loss of communcation to an output block, failure promoted to an output block or a physical contact.  When faultstate condition is set, then output function blocks will perform their FSTATE actions."),
                new ConstantHelpAttribute("DeviceModelResources","FaultStateHelp","1f429749-bb8d-856c-6869-229e8486ef11","Condition set by loss of communcation to an output block, failure promoted to an output block or a physical contact.","Condition set by loss of communcation to an output block, failure promoted to an output block or a physical contact.  When faultstate condition is set, then output function blocks will perform their FSTATE actions."),

                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        	
        }
    }
}
