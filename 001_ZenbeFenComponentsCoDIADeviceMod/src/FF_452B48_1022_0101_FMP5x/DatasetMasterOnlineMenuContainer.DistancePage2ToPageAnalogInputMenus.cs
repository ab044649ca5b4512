/*
 * Builds the decorator attributes for the menu, record and wizard entries of this online device
 * model. Each private static factory returns a new DataObjectDecoratorAttributeBase array with an
 * EDD menu constraint, a menu style, read-write access and the Type of the class that lists the
 * entry's items. Seventeen of the eighteen also add a label made of a resource set name, a key, an
 * identifier string and two texts. Fifteen add a user-level attribute that is passed
 * _String_Parameters_LocalUserLevel. The factories share no state and need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Infrastructure.Messaging;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.EDD;
    using DO = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using DD = global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using EX = global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using System.Runtime.CompilerServices;
    public partial class DatasetMasterOnlineMenuContainer : CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the second distance page, in plain menu style and at operator level. Its
        /// items are named only as a Type through typeof, so the item list class is not created
        /// here. If that class is renamed or removed, this fails at compile time rather than at run
        /// time.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_DistancePage2_8316857_1288760303_1_Attrs() {
            // Each call builds a new array and new attribute objects, so two calls never share
            // instances. A caller that wants one cached set must keep it itself, and changing a
            // returned array cannot affect later calls.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_8316857_1288760303_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DistanceX_2", @"c4c0b180-e0ce-6c10-3532-3e6e3b85a46f", @"Distance 2", @"Tooling Page #59.2"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for resource block page 4. They differ from the page 3 factory below only in
        /// the item list type, the label key, the identifier string and the label text. Both use
        /// menu style and operator level, so a change meant for both must be made in each method.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_FBus_ResourceBlock_Page4_52955026_407634635_1_Attrs() {
            // Entries follow the same order as most factories in this file: constraint, style,
            // access, item list, label, user level. Nothing here shows whether any reader of the
            // array relies on position, so keeping that order when editing avoids finding out the
            // hard way.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page4_52955026_407634635_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ResourceBlockX_4", @"e8252dd3-292d-a5a4-c0d8-c200a2bca8d0", @"Resource block 4", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the update-event record. It uses eRecord style instead of eMenu and has
        /// no UserLevelValidityAttribute. Unlike the menu pages, the returned array therefore
        /// carries no user level and no reference to _String_Parameters_LocalUserLevel.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_Record_UpdateEvt_507111800_52955026_1_Attrs() {
            // Five entries in total. The label's final text is the word Record, the same as on the
            // output record further down.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eRecord),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_507111800_52955026_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EventUpdateLabel", @"2e675a64-af8a-795c-7669-27837e6d628a", @"Update Event", @"Record")};
        }
        
        /// <summary>
        /// Attributes for the sphere linearization page. It is the only factory in this file that
        /// passes UserLevelMaintenance rather than UserLevelOperator to UserLevelValidityAttribute.
        /// Copying another method's body over this one would silently change that level.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_LinearizationPage_Sphere_54600724_1085615038_1_Attrs() {
            // Same six-entry layout as the distance page. Apart from the names, only the level
            // argument in the last entry differs.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_54600724_1085615038_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Sphere", @"8ab3b880-e2be-c49b-dbe2-eaf1a04e736c", @"Sphere", @"Tooling Page #11a"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelMaintenance , _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the level and interface page, in menu style at operator level, with the
        /// label key LevelAndInterface. Its layout matches the distance and sensor pages, so it is
        /// a straightforward template for another plain page.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_LevelInterfaceSetupPage_67194486_809068640_1_Attrs() {
            // The second argument of UserLevelValidityAttribute is read from a static context.
            // Whatever _String_Parameters_LocalUserLevel is, it must therefore stay reachable from
            // a static method of this class.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelInterfaceSetupPage_67194486_809068640_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"LevelAndInterface", @"071d1cf0-845d-aac2-a9de-baca9c9dcbd6", @"Level and interface", @"Tooling Page #4b"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for a measurement-adjustment record in eRecord style. It returns only four
        /// entries, with no label and no user level, making it the shortest array in the file. The
        /// wizard factory below shares its numeric suffix but points to its own item list type.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_MeasurementAdjustments3bInt_84406518_1721892083_1_Attrs() {
            // Array of length four: constraint, style, access, item list. Any code that reads a
            // label or level from it finds neither.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eRecord),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3bInt_84406518_1721892083_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Attributes for the measurement-adjustment wizard, in eWizard style.
        /// UserLevelValidityAttribute appears twice here, once before and once after the label,
        /// both times with UserLevelOperator and the same second argument. The array length is
        /// therefore seven rather than six.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_Wizard_MeasurementAdjustments3bInt_84406518_1721892083_1_Attrs() {
            // Order here differs from the menu pages: constraint, style, access, item list, level,
            // label, level. A caller that scans the array meets both level entries.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eWizard),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3bInt_84406518_1721892083_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", @"0b362607-67fe-060b-220a-3740397f5644", @"Measurement adjustments", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the sensor page, in menu style at operator level, with the label key
        /// Sensor. Apart from the item list type and label values, it has the same six-entry layout
        /// as the distance page.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_SensorsPage_108147532_1804321566_1_Attrs() {
            // The item list type here is Online_SensorsPage_108147532_1804321566_1_MenuItemsList.
            // The numeric parts of the method name and the type name match, and every method in
            // this file follows that pairing.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_108147532_1804321566_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", @"3c515025-7e64-3824-3c71-49856b8d9a6c", @"Sensor", @"Tooling Page #53"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the mapping page, whose label key is MappingX_1. It has the usual menu
        /// style, read-write access and operator level.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_MappingExpertPage_164492046_2137844394_1_Attrs() {
            // Six entries, built in the same order as the distance, sensor and resource block
            // factories.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_164492046_2137844394_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MappingX_1", @"a1e3f3c1-11d5-9873-986f-1f6b3953729c", @"Mapping 1", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the probe adjustment wizard. Like the measurement adjustment wizard, it
        /// lists UserLevelValidityAttribute twice with operator level, around the label. Its
        /// label's fourth argument ends with a space, which is passed through exactly as written.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_Wizard_ProbeAdjustments2_164844137_1721892083_1_Attrs() {
            // Seven entries, in the same order as the other wizard factory: constraint, style,
            // access, item list, level, label, level.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eWizard),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments2_164844137_1721892083_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ProbeAdjustments", @"c208fe83-1ea6-8d80-7bae-bdd39ecfe001", @"Probe adjustments ", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for resource block page 3, the counterpart of the page 4 factory above. The
        /// label key is ResourceBlockX_3 and the text is Resource block 3. Everything else in the
        /// array has the same values as page 4.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_FBus_ResourceBlock_Page3_174505746_407634635_1_Attrs() {
            // A new array on every call. Because of that, page 3 and page 4 never share an
            // attribute object, even where the constructor arguments are equal.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page3_174505746_407634635_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ResourceBlockX_3", @"e8252dd3-292c-a5a4-c0d8-c100a2bca8d0", @"Resource block 3", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the event logbook page, in menu style at operator level, with the label
        /// key EventLogbook. Apart from its names, the layout is the same as the other plain menu
        /// pages.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_EventLogBookPage_183618761_1894003569_1_Attrs() {
            // Six entries, ending with the operator-level UserLevelValidityAttribute shared by
            // most pages here.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_183618761_1894003569_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EventLogbook", @"dbedefb7-dad1-9e89-7fad-ab363b5d965e", @"Event logbook", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for digital input 1. The style is not a named EnumMenuStyle member but the
        /// integer 5 cast to the enum. C# accepts that cast whether or not the enum declares that
        /// value, so the compiler does not check it, and it must be kept in step with the enum by
        /// hand.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_FBus_DigitalInput_X_186957959_1574283663_1_Attrs() {
            // Apart from the cast style, this has the normal six-entry layout with read-write
            // access and operator level.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInput_X_186957959_1574283663_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputX_LangNeutral_1", @"f152442a-3e61-4ce4-ebe9-1c2ae8bdc6a7", @"Digital input 1", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for digital input 2. They are identical to digital input 1, including the
        /// cast style 5, except for the item list type, the label key suffix, the identifier string
        /// and the label text.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_FBus_DigitalInput_X_186957959_1574283663_2_Attrs() {
            // The numbering runs through all three digital inputs: the method suffix _2, the item
            // list type suffix _2 and the label key DigitalInputX_LangNeutral_2 all match. Adding
            // a fourth input means changing all of them together.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInput_X_186957959_1574283663_2_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputX_LangNeutral_2", @"f152442a-3e61-4ce4-ebe9-1c2ae9bdc6a7", @"Digital input 2", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for digital input 3, built the same way as inputs 1 and 2. It uses the same
        /// cast style and operator level, with suffix _3 on the method, the item list type and the
        /// label key.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_FBus_DigitalInput_X_186957959_1574283663_3_Attrs() {
            // Same six entries as the other two digital inputs. Only the values tied to the input
            // number differ.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInput_X_186957959_1574283663_3_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputX_LangNeutral_3", @"f152442a-3e61-4ce4-ebe9-1c2aeabdc6a7", @"Digital input 3", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the first analog input page, in plain menu style at operator level. The
        /// label key is AnalogInputX_LangNeutral, and the text is Analog input with no number.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_PageAnalogInput_187721197_1296874389_1_Attrs() {
            // Six entries. The label arguments here are repeated, value for value, by the second
            // analog input factory at the end of the file.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageAnalogInput_187721197_1296874389_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral", @"40775ff9-2540-9b6d-ad8c-a4b297cbe2f5", @"Analog input", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the output record, in eRecord style. Like the update-event record, it has
        /// no UserLevelValidityAttribute. Its item list type carries the suffix 187721197, the same
        /// number found in the analog input factory names.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_Record_Out_2088123610_187721197_1_Attrs() {
            // Five entries: constraint, style, access, item list and the OutLabel label, whose
            // last text is Record.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eRecord),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_187721197_1_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"44f722e5-5b39-04c7-00de-f135f40d2e24", @"Output", @"Record")};
        }
        
        /// <summary>
        /// Attributes for the second analog input page. Its label key, identifier string and texts
        /// are the same as the first page's. The two are told apart only by the method name and the
        /// item list type ending in _2.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            Online_PageAnalogInput_187721197_1296874389_2_Attrs() {
            // Each element is constructed anew, so although the label arguments equal those of the
            // first analog input, the objects are distinct.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenu),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageAnalogInput_187721197_1296874389_2_MenuItemsList)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral", @"40775ff9-2540-9b6d-ad8c-a4b297cbe2f5", @"Analog input", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.UserLevelOperator , _String_Parameters_LocalUserLevel)};
        }
    }
}
