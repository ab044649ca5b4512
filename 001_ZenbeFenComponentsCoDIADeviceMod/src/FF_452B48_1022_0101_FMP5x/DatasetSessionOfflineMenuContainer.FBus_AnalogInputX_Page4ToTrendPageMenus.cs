/*
 * Supplies attribute sets for device menus of an offline session: each private static method
 * builds and returns a new array of decorator attributes with a menu constraint, a display style,
 * Edit access, the type listing the menu's items, and a resource-backed label. Alarm and summary
 * records use Matrix style and carry no user-level rule, while pages use Menu or Method style and
 * add a UserLevelValidityAttribute bound to _String_Parameters_LocalUserLevel. Two Method-style
 * menus swap the constant item list for a dynamic one paired with a DependencyAttribute on one
 * parameter path. The methods read no state beyond that one static member.
 */
#pragma warning disable CS3021 // Type, method, property,... does not need a CLSCompliant attribute because the assembly does not have a CLSCompliant attribute
#pragma warning disable CS1591
#pragma warning disable CS1592

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataEqualityAndMerge;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using EDDAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineSessionBase
    {
        /// <summary>
        /// Describes the high-alarm record menu whose name ends in _4; a HiAlm method ending in _5
        /// appears further down with the same key and English text, so only the method name, the
        /// item-list type and the identifier string tell the two apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_682682850_4_Attrs()
        {
            // A new array is built on every call, so a caller that edits the returned array does
            // not change what the next caller receives. Matrix style and Edit access here match
            // every other record menu in this class part.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Record_HiAlm_479025644_682682850_4_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c3-db0912ec382c", "High Alarm", "Record")};
        }
        /// <summary>
        /// Low-alarm record menu for the _4 group; like the high-alarm one it carries no
        /// UserLevelValidityAttribute, unlike the page menus further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_682682850_4_Attrs()
        {
            // The label key LoAlmLabel is shared with the _5 variant, so renaming the key in one
            // method but not the other would make the two menus read different resource entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Record_LoAlm_979294251_682682850_4_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c3-db0d18ec382c", "Low Alarm", "Record")};
        }
        /// <summary>
        /// Low-low-alarm record menu for the _4 group, the third of the three alarm records in this
        /// file that carry the _4 ending.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_682682850_4_Attrs()
        {
            // The item list is named through typeof, so renaming or deleting that type breaks the
            // build here instead of failing at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Record_LoLoAlm_1257790073_682682850_4_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf408f73b0b", "Low Low Alarm", "Record")};
        }
        /// <summary>
        /// Page-level menu for the AnalogInputX page; it uses Menu rather than Matrix style and is
        /// the first method in this file to add a user-level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page4_682682850_571576789_5_Attrs()
        {
            // UserLevelValidityAttribute receives EnumUserLevels.Basic together with
            // _String_Parameters_LocalUserLevel, which must be a static member or a constant
            // because it is read from a static method. The last label string, no description
            // available, is passed as it stands.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_FBus_AnalogInputX_Page4_682682850_571576789_5_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", "556c836c-81f1-f706-260c-175c42f23c3b", "Analog input 5-4", "no description available"), 
                new EDDAttributes.UserLevelValidityAttribute(EDDAttributes.EnumUserLevels.Basic, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Block-alarm record menu of the _5 group; that group has six records in this file:
        /// BlockAlm, AlarmSum, HiHiAlm, HiAlm, LoAlm and LoLoAlm.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_682682850_5_Attrs()
        {
            // Each record array holds exactly five attributes in the same order: constraint,
            // style, access, value list, label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Record_BlockAlm_849865978_682682850_5_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620dd0b0e2b", "Block Alarm", "Record")};
        }
        /// <summary>
        /// Alarm-summary record menu; its shape is identical to the alarm records around it,
        /// differing only in the item-list type and the label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_682682850_5_Attrs()
        {
            // The label key AlarmSumLabel occurs once in this file, so this is the only menu here
            // tied to that resource entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Record_AlarmSum_1743931553_682682850_5_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620dd0b0d2b", "Alarm Summary", "Record")};
        }
        /// <summary>
        /// High-high-alarm record menu; unlike HiAlm, LoAlm and LoLoAlm it has no _4 counterpart in
        /// this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_682682850_5_Attrs()
        {
            // The label strings follow the pattern of the other record menus: resource set
            // DeviceModelResources, a key ending in Label, an identifier string, an English title
            // and the word Record.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Record_HiHiAlm_1026461051_682682850_5_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf508f33507", "High High Alarm", "Record")};
        }
        /// <summary>
        /// High-alarm record menu for the _5 group, the counterpart of the _4 method near the top
        /// of the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_682682850_5_Attrs()
        {
            // Key HiAlmLabel and text High Alarm equal those of the _4 variant; between the two
            // label attributes only the identifier string differs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Record_HiAlm_479025644_682682850_5_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c4-db0912ec382c", "High Alarm", "Record")};
        }
        /// <summary>
        /// Low-alarm record menu for the _5 group, paired with the _4 method earlier in the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_682682850_5_Attrs()
        {
            // Apart from the item-list type, only the identifier string in the label separates
            // this set from the _4 one, so copying one method to make another requires changing
            // both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Record_LoAlm_979294251_682682850_5_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c4-db0d18ec382c", "Low Alarm", "Record")};
        }
        /// <summary>
        /// Low-low-alarm record menu for the _5 group and the last Matrix-style record; every
        /// method after it uses Menu or Method style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_682682850_5_Attrs()
        {
            // As with every record array here, no user-level rule is attached, so nothing in this
            // set limits the menu by user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Matrix), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Record_LoLoAlm_1257790073_682682850_5_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf508f73b0b", "Low Low Alarm", "Record")};
        }
        /// <summary>
        /// Sensor diagnostics page 2, a Menu-style page at Basic user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage2_694164537_1337435381_1_Attrs()
        {
            // The fifth label argument holds a page reference text instead of no description
            // available; it is passed through unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_SensorDiagnosticPage2_694164537_1337435381_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "1335401d-3f34-2324-22dc-dfbc8693c5cf", "Sensor diagnostics 2", "Tooling Page #61.2"), 
                new EDDAttributes.UserLevelValidityAttribute(EDDAttributes.EnumUserLevels.Basic, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Interface expert page 2; its label key and English text are both the single word
        /// Interface.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage2_701973355_1883532946_1_Attrs()
        {
            // Six attributes in the same order as the other page menus: constraint, style, access,
            // value list, label, user-level rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_InterfaceExpertPage2_701973355_1883532946_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "a4bbcbb1-f0c1-d9de-78d9-9ccfa4934071", "Interface", "Tooling Page #72.2"), 
                new EDDAttributes.UserLevelValidityAttribute(EDDAttributes.EnumUserLevels.Basic, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Output menu in Method style whose item list is dynamic and tied to one parameter path,
        /// unlike the constant lists used above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output_709556733_1074393018_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item-list type plus two one-element bool
            // arrays holding true and false, passed exactly as written. The DependencyAttribute
            // names a GlobalDep type and a single path string with index 9; since the path is
            // plain text, renaming or reindexing the parameter it points to is not caught by the
            // compiler. The user level is written with the full namespace, which resolves to the
            // same enum as the EDDAttributes alias.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new EDDAttributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Output_709556733_1074393018_1_MenuItemsList), new bool[] {
                            true}, new bool[] {
                            false}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Output_709556733_1074393018_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[9].STD_FunctionBlockTable_Part1_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "35565837-7255-6a54-617f-83a94b1efcf9", "Output", "no description available"), 
                new EDDAttributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevels.Basic, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Linearization base page, a Menu-style page at Basic user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_716280854_1085615038_1_Attrs()
        {
            // Builds six attributes; the item-list type is constant and no dependency is attached.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_LinearizationPage_Base_716280854_1085615038_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "1c261a07-dbb7-bd8d-abd8-dbfec390ecc5", "Linearization", "Tooling Page #10"), 
                new EDDAttributes.UserLevelValidityAttribute(EDDAttributes.EnumUserLevels.Basic, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Table page under linearization; it is the only menu in this file whose user-level rule
        /// uses EnumUserLevels.Normal instead of Basic.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_719463614_867508818_1_Attrs()
        {
            // Apart from the Normal level, this set has the same six-attribute shape as the other
            // Menu-style pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_LinPage_TableExpert_719463614_867508818_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Table", "9fbac9d3-13e1-ddd8-2b2f-3c713a1a5f60", "Table", "Tooling Page #11c"), 
                new EDDAttributes.UserLevelValidityAttribute(EDDAttributes.EnumUserLevels.Normal, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Sensor properties menu in Method style; unlike the other two Method-style menus it keeps
        /// a constant item list and has no DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorProperties_764212595_1804321566_1_Attrs()
        {
            // With no dependency attached, nothing in this set ties the menu's items to a
            // parameter value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_SensorProperties_764212595_1804321566_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "473df3da-28ef-9e87-91a8-b4bcbbaed5c6", "Sensor properties", "no description available"), 
                new EDDAttributes.UserLevelValidityAttribute(EDDAttributes.EnumUserLevels.Basic, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Gas phase compensation menu in Method style with a dynamic item list, following the same
        /// pattern as the Output menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_775810866_1804321566_1_Attrs()
        {
            // Its DependencyAttribute pairs a GlobalDep type with a single path string naming
            // SB_MeasurementMode_1 in the setup block container; unlike the Output menu's path it
            // has no index. Like the other path it is text, so a renamed parameter is not checked
            // by the compiler.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new EDDAttributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_GasPhaseCompensation_775810866_1804321566_1_MenuItemsList), new bool[] {
                            true}, new bool[] {
                            false}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_GasPhaseCompensation_775810866_1804321566_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "141d3824-6345-2b56-f8c5-92f3a050d7d2", "Gas phase compensation", "no description available"), 
                new EDDAttributes.UserLevelValidityAttribute(EDDAttributes.EnumUserLevels.Basic, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Data logging menu built from the TrendPage item list, the last method in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendPage_800028896_1933838135_1_Attrs()
        {
            // Its label description holds two page references in one string, handed over as
            // written; the rest follows the Basic-level page pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit), 
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_TrendPage_800028896_1933838135_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a2b7c1ad-db5a-3929-1f59-3397815c7166", "Data logging", "Tooling Page #43 + #100"), 
                new EDDAttributes.UserLevelValidityAttribute(EDDAttributes.EnumUserLevels.Basic, _String_Parameters_LocalUserLevel)};
        }
    }
}
