/*
 * Declares the nested containers of the TRDHistoROMBlock parameter container, each holding one EDD
 * data object whose metadata comes from a private static attribute factory. Six containers hold
 * float values shown in dB. Three hold unsigned 32-bit values that pass through device filters. A
 * partial PrepareCtrlContainer adds the factory for a transaction-ID byte. Each data object is
 * given its factory as a delegate wrapped in AttributesProvider, and every call to that delegate
 * builds a fresh attribute array. The float parameters name two parameter paths in their
 * dependency lists, which links them to other parts of the parameter tree.
 */
using System;
using System.Resources;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using Filters = CoDIA.Extension.Frameworks.DataObjects.Filters;
using Attributes =  CoDIA.Extension.Frameworks.DataObjects.Attributes;
using SubArray = CoDIA.Extension.Frameworks.DataObjects.Filters.SubArray;
using Rules = CoDIA.Extension.Frameworks.DataObjects.Rules;
using RulesDependenciesAttributes = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataObjectsAttributes = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using Protocol = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using ProtocolAttributes = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes;
using EDDDataObjectsAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using Extension = global::CoDIA.Extension;
    public partial class DatasetParameterContainer : Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {

        public partial class TRDHistoROMBlockContainerParameter : Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase 
        {
            /// <summary>
            /// Wraps one float parameter as a container member. The five float containers after it
            /// repeat this shape and differ only in their names and in the dependency type they
            /// register.
            /// </summary>
            public class SB_LineMappingY_Part5_1_Array : Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Creates a new array and new attribute instances on every call, so no attribute
                /// object is shared between calls or with the sibling containers.
                /// </summary>
                private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part5_1_Attrs()
                {
                    // The default of 0 lies inside the -200000 to 200000 range, so a new value
                    // starts in range. Read as a printf-style format, "6.0f" pads to six
                    // characters with no decimals: 12.7 shows as "    13", while -200000 needs
                    // seven characters and widens the field. FloatMinMaxRule gets the extra
                    // argument 1.0E-05f, which the U32 rule below does not get. The dependency
                    // hands SB_LineMappingY_Part5_1_GlobalDep two paths: one in
                    // TRDAdvDiagBlockContainer and the ModeBlk target of this block.
                    return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new Attributes.ConstantHelpLinkAttribute(""),
                        new Attributes.ConstantFloatDefaultAttribute(0f),
                        new DataObjectsAttributes.ConstantRangeAttribute(-200000f, 200000f),
                        new EDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "38725300-542a-f1f7-1100-ee3c17141ee3", "dB", "UNIT"),
                        new RulesDependenciesAttributes.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 1.0E-05f), 
                        new RulesDependenciesAttributes.DependencyAttribute(typeof(SB_LineMappingY_Part5_1_GlobalDep), new String[] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
                        new Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b50704c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"), 
                        new EDDDataObjectsAttributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// The factory is passed as a method group, not as a built array. If this
                /// initializer pointed at another part's factory, this value would take that part's
                /// dependency type, and renaming the factory without updating this line stops the
                /// build.
                /// </summary>
                public Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_Part5_1 = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_LineMappingY_Part5_1_Attrs));
            }

            /// <summary>
            /// Same layout as the Part5 container. Only the nested type name, the field name and
            /// the dependency type differ.
            /// </summary>
            public class SB_LineMappingY_Part6_1_Array : Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Builds a new attribute array for the Part6 float on each call. The array
                /// contents match Part5 entry for entry except for the dependency type.
                /// </summary>
                private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part6_1_Attrs()
                {
                    // Every part uses the same label and unit resource keys and identifiers.
                    // Changing one of those resource entries therefore changes the text for all
                    // six float values, and a part that needs its own text needs its own key. The
                    // dependency type here is SB_LineMappingY_Part6_1_GlobalDep. Its two paths
                    // match the other parts.
                    return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new Attributes.ConstantHelpLinkAttribute(""),
                        new Attributes.ConstantFloatDefaultAttribute(0f),
                        new DataObjectsAttributes.ConstantRangeAttribute(-200000f, 200000f),
                        new EDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "38725300-542a-f1f7-1100-ee3c17141ee3", "dB", "UNIT"),
                        new RulesDependenciesAttributes.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 1.0E-05f), 
                        new RulesDependenciesAttributes.DependencyAttribute(typeof(SB_LineMappingY_Part6_1_GlobalDep), new String[] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
                        new Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b50704c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"), 
                        new EDDDataObjectsAttributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Binds the Part6 factory. Keeping each field paired with the factory of the same
                /// part keeps each value tied to its own dependency type.
                /// </summary>
                public Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_Part6_1 = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_LineMappingY_Part6_1_Attrs));
            }

            /// <summary>
            /// Part7 container, with the same shape as the other float parts.
            /// </summary>
            public class SB_LineMappingY_Part7_1_Array : Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Factory for the Part7 float. Like the others, it allocates a fresh array per
                /// call.
                /// </summary>
                private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part7_1_Attrs()
                {
                    // The range, default, format, unit, rule argument and user level 3 all match
                    // Part5. The only difference is SB_LineMappingY_Part7_1_GlobalDep. If these
                    // shared values are edited in one part but not the others, the six parts stop
                    // agreeing on range or display.
                    return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new Attributes.ConstantHelpLinkAttribute(""),
                        new Attributes.ConstantFloatDefaultAttribute(0f),
                        new DataObjectsAttributes.ConstantRangeAttribute(-200000f, 200000f),
                        new EDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "38725300-542a-f1f7-1100-ee3c17141ee3", "dB", "UNIT"),
                        new RulesDependenciesAttributes.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 1.0E-05f), 
                        new RulesDependenciesAttributes.DependencyAttribute(typeof(SB_LineMappingY_Part7_1_GlobalDep), new String[] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
                        new Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b50704c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"), 
                        new EDDDataObjectsAttributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Binds the Part7 factory through AttributesProvider.
                /// </summary>
                public Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_Part7_1 = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_LineMappingY_Part7_1_Attrs));
            }

            /// <summary>
            /// Part8 container, with the same float layout.
            /// </summary>
            public class SB_LineMappingY_Part8_1_Array : Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Factory for the Part8 float.
                /// </summary>
                private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part8_1_Attrs()
                {
                    // Matches the other float lists except for the dependency type
                    // SB_LineMappingY_Part8_1_GlobalDep. The path strings are plain text inside a
                    // string array, so a renamed target parameter is not caught by the compiler
                    // here.
                    return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new Attributes.ConstantHelpLinkAttribute(""),
                        new Attributes.ConstantFloatDefaultAttribute(0f),
                        new DataObjectsAttributes.ConstantRangeAttribute(-200000f, 200000f),
                        new EDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "38725300-542a-f1f7-1100-ee3c17141ee3", "dB", "UNIT"),
                        new RulesDependenciesAttributes.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 1.0E-05f), 
                        new RulesDependenciesAttributes.DependencyAttribute(typeof(SB_LineMappingY_Part8_1_GlobalDep), new String[] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
                        new Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b50704c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"), 
                        new EDDDataObjectsAttributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Binds the Part8 factory.
                /// </summary>
                public Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_Part8_1 = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_LineMappingY_Part8_1_Attrs));
            }

            /// <summary>
            /// Part9 container, with the same float layout.
            /// </summary>
            public class SB_LineMappingY_Part9_1_Array : Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Factory for the Part9 float.
                /// </summary>
                private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part9_1_Attrs()
                {
                    // Same entries as the other float parts, with
                    // SB_LineMappingY_Part9_1_GlobalDep as the dependency type. Both path strings
                    // start with "$.Parameters", in line with the other parts.
                    return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new Attributes.ConstantHelpLinkAttribute(""),
                        new Attributes.ConstantFloatDefaultAttribute(0f),
                        new DataObjectsAttributes.ConstantRangeAttribute(-200000f, 200000f),
                        new EDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "38725300-542a-f1f7-1100-ee3c17141ee3", "dB", "UNIT"),
                        new RulesDependenciesAttributes.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 1.0E-05f), 
                        new RulesDependenciesAttributes.DependencyAttribute(typeof(SB_LineMappingY_Part9_1_GlobalDep), new String[] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
                        new Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b50704c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"), 
                        new EDDDataObjectsAttributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Binds the Part9 factory.
                /// </summary>
                public Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_Part9_1 = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_LineMappingY_Part9_1_Attrs));
            }

            /// <summary>
            /// Part10 container, the last of the six float parts.
            /// </summary>
            public class SB_LineMappingY_Part10_1_Array : Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Factory for the Part10 float.
                /// </summary>
                private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part10_1_Attrs()
                {
                    // Same entries as the other float parts, with
                    // SB_LineMappingY_Part10_1_GlobalDep as the dependency type.
                    return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new Attributes.ConstantHelpLinkAttribute(""),
                        new Attributes.ConstantFloatDefaultAttribute(0f),
                        new DataObjectsAttributes.ConstantRangeAttribute(-200000f, 200000f),
                        new EDDDataObjectsAttributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "38725300-542a-f1f7-1100-ee3c17141ee3", "dB", "UNIT"),
                        new RulesDependenciesAttributes.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 1.0E-05f), 
                        new RulesDependenciesAttributes.DependencyAttribute(typeof(SB_LineMappingY_Part10_1_GlobalDep), new String[] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
                        new Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b50704c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"), 
                        new EDDDataObjectsAttributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Binds the Part10 factory through AttributesProvider.
                /// </summary>
                public Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_Part10_1 = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_LineMappingY_Part10_1_Attrs));
            }

            /// <summary>
            /// Wraps one unsigned 32-bit value. Unlike the float containers, its list has device
            /// filters and a readable/writable flag pair, and it has no range, unit, label or
            /// dependency attribute.
            /// </summary>
            public class STD_FunctionBlockTable_Part1_1_Array : Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Builds the metadata for the Part1 U32 value. Each call returns a new array.
                /// </summary>
                private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FunctionBlockTable_Part1_1_Attrs()
                {
                    // DeviceReadableWritableAttribute gets true and false, in that order. The
                    // default is 1, and U32MinMaxRule is registered with no extra argument and
                    // with no range attribute in this list. The two ConstantDeviceFilterAttribute
                    // entries number SwapByteArray as 1 and ByteArrayToU32 as 2, so the byte-array
                    // swap is numbered ahead of the conversion to U32. The user level goes through
                    // UserLevelValidityAttribute at level 1, not through UserLevelAttribute as in
                    // the float parts.
                    return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new Attributes.ConstantHelpLinkAttribute(""),
                        new Attributes.ConstantU32DefaultAttribute((uint)1),
                        new RulesDependenciesAttributes.ConstraintAttribute(typeof(Rules.U32MinMaxRule)),
                        new SubArray.SpecializedConstantDeviceFilterAttribute((int)4, (int)2, (int)4, (int)2, (int)2),
                        new Attributes.ConstantDeviceFilterAttribute((int)1, typeof(Filters.SwapByteArray)),
                        new Attributes.ConstantDeviceFilterAttribute((int)2, typeof(Filters.ByteArrayToU32)), 
                        new EDDDataObjectsAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Uses EDDU32DataObject to match the U32 default and rule in the factory. A float
                /// data object here would not match the ConstantU32DefaultAttribute and
                /// U32MinMaxRule it is given.
                /// </summary>
                public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject STD_FunctionBlockTable_Part1_1 = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_FunctionBlockTable_Part1_1_Attrs));
            }

            /// <summary>
            /// Part2 U32 container, with the same layout as Part1.
            /// </summary>
            public class STD_FunctionBlockTable_Part2_1_Array : Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Factory for the Part2 U32 value.
                /// </summary>
                private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FunctionBlockTable_Part2_1_Attrs()
                {
                    // Matches the Part1 list entry for entry, including the filter numbering and
                    // the five integers passed to SpecializedConstantDeviceFilterAttribute. The
                    // three U32 parts stay consistent only if edits are repeated in each one.
                    return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new Attributes.ConstantHelpLinkAttribute(""),
                        new Attributes.ConstantU32DefaultAttribute((uint)1),
                        new RulesDependenciesAttributes.ConstraintAttribute(typeof(Rules.U32MinMaxRule)),
                        new SubArray.SpecializedConstantDeviceFilterAttribute((int)4, (int)2, (int)4, (int)2, (int)2),
                        new Attributes.ConstantDeviceFilterAttribute((int)1, typeof(Filters.SwapByteArray)),
                        new Attributes.ConstantDeviceFilterAttribute((int)2, typeof(Filters.ByteArrayToU32)), 
                        new EDDDataObjectsAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Binds the Part2 factory.
                /// </summary>
                public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject STD_FunctionBlockTable_Part2_1 = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_FunctionBlockTable_Part2_1_Attrs));
            }

            /// <summary>
            /// Part3 U32 container, the last of the three.
            /// </summary>
            public class STD_FunctionBlockTable_Part3_1_Array : Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Factory for the Part3 U32 value.
                /// </summary>
                private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FunctionBlockTable_Part3_1_Attrs()
                {
                    // Same flags, default, rule, filters and user-level validity as Parts 1 and 2.
                    return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new Attributes.ConstantHelpLinkAttribute(""),
                        new Attributes.ConstantU32DefaultAttribute((uint)1),
                        new RulesDependenciesAttributes.ConstraintAttribute(typeof(Rules.U32MinMaxRule)),
                        new SubArray.SpecializedConstantDeviceFilterAttribute((int)4, (int)2, (int)4, (int)2, (int)2),
                        new Attributes.ConstantDeviceFilterAttribute((int)1, typeof(Filters.SwapByteArray)),
                        new Attributes.ConstantDeviceFilterAttribute((int)2, typeof(Filters.ByteArrayToU32)), 
                        new EDDDataObjectsAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Binds the Part3 factory through AttributesProvider.
                /// </summary>
                public Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject STD_FunctionBlockTable_Part3_1 = new Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_FunctionBlockTable_Part3_1_Attrs));
            }

            public partial class PrepareCtrlContainer : Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Attribute factory for the transaction-ID byte, declared in the partial
                /// PrepareCtrlContainer. It returns a new array on each call.
                /// </summary>
                private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_TransactionId_1_Attrs()
                {
                    // The range 0 to 255 covers every value a byte can hold, so for a byte it
                    // narrows nothing. This list has no default attribute, unlike every other list
                    // here. The dependency names only this block's ModeBlk target path, not the
                    // TRDAdvDiagBlockContainer path used by the float parts. The user level is set
                    // with UserLevelAttribute at level 1.
                    return new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new Attributes.ConstantHelpLinkAttribute(""),
                        new DataObjectsAttributes.ConstantRangeAttribute((byte)0, (byte)255),
                        new RulesDependenciesAttributes.ConstraintAttribute(typeof(Rules.U8MinMaxRule)), 
                        new RulesDependenciesAttributes.DependencyAttribute(typeof(TRDHROM_TransactionId_1_GlobalDep), new String[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}), 
                        new Attributes.ConstantLabelAttribute("DeviceModelResources", "BDTTransactionID", "b5d3eb91-0ce1-6c99-3746-32838e6e9da6", "Transaction ID", "Record element of PrepareCtrl"), 
                        new EDDDataObjectsAttributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
            }
        }
    }
}
