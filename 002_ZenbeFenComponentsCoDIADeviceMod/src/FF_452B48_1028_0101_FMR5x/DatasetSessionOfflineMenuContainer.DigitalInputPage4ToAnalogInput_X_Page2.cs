/*
 * Supplies the attribute sets that describe the offline menus of the dataset session. Each
 * per-menu method pairs a menu-items-list type with a resource key, label id, label text and help
 * text, and passes them to one of two builders. Record builders produce group-style menus, and
 * page builders produce page-style menus that also carry a user-level validity attribute. The
 * menus come in numbered groups: each "Analog input n-2" page method is followed by record methods
 * with the same _n suffix, each pointing at its own items-list type.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {

#region DataSet Offline OfflineMenu

    #pragma warning disable 219
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase {

        /// <summary>
        /// Builds the five decorators for an offline, group-style record menu. The label comes from
        /// the DeviceModelResources resource set under resourceKey, with labelId and label passed
        /// alongside. "Record" always sits in the slot where PageMenuAttrs passes the caller's help
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RecordMenuAttrs(Type itemsList, string resourceKey, string labelId, string label) {
            // A new array is built on each call, so two menus never share the same decorator
            // instances.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(itemsList),
                new ConstantLabelAttribute("DeviceModelResources", resourceKey, labelId, label, "Record")
            };
        }

        /// <summary>
        /// Matches RecordMenuAttrs except for three things: it uses Page style, takes the help text
        /// from the caller, and adds a UserLevelValidityAttribute built from 1 and the shared
        /// _String_Parameters_LocalUserLevel value. Record menus built here carry no user-level
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMenuAttrs(Type itemsList, string resourceKey, string labelId, string label, string help) {
            // The first five entries follow the same order as the record builder, so the
            // user-level attribute is always the last element.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(itemsList),
                new ConstantLabelAttribute("DeviceModelResources", resourceKey, labelId, label, help),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The block alarm and discrete alarm records carry the 264888107 suffix, while the analog
        /// input groups below all carry 293800276.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_1056358031_264888107_1_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_BlockAlm_1056358031_264888107_1_MenuItemsList), "BlockAlmLabel", "4a5b8f1a-bea1-5463-4461-5620d90b0e2b", "Block Alarm");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_DiscAlm_1552472935_264888107_1_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_DiscAlm_1552472935_264888107_1_MenuItemsList), "DiscAlmLabel", "3e399048-9b99-6a3d-79fc-dbf108ef3532", "Discrete Alarm");
        }

        /// <summary>
        /// The simulation page goes through the page builder, so it is also subject to the
        /// user-level attribute. Its help text "Tooling Page #103.1" differs from the analog pages'
        /// "Tooling Page #85.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_279664747_615456446_1_Attrs() {
            return PageMenuAttrs(typeof(Offline_SimulationExpertPage3_279664747_615456446_1_MenuItemsList), "SimulationX_3", "10f4c0af-15c4-c9d2-cba1-c0f3a9a9d698", "Simulation 3", "Tooling Page #103.1");
        }

        /// <summary>
        /// This is the first of three analog input pages (_1, _2, _3). They share the help text
        /// "Tooling Page #85.2" and differ in items-list type, resource key, label id and label
        /// text, for example "Analog input 1-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_293800276_508652112_1_Attrs() {
            return PageMenuAttrs(typeof(Offline_AnalogInput_X_Page2_293800276_508652112_1_MenuItemsList), "AnalogInputXY_LangNeutral_1__2", "24f34707-7826-3b09-23f5-06331fe02524", "Analog input 1-2", "Tooling Page #85.2");
        }

        /// <summary>
        /// Each record kind reuses one resource key across the numbered groups; "PvLabel" serves
        /// _1, _2 and _3. Its label id string differs per group, so labelId, not resourceKey, tells
        /// the instances apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_293800276_1_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_Pv_2090421674_293800276_1_MenuItemsList), "PvLabel", "d7f724e6-5c24-d5f5-f006-c8220b1138be", "Process Value");
        }

        /// <summary>
        /// The Output record for group 1 keeps the fixed "Record" help text that the record builder
        /// supplies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_293800276_1_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_Out_2088123610_293800276_1_MenuItemsList), "OutLabel", "44f724e5-5b39-04c7-00de-f135f40d2e24", "Output");
        }

        /// <summary>
        /// Simulate records are group-style and offline only. Unlike the simulation page above,
        /// they carry no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_293800276_1_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_Simulate_955603735_293800276_1_MenuItemsList), "SimulateLabel", "456d904b-c397-6664-6469-4e20d90b1f28", "Simulate");
        }

        /// <summary>
        /// Transducer Scale and Output Scale are separate records, each with its own items-list
        /// type and label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_293800276_1_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_XdScale_1631974730_293800276_1_MenuItemsList), "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf108043012", "Transducer Scale");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_293800276_1_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_OutScale_1649856333_293800276_1_MenuItemsList), "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20d90b1b34", "Output Scale");
        }

        /// <summary>
        /// The second analog input page passes resource key "AnalogInputXY_LangNeutral_2__2" and
        /// label text "Analog input 2-2". Its label id is not the one used by page 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_293800276_508652112_2_Attrs() {
            return PageMenuAttrs(typeof(Offline_AnalogInput_X_Page2_293800276_508652112_2_MenuItemsList), "AnalogInputXY_LangNeutral_2__2", "24f34707-7826-3b09-23f5-06331fe12524", "Analog input 2-2", "Tooling Page #85.2");
        }

        /// <summary>
        /// The _2 records repeat the _1 set (Process Value, Output, Simulate, Transducer Scale,
        /// Output Scale) with their own items-list types and label ids.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_293800276_2_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_Pv_2090421674_293800276_2_MenuItemsList), "PvLabel", "d7f724e6-5c24-d6f5-f006-c8220b1138be", "Process Value");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_293800276_2_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_Out_2088123610_293800276_2_MenuItemsList), "OutLabel", "44f724e5-5b39-04c8-00de-f135f40d2e24", "Output");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_293800276_2_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_Simulate_955603735_293800276_2_MenuItemsList), "SimulateLabel", "456d904b-c397-6664-6469-4e20da0b1f28", "Simulate");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_293800276_2_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_XdScale_1631974730_293800276_2_MenuItemsList), "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf208043012", "Transducer Scale");
        }

        /// <summary>
        /// Output Scale for group 2 keeps the "OutScaleLabel" key shared with group 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_293800276_2_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_OutScale_1649856333_293800276_2_MenuItemsList), "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20da0b1b34", "Output Scale");
        }

        /// <summary>
        /// The third analog input page follows the same pattern, with resource key
        /// "AnalogInputXY_LangNeutral_3__2" and label text "Analog input 3-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_293800276_508652112_3_Attrs() {
            return PageMenuAttrs(typeof(Offline_AnalogInput_X_Page2_293800276_508652112_3_MenuItemsList), "AnalogInputXY_LangNeutral_3__2", "24f34707-7826-3b09-23f5-06331fe22524", "Analog input 3-2", "Tooling Page #85.2");
        }

        /// <summary>
        /// The _3 records reuse the keys from groups 1 and 2, each paired with the _3 items-list
        /// type and a label id of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_293800276_3_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_Pv_2090421674_293800276_3_MenuItemsList), "PvLabel", "d7f724e6-5c24-d7f5-f006-c8220b1138be", "Process Value");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_293800276_3_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_Out_2088123610_293800276_3_MenuItemsList), "OutLabel", "44f724e5-5b39-04c9-00de-f135f40d2e24", "Output");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_293800276_3_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_Simulate_955603735_293800276_3_MenuItemsList), "SimulateLabel", "456d904b-c397-6664-6469-4e20db0b1f28", "Simulate");
        }

        /// <summary>
        /// Transducer Scale for group 3 follows the same pattern as its _1 and _2 counterparts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_293800276_3_Attrs() {
            return RecordMenuAttrs(typeof(Offline_Record_XdScale_1631974730_293800276_3_MenuItemsList), "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf308043012", "Transducer Scale");
        }
    }
    #pragma warning restore 219

#endregion
}
