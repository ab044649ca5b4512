/*
 * Declares the parameter data objects of a multiple analog output block, along with the static
 * factories that build each parameter's decorator attributes: help link, default, range,
 * validation rule, label, help text, user level and dependencies. Each data object field is built
 * with its factory passed as a method group, and the factory allocates a fresh attribute array on
 * each call. The factories share the enclosing static strings _String_Parameters_LocalUserLevel
 * and _String_UpDownloadDatasetParameter. The mode-dependent parameters reach the mode block's
 * target through a path string rooted at $.Parameters. Nested containers such as BlockChar and
 * ModeBlk group sub-parameters under one field.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    #region Dataset
    /// <summary>
    /// The parameter dataset container object.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Block
        /// <summary>
        /// Multiple analog output block container object.
        /// </summary>
        public partial class MultipleAnalogOutputBlockBlockContainerParameter : BlockContainerBase
        {
            #region Container



            public partial class BlockCharContainer : DataObjectContainerBase
            {



                /// <summary>
                /// Builds the block tag attributes for a string of 32 characters that defaults to
                /// 32 spaces. A regex, checked through StringRegexValidationMatchRule, allows 0 to
                /// 32 characters from U+0020–U+007E and U+00A1–U+00FF, so "FT 101" matches while a
                /// string holding a tab or 33 characters fails. The DependencyAttribute ties it to
                /// the target mode path, and it uses UserLevelAttribute, as the other
                /// mode-dependent factories here do. Every index must stay below the array length
                /// of 9, so adding an attribute means raising that count.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_BlockChar_BlockTag_1_Attrs() { DataObjectDecoratorAttributeBase[] @new = new DataObjectDecoratorAttributeBase[9]; @new[0] = new ConstantHelpLinkAttribute("MAO_BlockChar_BlockTag_1_1.html"); @new[1] = new ConstantStringDefaultAttribute("                                "); @new[2] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"); @new[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule)); @new[4] = new EDDStringSizeAttribute(32); @new[5] = new DependencyAttribute(typeof(MAO_BlockChar_BlockTag_1_GlobalDep), new string[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" }); @new[6] = new ConstantLabelAttribute("DeviceModelResources", "BlockTag", "ba537f4a-8998-732b-6b15-51917e76628c", "Block tag", "no description available"); @new[7] = new ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", "83cee4aa-b993-3961-2664-499a7d4d8c83", "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", "no description available"); @new[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel); return @new; }
                /// <summary>
                /// Like every entry here that carries DeviceReadableWritableAttribute(true, false),
                /// the DD member id has no dependency and uses UserLevelValidityAttribute instead
                /// of UserLevelAttribute; U32MinMaxRule checks its value and its help link is
                /// empty.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_BlockChar_DdMember_1_Attrs() { DataObjectDecoratorAttributeBase[] @new = new DataObjectDecoratorAttributeBase[6]; @new[0] = new DeviceReadableWritableAttribute(true, false);@new[1] = new ConstantHelpLinkAttribute(string.Empty); @new[2] = new ConstraintAttribute(typeof(U32MinMaxRule)); @new[3] = new ConstantLabelAttribute("DeviceModelResources", "DdMember", "a3558158-8da3-732b-6b17-496f80787288", "DD Member Id", "no description available"); @new[4] = new ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "85d0f2ae-c493-3961-285c-279c7f5d886c", "A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available"); @new[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return @new; }
                /// <summary>
                /// DD item id follows the same six-slot layout as the DD member entry and differs
                /// only in resource key, identifiers and text; the array size of 6 must grow if a
                /// slot is added.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_BlockChar_DdItem_1_Attrs() { DataObjectDecoratorAttributeBase[] @new = new DataObjectDecoratorAttributeBase[6]; @new[0] = new DeviceReadableWritableAttribute(true, false);@new[1] = new ConstantHelpLinkAttribute(string.Empty); @new[2] = new ConstraintAttribute(typeof(U32MinMaxRule)); @new[3] = new ConstantLabelAttribute("DeviceModelResources", "DdItem", "2d647963-8762-733e-701c-5987880b1023", "DD Item Id", "no description available"); @new[4] = new ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "4c639138-8393-4c66-2d6c-3fa45a608f66", "A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available"); @new[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return @new; }
                /// <summary>
                /// DD revision uses U16MinMaxRule where the two entries above use U32MinMaxRule;
                /// the rest of the layout is unchanged.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_BlockChar_DdRevis_1_Attrs() { DataObjectDecoratorAttributeBase[] @new = new DataObjectDecoratorAttributeBase[6]; @new[0] = new DeviceReadableWritableAttribute(true, false);@new[1] = new ConstantHelpLinkAttribute(string.Empty); @new[2] = new ConstraintAttribute(typeof(U16MinMaxRule)); @new[3] = new ConstantLabelAttribute("DeviceModelResources", "DdRevis", "36558a5f-9b90-4559-5037-378791748323", "DD Revision", "no description available"); @new[4] = new ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "a9e48d4c-b165-6746-484a-3fad7b6e6b64", "The DD revision number assigned to this block.", "no description available"); @new[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return @new; }
                /// <summary>
                /// Profile is the only entry in this container with a numeric default (305), which
                /// makes its array seven slots long; the default sits before the constraint, so
                /// every later index shifts up by one compared with the DD entries.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] MAO_BlockChar_Profile_1_Attrs() { DataObjectDecoratorAttributeBase[] @new = new DataObjectDecoratorAttributeBase[7]; @new[0] = new DeviceReadableWritableAttribute(true, false);@new[1] = new ConstantHelpLinkAttribute(string.Empty); @new[2] = new ConstantU16DefaultAttribute(305); @new[3] = new ConstraintAttribute(typeof(U16MinMaxRule)); @new[4] = new ConstantLabelAttribute("DeviceModelResources", "Profile", "53567d62-8d90-4559-5c45-548884778131", "Profile", "no description available"); @new[5] = new ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", "aad7903e-b165-6752-5667-40a07e6c7981", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", "no description available"); @new[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return @new; }

            }

            /// <summary>
            /// Instance fields are initialized in declaration order each time a block container is
            /// constructed, so every container instance gets its own data objects; the nested
            /// container fields create their sub-parameters the same way.
            /// </summary>
            public BlockCharContainer BlockChar = new BlockCharContainer();
            /// <summary>
            /// Each scalar data object receives its attribute factory as a method group rather than
            /// a ready array, so the factory's body alone decides which attributes that object
            /// gets.
            /// </summary>
            public EDDU16DataObject MAO_StRev_1 = new EDDU16DataObject(MAO_StRev_1_Attrs);
            public EDDStringOctetDataObject MAO_TagDesc_1 = new EDDStringOctetDataObject(MAO_TagDesc_1_Attrs);
            public EDDU16DataObject MAO_Strategy_1 = new EDDU16DataObject(MAO_Strategy_1_Attrs);
            public EDDU8DataObject MAO_AlertKey_1 = new EDDU8DataObject(MAO_AlertKey_1_Attrs);
            public ModeBlkContainer ModeBlk = new ModeBlkContainer();
            public EDDBitEnumerated16DataObject MAO_BlockErr_1 = new EDDBitEnumerated16DataObject(MAO_BlockErr_1_Attrs);
            public EDDEnumerated16DataObject MAO_Channel_1 = new EDDEnumerated16DataObject(MAO_Channel_1_Attrs);
            /// <summary>
            /// The eight input containers, In_1 to In_8, are each a separate nested type, one per
            /// field, rather than instances of a single shared type.
            /// </summary>
            public In_1Container In_1 = new In_1Container();
            public In_2Container In_2 = new In_2Container();
            public In_3Container In_3 = new In_3Container();
            public In_4Container In_4 = new In_4Container();
            public In_5Container In_5 = new In_5Container();
            public In_6Container In_6 = new In_6Container();
            public In_7Container In_7 = new In_7Container();
            public In_8Container In_8 = new In_8Container();
            public EDDBitEnumerated16DataObject MAO_MoOpts_1 = new EDDBitEnumerated16DataObject(MAO_MoOpts_1_Attrs);
            public EDDFloatDataObject MAO_FstateTime_1 = new EDDFloatDataObject(MAO_FstateTime_1_Attrs);
            /// <summary>
            /// Fault state values 1 to 8 are separate float fields; the factories for values 6 to 8
            /// sit directly above their fields below.
            /// </summary>
            public EDDFloatDataObject MAO_FstateVal1_1 = new EDDFloatDataObject(MAO_FstateVal1_1_Attrs);
            public EDDFloatDataObject MAO_FstateVal2_1 = new EDDFloatDataObject(MAO_FstateVal2_1_Attrs);
            public EDDFloatDataObject MAO_FstateVal3_1 = new EDDFloatDataObject(MAO_FstateVal3_1_Attrs);
            public EDDFloatDataObject MAO_FstateVal4_1 = new EDDFloatDataObject(MAO_FstateVal4_1_Attrs);
            public EDDFloatDataObject MAO_FstateVal5_1 = new EDDFloatDataObject(MAO_FstateVal5_1_Attrs);
            /// <summary>
            /// Fault state value 6 is a float limited by ConstantRangeAttribute to −3E+38 through
            /// 3E+38 and shown with the "6.4f" edit format, which in printf style prints 2.5 as
            /// 2.5000. It depends on the target mode path, joins the up/download dataset through
            /// DatasetAffinityAttribute, and its help link names its own page.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MAO_FstateVal6_1_Attrs() { DataObjectDecoratorAttributeBase[] @new = new DataObjectDecoratorAttributeBase[8]; @new[0] = new ConstantHelpLinkAttribute("MAO_FstateVal6_1_1.html"); @new[1] = new ConstantRangeAttribute(-3E+38F, 3E+38F); @new[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f"); @new[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F); @new[4] = new DependencyAttribute(typeof(MAO_FstateVal6_1_GlobalDep), new string[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" }); @new[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter); @new[6] = new ConstantLabelAttribute("DeviceModelResources", "FsValXLabel_6", "4336874c-8da4-7144-7657-388e74182bef", "Fault State Val6", "no description available"); @new[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel); return @new; }
            public EDDFloatDataObject MAO_FstateVal6_1 = new EDDFloatDataObject(MAO_FstateVal6_1_Attrs);
            /// <summary>
            /// Matches the value 6 factory except for the help page, dependency type, resource key,
            /// label identifier and label text; an edit to one of these three factories has to be
            /// copied to the other two to keep them alike.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MAO_FstateVal7_1_Attrs() { DataObjectDecoratorAttributeBase[] @new = new DataObjectDecoratorAttributeBase[8]; @new[0] = new ConstantHelpLinkAttribute("MAO_FstateVal7_1_1.html"); @new[1] = new ConstantRangeAttribute(-3E+38F, 3E+38F); @new[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f"); @new[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F); @new[4] = new DependencyAttribute(typeof(MAO_FstateVal7_1_GlobalDep), new string[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" }); @new[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter); @new[6] = new ConstantLabelAttribute("DeviceModelResources", "FsValXLabel_7", "4336874c-8da4-7144-7657-388e741a2bef", "Fault State Val7", "no description available"); @new[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel); return @new; }
            public EDDFloatDataObject MAO_FstateVal7_1 = new EDDFloatDataObject(MAO_FstateVal7_1_Attrs);
            /// <summary>
            /// Same eight-slot layout as values 6 and 7; only the per-value names and identifiers
            /// change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MAO_FstateVal8_1_Attrs() { DataObjectDecoratorAttributeBase[] @new = new DataObjectDecoratorAttributeBase[8]; @new[0] = new ConstantHelpLinkAttribute("MAO_FstateVal8_1_1.html"); @new[1] = new ConstantRangeAttribute(-3E+38F, 3E+38F); @new[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f"); @new[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F); @new[4] = new DependencyAttribute(typeof(MAO_FstateVal8_1_GlobalDep), new string[] { "$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" }); @new[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter); @new[6] = new ConstantLabelAttribute("DeviceModelResources", "FsValXLabel_8", "4336874c-8da4-7144-7657-388e741c2bef", "Fault State Val8", "no description available"); @new[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel); return @new; }
            public EDDFloatDataObject MAO_FstateVal8_1 = new EDDFloatDataObject(MAO_FstateVal8_1_Attrs);
            /// <summary>
            /// Fault state status is a 16-bit bit enumeration whose allowed bits come from
            /// FStateStatus_BIT_ENUM16 and are checked by EDDBitEnumValidationRule. Its default of
            /// 0 means no bit is set. It carries the Convert2 variable class and, like the DD
            /// entries, uses UserLevelValidityAttribute with no mode dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MAO_FstateStatus_1_Attrs() { DataObjectDecoratorAttributeBase[] @new = new DataObjectDecoratorAttributeBase[8]; @new[0] = new DeviceReadableWritableAttribute(true, false);@new[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Convert2); @new[2] = new ConstantHelpLinkAttribute("MAO_FstateStatus_1_1.html"); @new[3] = new ConstantU16DefaultAttribute(0); @new[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(FStateStatus_BIT_ENUM16)); @new[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule)); @new[6] = new ConstantLabelAttribute("DeviceModelResources", "FsStatus", "4321733c-9f8b-8d59-896a-43350a204132", "Fault State Status", "no description available"); @new[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return @new; }
            public EDDBitEnumerated16DataObject MAO_FstateStatus_1 = new EDDBitEnumerated16DataObject(MAO_FstateStatus_1_Attrs);
            /// <summary>
            /// Update event and block alarm are grouped containers, each created once per block
            /// container instance.
            /// </summary>
            public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
            public BlockAlmContainer BlockAlm = new BlockAlmContainer();
            /// <summary>
            /// Block error description is the 32-bit counterpart of the status entry above. Its bit
            /// list is BlockErrDescMAO_BIT_ENUM32, and its default uses
            /// ConstantU32DefaultAttribute, paired with the 32-bit data object below. Its label is
            /// the only one in this file with a description other than "no description available".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MAO_BlockErrDesc_1_1_Attrs() { DataObjectDecoratorAttributeBase[] @new = new DataObjectDecoratorAttributeBase[8]; @new[0] = new DeviceReadableWritableAttribute(true, false);@new[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Convert2); @new[2] = new ConstantHelpLinkAttribute(string.Empty); @new[3] = new ConstantU32DefaultAttribute(0); @new[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescMAO_BIT_ENUM32)); @new[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule)); @new[6] = new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "a66dd489-ecdf-8069-6f40-34a55f55a495", "Block error description", "FF block error description as bit flags"); @new[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); return @new; }
            public EDDBitEnumerated32DataObject MAO_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(MAO_BlockErrDesc_1_1_Attrs);

            #endregion

        }
        #endregion

    }

    #endregion

}
