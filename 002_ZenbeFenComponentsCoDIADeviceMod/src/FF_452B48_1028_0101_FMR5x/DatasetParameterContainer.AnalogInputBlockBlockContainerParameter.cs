/*
 * Describes the parameters of an analog input function block as typed data objects, each set up by
 * a static method that returns an array of decorator attributes: defaults, permitted ranges or
 * patterns, enumeration types, validation rules, resource-backed labels and help, user levels and
 * dependencies. The outer nested class creates one data object or sub-container per parameter in
 * its field initializers, passing each data object a DataObjectBase.AttributesProvider delegate
 * bound to its attribute method. Sub-containers such as BlockChar group structured parameters and
 * hold attribute methods of the same form. Several attribute sets declare a dependency on the mode
 * block target entry of an AnalogInputBlockBlockContainer element, which ties those parameters to
 * that value.
 */
using System;
using System.CodeDom;
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;




namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class AnalogInputBlockBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            
            
            public partial class BlockCharContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the block tag attributes: a 32-character size, a default of 32 spaces,
                /// and a pattern accepting 0 to 32 characters from U+0020 to U+007E or U+00A1 to
                /// U+00FF, paired with the regex-match constraint. "Tank 1" has six characters, all
                /// in range, and matches. A 33-character tag fails the {0,32} bound. A no-break
                /// space, U+00A0, sits between the two ranges and fails. The default of 32 spaces
                /// fills the size exactly and matches the pattern itself. The literal space inside
                /// the brackets adds nothing, because U+0020 already covers it.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_BlockChar_BlockTag_1_Attrs()
                {
                      // Each label and help entry carries a resource set name, a key, an
                      // identifier string, the English text and a description. Change a key and
                      // its text together so the two stay consistent.
                      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                      {
                        new ConstantHelpLinkAttribute("AI_BlockChar_BlockTag_1_1.html", new string[] {}),
                        new ConstantStringDefaultAttribute("                                "),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule), new object[] {}),
                        new EDDStringSizeAttribute(32),
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.AI_BlockChar_BlockTag_1_GlobalDep), (Placeholder)7, new string[] {"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "BlockTag", "3b63783a-b993-3961-2664-4d9673429995", "Block tag", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", "b0ced86a-b459-6f1c-7560-4e8f4984954c", "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", "no description available"),
                        new UserLevelAttribute(UserLevel.Expert, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                    // A fresh array is allocated on every call. Callers of the provider therefore
                    // never share an array, and changing a returned array leaves other data
                    // objects untouched.
                    return attrs;
                }
                
                
                /// <summary>
                /// DD member identifier attributes: no default value, an unsigned 32-bit min/max
                /// constraint with no extra arguments, an empty help link, and an Expert user-level
                /// validity entry instead of the UserLevelAttribute used for the tag.
                /// DeviceReadableWritableAttribute receives true and then false, the same pair
                /// given to the DD item and the block error description.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_BlockChar_DdMember_1_Attrs()
                {
                      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                      {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute("", new string[] {}),
                        new ConstraintAttribute(typeof(U32MinMaxRule), new object[] {}),
                        new ConstantLabelAttribute("DeviceModelResources", "DdMember", "3d65863e-c493-3961-285c-2b987552957e", "DD Member Id", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "b2dcdc75-b459-6f1e-6d3e-509159807e4e", "A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available"),
                        new UserLevelValidityAttribute(UserLevel.Expert, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                    return attrs;
                }
                
                
                /// <summary>
                /// Same shape as the DD member set above, differing only in the label and help
                /// keys, identifiers and texts. Keep the two sets in step if their shared
                /// attributes change.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_BlockChar_DdItem_1_Attrs()
                {
                      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                      {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute("", new string[] {}),
                        new ConstraintAttribute(typeof(U32MinMaxRule), new object[] {}),
                        new ConstantLabelAttribute("DeviceModelResources", "DdItem", "4c5d9138-8393-4c66-2d6c-43a008ef3008", "DD Item Id", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "457b6634-b46c-7423-7d56-586c5c877815", "A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available"),
                        new UserLevelValidityAttribute(UserLevel.Expert, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                    };
                    return attrs;
                }
            }
            /// <summary>
            /// Fail-safe type attributes for an 8-bit enumerated value. The default is 2, legal
            /// values come from FSTypeEnum_ENUM8 and are checked by the EDD enumeration rule, and
            /// the value is marked not printable. Keep the default 2 among FSTypeEnum_ENUM8's
            /// values when editing either one. The user level is Service with Staticness.Dynamic,
            /// unlike the Expert levels used in the other attribute sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_FstateType_1_Attrs()
            {
                  // The dependency entry names a dependency class, Placeholder 7 and one path. The
                  // {0} format slot in that path picks the AnalogInputBlockBlockContainer element
                  // whose mode block target is referenced.
                  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                  {
                    new NotPrintableAttribute(),
                    new ConstantHelpLinkAttribute("", new string[] {}),
                    new ConstantU8DefaultAttribute((byte)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.FSTypeEnum_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[] {}),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.AI_FstateType_1_GlobalDep), (Placeholder)7, new string[] {"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "FStateTypeLabel", "1e4b983e-cd9e-5a84-7649-42927070691e", "Fail Safe Type", "no description available"),
                    new UserLevelAttribute(UserLevel.Service, Staticness.Dynamic, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
                return attrs;
            }
            
            
            /// <summary>
            /// Fault state float attributes. The allowed range is -3E+38 to 3E+38, slightly
            /// narrower than the float limits of about ±3.4028235E+38, so 3.2E+38 is a legal float
            /// yet falls outside the range. Values are edited and displayed with the "6.4f" format.
            /// The float min/max rule receives 1E-05 as its only argument. It shares the mode block
            /// target dependency path with the fail-safe type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_FstateValue_1_Attrs()
            {
                  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                  {
                    new ConstantHelpLinkAttribute("", new string[] {}),
                    new ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), new object[] {(float)1E-05}),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.AI_FstateValue_1_GlobalDep), (Placeholder)7, new string[] {"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "FstateValLabel", "373e9751-baad-6b61-6752-2a8e807697ef", "Fault State Value", "no description available"),
                    new UserLevelAttribute(UserLevel.Expert, Staticness.Dynamic, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
                return attrs;
            }
            
            
            /// <summary>
            /// Alarm output mode attributes for an 8-bit enumerated value defaulting to 0. Legal
            /// values come from AlarmMode_ENUM8 and are checked by the EDD enumeration rule. The
            /// user level is Expert with Staticness.Dynamic, and the value has the same mode block
            /// target dependency as the fault state entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_AlmOutDMode_1_Attrs()
            {
                  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                  {
                    new ConstantHelpLinkAttribute("", new string[] {}),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.AlarmMode_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[] {}),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.AI_AlmOutDMode_1_GlobalDep), (Placeholder)7, new string[] {"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmModeLabel", "37399039-c49f-417b-7939-16916f7697ef", "Range Alarm Mode", "no description available"),
                    new UserLevelAttribute(UserLevel.Expert, Staticness.Dynamic, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
                return attrs;
            }
            
            
            /// <summary>
            /// Block error description attributes for a 32-bit bit set rather than a single
            /// enumerated value. The default 0U has no bit set, while 0x00000005 would set bits 0
            /// and 2. Which bits carry meaning comes from BlockErrDescAI_BIT_ENUM32, checked by the
            /// bit enumeration rule. Unlike the three sets above, it has no dependency entry and
            /// uses a user-level validity entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_BlockErrDesc_1_1_Attrs()
            {
                  // The variable class is given as the raw value 4096 cast to VariableClass.
                  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                  {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
                    new ConstantHelpLinkAttribute("", new string[] {}),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.BlockErrDescAI_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule), new object[] {}),
                    new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "55b8b79d-01a0-7765-5147-61775284a281", "Block error description", "FF block error description as bit flags"),
                    new UserLevelValidityAttribute(UserLevel.Expert, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
                return attrs;
            }
            /// <summary>
            /// Instance field initializers run in declaration order on every construction. Each
            /// block container therefore gets its own nested containers and data objects, starting
            /// with BlockChar and ending with AI_BlockErrDesc_1_1.
            /// </summary>
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.BlockCharContainer BlockChar = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.BlockCharContainer();
            /// <summary>
            /// Each data object receives a delegate bound to a static method, not an attribute
            /// array. Field initializers cannot reference instance members, so every *_Attrs method
            /// used here must be static.
            /// </summary>
            public EDDU16DataObject AI_StRev_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(AI_StRev_1_Attrs));
            public EDDStringOctetDataObject AI_TagDesc_1 = new EDDStringOctetDataObject(new DataObjectBase.AttributesProvider(AI_TagDesc_1_Attrs));
            public EDDU16DataObject AI_Strategy_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(AI_Strategy_1_Attrs));
            public EDDU8DataObject AI_AlertKey_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(AI_AlertKey_1_Attrs));
            /// <summary>
            /// The dependency paths in the block tag, fail-safe type, fault state and alarm mode
            /// attribute sets all point at AI_ModeBlk_Target_1 inside the ModeBlk container of an
            /// AnalogInputBlockBlockContainer element.
            /// </summary>
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.ModeBlkContainer ModeBlk = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.ModeBlkContainer();
            /// <summary>
            /// Block errors appear in two widths: this 16-bit bit-enumerated object and the 32-bit
            /// AI_BlockErrDesc_1_1 at the end. Each has its own attribute method.
            /// </summary>
            public EDDBitEnumerated16DataObject AI_BlockErr_1 = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(AI_BlockErr_1_Attrs));
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.PvContainer Pv = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.PvContainer();
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.OutContainer Out = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.OutContainer();
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.SimulateContainer Simulate = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.SimulateContainer();
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.XdScaleContainer XdScale = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.XdScaleContainer();
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.OutScaleContainer OutScale = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.OutScaleContainer();
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.GrantDenyContainer GrantDeny = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.GrantDenyContainer();
            public EDDBitEnumerated16DataObject AI_IoOpts_1 = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(AI_IoOpts_1_Attrs));
            public EDDBitEnumerated16DataObject AI_StatusOpts_1 = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(AI_StatusOpts_1_Attrs));
            public EDDEnumerated16DataObject AI_Channel_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(AI_Channel_1_Attrs));
            public EDDEnumerated8DataObject AI_LType_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_LType_1_Attrs));
            public EDDFloatDataObject AI_LowCut_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AI_LowCut_1_Attrs));
            public EDDFloatDataObject AI_PvFtime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AI_PvFtime_1_Attrs));
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.FieldValContainer FieldVal = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.FieldValContainer();
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.UpdateEvtContainer UpdateEvt = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.UpdateEvtContainer();
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.BlockAlmContainer BlockAlm = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.BlockAlmContainer();
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.AlarmSumContainer AlarmSum = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.AlarmSumContainer();
            public EDDBitEnumerated16DataObject AI_AckOption_1 = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(AI_AckOption_1_Attrs));
            /// <summary>
            /// Each alarm level pairs an 8-bit priority with a float limit, declared priority
            /// first, from HiHi down to LoLo.
            /// </summary>
            public EDDFloatDataObject AI_AlarmHys_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AI_AlarmHys_1_Attrs));
            public EDDU8DataObject AI_HiHiPri_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(AI_HiHiPri_1_Attrs));
            public EDDFloatDataObject AI_HiHiLim_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AI_HiHiLim_1_Attrs));
            public EDDU8DataObject AI_HiPri_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(AI_HiPri_1_Attrs));
            public EDDFloatDataObject AI_HiLim_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AI_HiLim_1_Attrs));
            public EDDU8DataObject AI_LoPri_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(AI_LoPri_1_Attrs));
            public EDDFloatDataObject AI_LoLim_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AI_LoLim_1_Attrs));
            public EDDU8DataObject AI_LoLoPri_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(AI_LoLoPri_1_Attrs));
            public EDDFloatDataObject AI_LoLoLim_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AI_LoLoLim_1_Attrs));
            /// <summary>
            /// Each alarm level also has its own container here and a matching output container
            /// further down, in the same HiHi, Hi, Lo, LoLo order.
            /// </summary>
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.HiHiAlmContainer HiHiAlm = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.HiHiAlmContainer();
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.HiAlmContainer HiAlm = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.HiAlmContainer();
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.LoAlmContainer LoAlm = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.LoAlmContainer();
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.LoLoAlmContainer LoLoAlm = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.LoLoAlmContainer();
            /// <summary>
            /// Uses the 8-bit enumerated object to match the ConstantU8DefaultAttribute in its
            /// attribute method. Keep the object width and the default attribute width in step if
            /// either changes.
            /// </summary>
            public EDDEnumerated8DataObject AI_FstateType_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_FstateType_1_Attrs));
            /// <summary>
            /// Float object bound to the fault state attribute method and its ±3E+38 range.
            /// </summary>
            public EDDFloatDataObject AI_FstateValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(AI_FstateValue_1_Attrs));
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.HihiOutDContainer HihiOutD = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.HihiOutDContainer();
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.HiOutDContainer HiOutD = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.HiOutDContainer();
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.LoOutDContainer LoOutD = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.LoOutDContainer();
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.LoloOutDContainer LoloOutD = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.LoloOutDContainer();
            /// <summary>
            /// 8-bit enumerated object whose U8 default of 0 comes from AI_AlmOutDMode_1_Attrs. It
            /// is declared just before the AlmOutD container.
            /// </summary>
            public EDDEnumerated8DataObject AI_AlmOutDMode_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_AlmOutDMode_1_Attrs));
            public ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.AlmOutDContainer AlmOutD = new ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer.AnalogInputBlockBlockContainerParameter.AlmOutDContainer();
            /// <summary>
            /// 32-bit bit-enumerated object matching the U32 default and the bit enumeration in
            /// AI_BlockErrDesc_1_1_Attrs. It is the last field initialized.
            /// </summary>
            public EDDBitEnumerated32DataObject AI_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(AI_BlockErrDesc_1_1_Attrs));
        }
    }
}
