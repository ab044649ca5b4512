/*
 * Builds the decorator attribute arrays for a set of menus in an online device model class. There
 * are three "Digital input N-2" menus, each followed by process-value, output and simulate record
 * menus. Then come "Digital input N-3" menus, each followed by grant/deny, field-value and, for
 * the first, update-event record menus. Each builder is a private static method that allocates and
 * fills a new array on every call, so callers never share an array instance. Page menus carry six
 * attributes, ending with a user-level validity attribute; record menus carry five. Every array
 * links its menu to an item-list type through typeof and takes its label from the
 * "DeviceModelResources" resource set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using CoDIA = global::CoDIA;
    using com.pepperl_fuchs.decom.codia.extension.frameworks.eddobjectframework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.Common.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.ChangeDependencyGraph;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interface;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Infrastructure.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Extension.Interface;
    using global::CoDIA.Extension.Frameworks.DataObjects.Extension;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ExtensionFactoryData;
    using global::CoDIA.Extension.Frameworks.Common.Extensions;
    using global::CoDIA.Extension.Frameworks.Common.ObjectFrameworks;
    
    
    public partial class DatasetMasterOnlineMenuContainer : CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase {

        
        /// <summary>
        /// Builds the six attributes for the first page-2 digital-input menu. The array size must
        /// equal the number of slots filled below. Raising the size without adding an assignment
        /// leaves a null entry at the end. Adding an assignment without raising the size throws
        /// IndexOutOfRangeException the first time the method runs. Slot order is the order in
        /// which the caller receives the attributes, so inserting a new attribute in the middle
        /// shifts every later index.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page2_1933939726_186957959_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a constraint attribute built with no arguments. Each of the nineteen
            // builders in this class starts its array this same way, so any code that reads the
            // first slot sees the same attribute type for every menu here.
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The integer 2 is cast to EnumMenuStyle, and a cast from an integer compiles whether
            // or not 2 names a declared member, so the value reaches the attribute unchanged. All
            // five page-menu builders in this class pass 2 here, and every record-menu builder
            // passes 3. That number is the only slot-1 difference between the two kinds of menu.
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2))));
            // Access value 0 is passed through the same double cast. Every builder in this class
            // uses 0 here, so no menu in this class differs from another in this slot.
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            // The item-list type's name is this method's name without the trailing "_Attrs".
            // Because typeof needs an existing type at compile time, renaming or removing that
            // type makes this line fail to build rather than fail at run time.
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page2_1933939726_186957959_1_MenuItemsList));
            // The label key, the first digit of the text and the method's trailing "_1" all name
            // the same input. The "__2" ending of the key and the "-2" of the text match "Page2"
            // in the method name. For example, the builder ending "_2" below uses key
            // "DigitalInputXY_LangNeutral_2__2" and text "Digital input 2-2". Each page menu also
            // gets its own GUID-formatted string.
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__2", "7c6e8247-4c45-f817-0e25-195e1c0a3e28", "Digital input 1-2", "no description available");
            // Only page menus get this sixth slot. Because the method is static,
            // _String_Parameters_LocalUserLevel must be a static or constant member reachable from
            // this class. It is passed together with the literal 1, which every page builder in
            // this class repeats unchanged.
            attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // No field keeps the array, so each call returns an independent array. A caller can
            // change its entries without affecting what later calls return.
            return attr;
        }
        
        /// <summary>
        /// Builds the five attributes for the process-value record menu under the first page-2
        /// input. Slots 0 to 4 follow the page-menu layout, except that slot 1 uses style 3. There
        /// is no user-level slot, which is why the array length is 5 rather than 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PvD_1304167686_1933939726_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            // The three PvD builders differ here only in the trailing digit of the list type,
            // which selects the list for inputs 1, 2 and 3.
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PvD_1304167686_1933939726_1_MenuItemsList));
            // The key "PvDLabel" and both texts are the same in all three PvD builders; only the
            // GUID-formatted third argument changes from input to input. The final text is
            // "Record" in every record-menu builder in this class, unlike the "no description
            // available" text of the page menus.
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvDLabel", "47f722e6-5c09-04c7-00df-f205f40d2e24", "Process Value Discrete", "Record");
            return attr;
        }
        
        /// <summary>
        /// Builds the output record menu for the first page-2 input. The layout is the same as the
        /// process-value builder above, with five slots and style 3. Only the list type and the
        /// label arguments differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutD_151615958_1933939726_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutD_151615958_1933939726_1_MenuItemsList));
            // Key "OutDLabel" and its texts are repeated in the other two OutD builders, which
            // differ from this one only in the GUID-formatted string.
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d1ee-cb361def1820", "Output Discrete", "Record");
            return attr;
        }
        
        /// <summary>
        /// Builds the simulate record menu for the first page-2 input. It is the third of the three
        /// record builders that use the "_1" suffix and has the same five-slot layout as the other
        /// two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_SimulateD_733446229_1933939726_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            // The list type ends in "_1", the same suffix as the PvD and OutD lists for this
            // input.
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SimulateD_733446229_1933939726_1_MenuItemsList));
            // Key "SimulateDLabel" is shared by all three simulate builders; as with PvD and OutD,
            // only the GUID-formatted string tells them apart.
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateDLabel", "44659756-b0a6-7f47-4e65-446a74dc2b12", "Simulate Discrete", "Record");
            return attr;
        }
        
        /// <summary>
        /// Builds the second page-2 input menu. It has the same six slots and values as the first,
        /// changed only in the "_2" list type and in the label. The suffix "_2" gives key
        /// "DigitalInputXY_LangNeutral_2__2" and text "Digital input 2-2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page2_1933939726_186957959_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page2_1933939726_186957959_2_MenuItemsList));
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__2", "7c6f8247-4c45-f817-0e25-195e1c0a3e28", "Digital input 2-2", "no description available");
            // Same user-level arguments as the first page-2 menu, so both inputs are governed by
            // the same shared member.
            attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// Process-value record menu for the second page-2 input. Apart from the list type and the
        /// label's GUID-formatted string, it matches the "_1" version.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PvD_1304167686_1933939726_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PvD_1304167686_1933939726_2_MenuItemsList));
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvDLabel", "47f722e6-5c09-04c8-00df-f205f40d2e24", "Process Value Discrete", "Record");
            return attr;
        }
        
        /// <summary>
        /// Output record menu for the second page-2 input, laid out like its "_1" counterpart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutD_151615958_1933939726_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutD_151615958_1933939726_2_MenuItemsList));
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d2ee-cb361def1820", "Output Discrete", "Record");
            return attr;
        }
        
        /// <summary>
        /// Simulate record menu for the second page-2 input. It closes the group of four builders
        /// with the "_2" suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_SimulateD_733446229_1933939726_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SimulateD_733446229_1933939726_2_MenuItemsList));
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateDLabel", "44659756-b0a6-7f47-4e65-446a74dd2b12", "Simulate Discrete", "Record");
            return attr;
        }
        
        /// <summary>
        /// Builds the third page-2 input menu. The suffix "_3" carries into the list type, the key
        /// "DigitalInputXY_LangNeutral_3__2" and the text "Digital input 3-2". Every other slot
        /// value equals those of the first two page-2 menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page2_1933939726_186957959_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page2_1933939726_186957959_3_MenuItemsList));
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__2", "7c708247-4c45-f817-0e25-195e1c0a3e28", "Digital input 3-2", "no description available");
            // User-level slot with the same arguments as the other page menus.
            attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// Process-value record menu for the third page-2 input. It points at the "_3" list type
        /// and otherwise matches the other two PvD builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PvD_1304167686_1933939726_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PvD_1304167686_1933939726_3_MenuItemsList));
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvDLabel", "47f722e6-5c09-04c9-00df-f205f40d2e24", "Process Value Discrete", "Record");
            return attr;
        }
        
        /// <summary>
        /// Output record menu for the third page-2 input, built in the same five-slot layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutD_151615958_1933939726_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutD_151615958_1933939726_3_MenuItemsList));
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d3ee-cb361def1820", "Output Discrete", "Record");
            return attr;
        }
        
        /// <summary>
        /// Simulate record menu for the third page-2 input. It is the last builder whose names
        /// carry the "Page2"-related number 1933939726.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_SimulateD_733446229_1933939726_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SimulateD_733446229_1933939726_3_MenuItemsList));
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateDLabel", "44659756-b0a6-7f47-4e65-446a74de2b12", "Simulate Discrete", "Record");
            return attr;
        }
        
        /// <summary>
        /// Builds the first page-3 input menu with the same six-slot structure as the page-2 menus.
        /// Method and list names carry 1935076269 in place of 1933939726. The label key ends "__3"
        /// and the text reads "Digital input 1-3". The record menus that follow for this input use
        /// GrantDeny, FieldValD and UpdateEvt lists instead of PvD, OutD and SimulateD.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page3_1935076269_186957959_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page3_1935076269_186957959_1_MenuItemsList));
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__3", "7c6e8247-4d45-f817-0e25-1a5e1c0a3e28", "Digital input 1-3", "no description available");
            // The page-3 menus use the same user-level arguments as the page-2 menus.
            attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// Builds the grant/deny record menu for the first page-3 input, with five slots and style
        /// 3 like every record menu in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1467173857_1935076269_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1467173857_1935076269_1_MenuItemsList));
            // Key "GrantDenyLabel" with the text "Grant Deny"; the second GrantDeny builder reuses
            // both and changes only the GUID-formatted string.
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4d599052-9c8b-8184-3156-4d9f74dc2b06", "Grant Deny", "Record");
            return attr;
        }
        
        /// <summary>
        /// Builds the field-value record menu for the first page-3 input; only the list type and
        /// the label differ from the grant/deny builder above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_FieldValD_956908710_1935076269_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldValD_956908710_1935076269_1_MenuItemsList));
            // Key "FieldValDLabel" is shared with the "_2" field-value builder at the end of this
            // file.
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldValDLabel", "445d8e41-a58b-7d3f-4352-4b6a74dc2b05", "Field Value Discrete", "Record");
            return attr;
        }
        
        /// <summary>
        /// Builds the update-event record menu for the first page-3 input. Its label key does not
        /// repeat the method stem, so searching the resources for "UpdateEvt" will not find it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_494743933_1935076269_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_494743933_1935076269_1_MenuItemsList));
            // The key here is "EventUpdateLabel" while the list type and method use "UpdateEvt";
            // renaming one of them does not rename the other.
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "515d9060-ab99-6a6c-7a3a-3f966a429704", "Update Event", "Record");
            return attr;
        }
        
        /// <summary>
        /// Builds the second page-3 input menu. The suffix "_2" gives key
        /// "DigitalInputXY_LangNeutral_2__3" and text "Digital input 2-3". The remaining slots
        /// equal those of the first page-3 menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page3_1935076269_186957959_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page3_1935076269_186957959_2_MenuItemsList));
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__3", "7c6f8247-4d45-f817-0e25-1a5e1c0a3e28", "Digital input 2-3", "no description available");
            // Same user-level arguments as every other page menu in this class.
            attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// Grant/deny record menu for the second page-3 input; only the list type and the label's
        /// GUID-formatted string differ from the "_1" version.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1467173857_1935076269_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1467173857_1935076269_2_MenuItemsList));
            // Same key and texts as the first GrantDeny label.
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4d599052-9c8b-8184-3156-4d9f74dd2b06", "Grant Deny", "Record");
            return attr;
        }
        
        /// <summary>
        /// Field-value record menu for the second page-3 input, with the same five-slot layout as
        /// the "_1" field-value builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_FieldValD_956908710_1935076269_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))));
            attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))));
            attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldValD_956908710_1935076269_2_MenuItemsList));
            // Same key and texts as the first FieldValD label; only the GUID-formatted string
            // differs.
            attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldValDLabel", "445d8e41-a58b-7d3f-4352-4b6a74dd2b05", "Field Value Discrete", "Record");
            return attr;
        }
    }
}
