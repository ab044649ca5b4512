/*
 * Builds constant decorator-attribute arrays for the menu data objects of
 * DatasetMasterOfflineMenuContainer, plus one progress-image entry. Each static factory creates a
 * new array on every call and fills it slot by slot with newly constructed attributes. No state is
 * shared between calls, so a caller may change its array without affecting anyone else's. The menu
 * factories all use the same four-slot order: no constraints, menu style MENU, method access NONE,
 * and a value-list attribute naming that menu's item-list type. Only that last slot differs
 * between menus. The image factory uses a shorter two-slot layout, and a string constant ends this
 * part of the class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x 
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        /// <summary>
        /// Returns only two attributes: no constraints and a constant image path. Unlike every menu
        /// factory below, it has no style, access or value-list slots, so code that reads index 2
        /// or 3 of this array would get an IndexOutOfRangeException.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AdditionalSettings1_2132151614_1721892083_1_Progress_Image_Attrs()
        {
            // The length 2 matches the two assignments below; a larger size would leave trailing
            // null entries, and a smaller one would make the second assignment throw.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            // Both strings are passed as constants to the attribute constructor, so switching to
            // another progress picture means editing the second argument here.
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return (result);
        }
        
        /// <summary>
        /// Sets the layout that every following menu factory repeats: index 0 no constraints, 1
        /// style, 2 access, 3 value list. Any code that relies on this order would misread a
        /// factory whose slots are reordered.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // Size 4 must equal the number of filled slots; adding a fifth attribute requires
            // raising this size first, or the new assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            // Style and access hold the same enum values in every menu factory in this file, so
            // only the type in slot 3 tells one menu from another.
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            // The item-list type is passed as a Type object, not as an instance, so no list object
            // is built here. Because typeof is checked at compile time, renaming that type breaks
            // the build instead of failing at run time.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Same four slots as the clone menu; only slot 3 changes, naming the linearisation item
        /// list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            // Copying this factory for a new menu requires changing this typeof as well; otherwise
            // two menus would name the same item-list type.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Follows the four-slot pattern; its item list is
        /// Download_Dataset_MakeItRun_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Four-slot menu factory whose value list names the mapping item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Four-slot menu factory whose value list names the setup item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList));
            // Each call returns a distinct array, so two results have equal contents but are
            // different references, and a reference comparison between them is false.
            return (result);
        }
        
        /// <summary>
        /// First of the TRD-prefixed menu factories; the slot layout is unchanged, and slot 3 names
        /// TRDExpert_Menu_Instance_1_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TRDExpert_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDExpert_Menu_Instance_1_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Four-slot menu factory pointing at the service-sensor item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TRDServiceSensor_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDServiceSensor_Menu_Instance_1_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Four-slot menu factory whose value list names the HistoROM item-list type, used as it
        /// stands.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TRDHistoROM_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDHistoROM_Menu_Instance_1_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Four-slot menu factory for the expert-info menu; only the item-list type differs from
        /// its neighbours.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TRDExpertInfo_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDExpertInfo_Menu_Instance_1_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Four-slot menu factory naming TRDSetup_Menu_Instance_1_MenuItemsList in slot 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TRDSetup_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDSetup_Menu_Instance_1_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Instances 1 to 5 of AnalogInputBlock each have their own factory and their own item-list
        /// type, matched by the instance number in both names.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_1_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Instance 2 repeats instance 1 and changes only the item-list type to the _2 variant, so
        /// the two menus can list different entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_2_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Instance 3 follows the same pattern; if the number in the method name and in the type
        /// name ever differ, that menu would use another instance's list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_3_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Instance 4 follows the same pattern with the _4 item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_4_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Last analog-input instance here; it ends the 1 to 5 series that this file defines.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_5_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Four-slot menu factory for the advanced-setup menu, naming
        /// TRDAdvSetup_Menu_Instance_1_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TRDAdvSetup_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDAdvSetup_Menu_Instance_1_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Four-slot menu factory whose value list names
        /// ResourceBlock2_Menu_Instance_1_MenuItemsList, used as it stands.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ResourceBlock2_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ResourceBlock2_Menu_Instance_1_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Four-slot menu factory pointing at the display item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TRDDisplay_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDDisplay_Menu_Instance_1_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Four-slot menu factory pointing at the service-info item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TRDServiceInfo_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDServiceInfo_Menu_Instance_1_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Instances 1 to 3 of DiscreteInputBlock follow the analog-input scheme: each has its own
        /// factory with a matching numbered item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_1_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Instance 2 differs from instance 1 only in the numbered item-list type in slot 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_2_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Instance 3 is the last discrete-input factory; its value list names the _3 type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_3_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Last menu factory in this part, with the same four slots; slot 3 names the diagnostic
        /// item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TRDDiagnostic_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE);
            // As in every factory, the value list stores a type reference, so creating the actual
            // item list is left to whatever code later reads this attribute.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDDiagnostic_Menu_Instance_1_MenuItemsList));
            return (result);
        }
        
        /// <summary>
        /// Holds the text "Parameters.LocalUserLevel" as a static readonly field, set once when the
        /// type is initialized and never reassigned. Unlike a const, its value is not copied into
        /// other assemblies at compile time.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
