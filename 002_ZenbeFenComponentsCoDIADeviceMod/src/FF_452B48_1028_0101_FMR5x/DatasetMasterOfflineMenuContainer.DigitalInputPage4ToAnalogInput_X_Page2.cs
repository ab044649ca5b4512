/*
 * Builds the decorator lists for part of the offline menu tree of the partial
 * DatasetMasterOfflineMenuContainer. Records are described as group boxes, and the simulation and
 * analog-input pages as tabbed pages. Each private static factory returns a fresh array with a
 * menu constraint, a style, an access mode, the type that lists the entry's items, and a
 * resource-backed label. Tabbed pages also carry a user-level validity rule built from the shared
 * _String_Parameters_LocalUserLevel member, while group boxes do not. The factories hold no state
 * and never call one another, so any of them may be invoked on its own and in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        #region Properties

        #region MenuOfflineProperties

        #region Property - 'Record_BlockAlm_1056358031_264888107_1'

        #region ListAttributes

        /// <summary>
        /// Describes the block alarm record as a group box whose items come from the type with the
        /// same stem plus _MenuItemsList. The factory and its list type are linked only by that
        /// shared stem, so a rename should touch both to keep the pair recognisable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_1056358031_264888107_1_Attrs()
        {
            // A new array and new attribute instances are created on every call, so a caller that
            // edits the returned array cannot change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_1056358031_264888107_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "4a5b8f1a-bea1-5463-4461-5620d90b0e2b", "Block Alarm", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_BlockAlm_1056358031_264888107_1'

        #region Property - 'Record_DiscAlm_1552472935_264888107_1'

        #region ListAttributes

        /// <summary>
        /// Same shape as the block alarm entry. It differs only in its list type, in the label key
        /// DiscAlmLabel with its own identifier string, and in the literal 'Discrete Alarm'. The
        /// label's last argument, 'Record', is shared by every group box in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_DiscAlm_1552472935_264888107_1_Attrs()
        {
            // Holds five decorators and no user-level rule, which is the pattern for every group
            // box here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DiscAlm_1552472935_264888107_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscAlmLabel", "3e399048-9b99-6a3d-79fc-dbf108ef3532", "Discrete Alarm", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_DiscAlm_1552472935_264888107_1'

        #region Property - 'SimulationExpertPage3_279664747_615456446_1'

        #region ListAttributes

        /// <summary>
        /// Unlike the record entries above, this one is a tabbed page and adds a sixth decorator,
        /// the user-level validity rule. Its label's last argument is 'Tooling Page #103.1' instead
        /// of 'Record'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_279664747_615456446_1_Attrs()
        {
            // UserLevelValidityAttribute receives the constant 1 together with
            // _String_Parameters_LocalUserLevel. The same pair is repeated verbatim in each tabbed
            // page of this file, so changing it for one page means editing every page separately.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumTabbedPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_279664747_615456446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "10f4c0af-15c4-c9d2-cba1-c0f3a9a9d698", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion ListAttributes

        #endregion Property - 'SimulationExpertPage3_279664747_615456446_1'

        #region Property - 'AnalogInput_X_Page2_293800276_508652112_1'

        #region ListAttributes

        /// <summary>
        /// First of three analog-input tabbed pages that differ only by the trailing instance
        /// number. For instance 1, that number appears in the method name, in the list type, in the
        /// label key AnalogInputXY_LangNeutral_1__2 and in the literal 'Analog input 1-2'. The
        /// key's and literal's final 2 lines up with Page2 in the stem.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_293800276_508652112_1_Attrs()
        {
            // The label's last argument, 'Tooling Page #85.2', is the same for all three
            // analog-input pages, which sets them apart from the simulation page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumTabbedPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_293800276_508652112_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__2", "24f34707-7826-3b09-23f5-06331fe02524", "Analog input 1-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion ListAttributes

        #endregion Property - 'AnalogInput_X_Page2_293800276_508652112_1'

        #region Property - 'Record_Pv_2090421674_293800276_1'

        #region ListAttributes

        /// <summary>
        /// Process value record whose stem contains 293800276, the same number that opens the
        /// AnalogInput_X_Page2 stems. The record factories down through OutScale share the
        /// _293800276_1 ending.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_293800276_1_Attrs()
        {
            // As in every record entry here, the style is enumGroupBox and the access is
            // enumOnlineOnly. Only the list type and the label arguments vary from one record to
            // the next.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_293800276_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f724e6-5c24-d5f5-f006-c8220b1138be", "Process Value", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_Pv_2090421674_293800276_1'

        #region Property - 'Record_Out_2088123610_293800276_1'

        #region ListAttributes

        /// <summary>
        /// Output record for instance 1, labelled with the key OutLabel and the literal 'Output'.
        /// The label identifier string is unique to this instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_293800276_1_Attrs()
        {
            // The list type named here is the only link to the items shown inside this group box.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_293800276_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c7-00de-f135f40d2e24", "Output", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_Out_2088123610_293800276_1'

        #region Property - 'Record_Simulate_955603735_293800276_1'

        #region ListAttributes

        /// <summary>
        /// Simulate record for instance 1. It uses the key SimulateLabel, which recurs unchanged in
        /// the _2 and _3 Simulate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_293800276_1_Attrs()
        {
            // Only the typeof argument and the identifier string separate this array from its two
            // later copies.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_293800276_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d904b-c397-6664-6469-4e20d90b1f28", "Simulate", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_Simulate_955603735_293800276_1'

        #region Property - 'Record_XdScale_1631974730_293800276_1'

        #region ListAttributes

        /// <summary>
        /// Transducer scale record. Its label key and literal ('XdScaleLabel', 'Transducer Scale')
        /// are identical across all three instances, so only the identifier string and the list
        /// type tell the copies apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_293800276_1_Attrs()
        {
            // Kept in the same five-decorator order as the other group boxes, so the entries stay
            // easy to compare side by side.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_293800276_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf108043012", "Transducer Scale", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_XdScale_1631974730_293800276_1'

        #region Property - 'Record_OutScale_1649856333_293800276_1'

        #region ListAttributes

        /// <summary>
        /// Output scale record for instance 1, the last record in the _1 series. It is labelled
        /// with the key OutScaleLabel and the literal 'Output Scale'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_293800276_1_Attrs()
        {
            // A fresh array each call, matching the other factories.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1649856333_293800276_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20d90b1b34", "Output Scale", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_OutScale_1649856333_293800276_1'

        #region Property - 'AnalogInput_X_Page2_293800276_508652112_2'

        #region ListAttributes

        /// <summary>
        /// Second analog-input page. Worked through: the instance number 2 goes into the method
        /// stem, into the list type
        /// Offline_AnalogInput_X_Page2_293800276_508652112_2_MenuItemsList, into the key
        /// AnalogInputXY_LangNeutral_2__2 and into the literal 'Analog input 2-2'. The style, the
        /// access, the category and the user-level rule are unchanged from instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_293800276_508652112_2_Attrs()
        {
            // When adding another instance, copy this array and change all four places that carry
            // the instance number, plus the identifier string. Leaving any one of them unchanged
            // makes two entries share a list type or a label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumTabbedPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_293800276_508652112_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "24f34707-7826-3b09-23f5-06331fe12524", "Analog input 2-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion ListAttributes

        #endregion Property - 'AnalogInput_X_Page2_293800276_508652112_2'

        #region Property - 'Record_Pv_2090421674_293800276_2'

        #region ListAttributes

        /// <summary>
        /// Second copy of the process value record. Apart from the _2 suffix and the identifier
        /// string, it matches the _1 copy exactly, and an edit to one copy does not carry over to
        /// the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_293800276_2_Attrs()
        {
            // The label key PvLabel and the literal 'Process Value' are the same for all three
            // process value records.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_293800276_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f724e6-5c24-d6f5-f006-c8220b1138be", "Process Value", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_Pv_2090421674_293800276_2'

        #region Property - 'Record_Out_2088123610_293800276_2'

        #region ListAttributes

        /// <summary>
        /// Output record for instance 2, a copy of the instance 1 entry with its own list type and
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_293800276_2_Attrs()
        {
            // Same five decorators as Record_Out_..._1, in the same order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_293800276_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c8-00de-f135f40d2e24", "Output", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_Out_2088123610_293800276_2'

        #region Property - 'Record_Simulate_955603735_293800276_2'

        #region ListAttributes

        /// <summary>
        /// Simulate record for instance 2. It reuses SimulateLabel and the literal 'Simulate' and
        /// differs only in its list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_293800276_2_Attrs()
        {
            // The access mode stays enumOnlineOnly, as it does for every entry produced in this
            // file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_293800276_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d904b-c397-6664-6469-4e20da0b1f28", "Simulate", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_Simulate_955603735_293800276_2'

        #region Property - 'Record_XdScale_1631974730_293800276_2'

        #region ListAttributes

        /// <summary>
        /// Transducer scale record for instance 2, sharing its key and literal with the other two
        /// XdScale entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_293800276_2_Attrs()
        {
            // Only the typeof argument and the identifier string change from the instance 1 array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_293800276_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf208043012", "Transducer Scale", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_XdScale_1631974730_293800276_2'

        #region Property - 'Record_OutScale_1649856333_293800276_2'

        #region ListAttributes

        /// <summary>
        /// Output scale record for instance 2. It keeps the OutScaleLabel key and the literal
        /// 'Output Scale' used by instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_293800276_2_Attrs()
        {
            // Five decorators with no user-level rule, as in every group box.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1649856333_293800276_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20da0b1b34", "Output Scale", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_OutScale_1649856333_293800276_2'

        #region Property - 'AnalogInput_X_Page2_293800276_508652112_3'

        #region ListAttributes

        /// <summary>
        /// Third analog-input tabbed page. It carries the key AnalogInputXY_LangNeutral_3__2 and
        /// the literal 'Analog input 3-2', plus the same user-level rule as the other two pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_293800276_508652112_3_Attrs()
        {
            // Identical to the instance 1 and 2 arrays except for the four instance-numbered
            // places and the identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumTabbedPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_293800276_508652112_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "24f34707-7826-3b09-23f5-06331fe22524", "Analog input 3-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion ListAttributes

        #endregion Property - 'AnalogInput_X_Page2_293800276_508652112_3'

        #region Property - 'Record_Pv_2090421674_293800276_3'

        #region ListAttributes

        /// <summary>
        /// Process value record for instance 3, a copy of the _1 and _2 entries with its own list
        /// type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_293800276_3_Attrs()
        {
            // The style enumGroupBox places this entry in a group box rather than in a tabbed
            // page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_293800276_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f724e6-5c24-d7f5-f006-c8220b1138be", "Process Value", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_Pv_2090421674_293800276_3'

        #region Property - 'Record_Out_2088123610_293800276_3'

        #region ListAttributes

        /// <summary>
        /// Output record for instance 3, labelled with OutLabel and the literal 'Output' like the
        /// earlier copies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_293800276_3_Attrs()
        {
            // Only the typeof argument and the identifier string differ from the other Output
            // arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_293800276_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c9-00de-f135f40d2e24", "Output", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_Out_2088123610_293800276_3'

        #region Property - 'Record_Simulate_955603735_293800276_3'

        #region ListAttributes

        /// <summary>
        /// Simulate record for instance 3. It keeps the SimulateLabel key and differs only in its
        /// list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_293800276_3_Attrs()
        {
            // The same five-decorator layout as every other record entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_293800276_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d904b-c397-6664-6469-4e20db0b1f28", "Simulate", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_Simulate_955603735_293800276_3'

        #region Property - 'Record_XdScale_1631974730_293800276_3'

        #region ListAttributes

        /// <summary>
        /// Transducer scale record for instance 3, the last factory in this file. It uses the same
        /// key and literal as its two earlier copies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_293800276_3_Attrs()
        {
            // Its list type name ends in _3_MenuItemsList, which keeps it paired with this factory
            // by name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enumGroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enumOnlineOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_293800276_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf308043012", "Transducer Scale", "Record")
            };
        }
        #endregion ListAttributes

        #endregion Property - 'Record_XdScale_1631974730_293800276_3'

        #endregion MenuOfflineProperties

        #endregion Properties
    }
}
