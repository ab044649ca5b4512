/*
 * Supplies the decorator attributes for a set of offline menus and pages of a partial
 * OfflineDeviceModelBase subclass. Each private static method allocates a fixed-length array,
 * fills every slot with a newly constructed attribute and returns it, so every call hands back
 * fresh instances. The methods keep no state of their own; the user-level entries read
 * _String_Parameters_LocalUserLevel. The four identification-area methods start with a
 * no-constraints attribute, while the rest start with an EDD menu constraint and add style,
 * access, value list, label and, on most pages, a user-level validity entry.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Certificates;
using CoDIA.Services;
using CoDIA.Services.DataObjectValueConversion;
using CoDIA.Services.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Services.UnitConversion;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.DataObjectValueConversion;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CustomDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CustomDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.CustomDataObjects.Character;
using CoDIA.Extension.Frameworks.EDDDataObjects.CustomDataObjects.Enumerated;
using CoDIA.Extension.Frameworks.EDDDataObjects.CustomDataObjects.Full;
using CoDIA.Extension.Frameworks.EDDDataObjects.CustomDataObjects.Real;
using CoDIA.Extension.Frameworks.EDDDataObjects.CustomDataObjects.Special;
using CoDIA.Extension.Frameworks.EDDDataObjects.DependencyContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.HelperContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.PartContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.ReferenceDataObjects.Access;
using CoDIA.Extension.Frameworks.EDDDataObjects.ReferenceDataObjects.Lifecycle;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectExceptions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Custom;
using CoDIA.Extension.DataTypes.DateTimeExtended;
using CoDIA.Infrastructure.Framework;
using CoDIA.Infrastructure.Framework.Identification;
using CoDIA.Infrastructure.Framework.RunTime;
using CoDIA.Infrastructure.Framework.AssumeDataObjectInternalData;
using CoDIA.Infrastructure.Framework.Tracking;
using CoDIA.Infrastructure.Security;
using CoDIA.Infrastructure.Security.License;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Visibility;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Common;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RuleEvaluationContainers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RuleEvaluationContainers.DependencyContainers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RuleEvaluationContainers.SimpleType;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.UIInterfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the smallest set here: a no-constraints entry plus a constant value list typed by
        /// OfflineIdentificationAreaMenuItemsList. Unlike the other three identification-area
        /// methods it adds no menu style, and none of the four adds a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The length passed to the array must equal the number of slots assigned below. A
            // larger length without a matching assignment would return an array whose trailing
            // entry is null.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The item list is passed as a Type rather than an instance, so no item list object is
            // created here; only the type reference is stored in the attribute.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Same first two slots as the menu above with its own item list type, plus a third slot
        /// that gives the style as a string rather than as an EnumMenuStyle member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // Because this style is a string literal, a misspelled value still compiles, whereas a
            // wrong EnumMenuStyle member in the methods below would not.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return attributes;
        }
        /// <summary>
        /// The left-image method and the right-image method that follows are identical apart from
        /// the item list type and the style string. Keep their slot order the same when editing one
        /// of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            // The style string ends in LEFT_IMAGE here and in RIGHT_IMAGE in the next method. This
            // suffix and the item list type are the only things that tell the two arrays apart.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Three slots again: the no-constraints entry, the value list and the string style, in
            // the same order as the left-image method.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attributes;
        }
        /// <summary>
        /// First method built on EDDMenuConstraintAttribute, with five slots in the order
        /// constraint, MENU style, METHOD_MENU access, constant value list and label. It has no
        /// UserLevelValidityAttribute, unlike the tooling pages further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            // From here on, slot 0 in every method holds EDDMenuConstraintAttribute instead of the
            // NoConstraintsAttribute used by the identification-area methods.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            // Points at Root_OfflineConfigPageWithImage_MenuItemsList. Note that the type name
            // uses WithImage while the method name uses WithDeviceImage, so a search on either
            // name alone will not find the other.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList));
            // The label takes five strings: a resource set name, a resource key, a fixed GUID
            // string and two literal texts. Its key Levelflex_Offline and both texts match
            // OfflineDeviceMenu's label, but its GUID string differs.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Levelflex_Offline", "f705360a-5916-fdfd-0c8f-7fc5acb2c8cd", "Levelflex", "Offline menu");
            return attributes;
        }
        /// <summary>
        /// The only method here that uses OFFLINE style, a dynamic instead of a constant value
        /// list, a dependency and the entry-root marker, giving seven slots. It likewise carries no
        /// user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // Seven slots: constraint, style, dynamic list, dependency, entry root, access and
            // label. Adding or removing one means changing this length and reindexing every slot
            // after it.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE);
            // The dynamic list receives RootOfflineMenuItemsList followed by five positional
            // booleans, the first true and the other four false. Their meaning follows the
            // attribute constructor's parameter order, so any change must be checked against that
            // signature.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList),
            true, false, false, false, false);
            // Links the dependency type RootOfflineMenuItemsList_MenuItemsList_OfflineDep to the
            // parameter path Parameters.OfflineConfiguration_SelectionOk_Local, given as a string.
            // Renaming that parameter therefore produces no compile error here.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep),
            "Parameters.OfflineConfiguration_SelectionOk_Local");
            // ConstantEDDMenuEntryRootAttribute appears only in this method in this file.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute();
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            // Uses the same resource set, key and texts as the root config page's label, with a
            // separate GUID string.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Levelflex_Offline", "f705360a-5913-0205-1c8f-7fc5acb2c8cd", "Levelflex", "Offline menu");
            return attributes;
        }
        /// <summary>
        /// The six-slot tooling-page layout used by most remaining methods: constraint, MENU style,
        /// METHOD_MENU access, constant value list, label, and a user-level validity entry last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_8316857_1288760303_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_8316857_1288760303_1_MenuItemsList));
            // The label's fourth and fifth arguments are Distance 2 and Tooling Page #59.2. The
            // resource key DistanceX_2 carries the same trailing 2.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "dac3e5a6-d6af-8f9a-5827-40683e456b96", "Distance 2", "Tooling Page #59.2");
            // Pairs the number 1 with _String_Parameters_LocalUserLevel. Every
            // UserLevelValidityAttribute in this file passes 1 except the Sphere page's, which
            // passes 2.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Resource block page 4, with the same six-slot layout as the distance page. Only the item
        /// list type and the label arguments differ, and its page 3 counterpart appears further
        /// down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page4_52955026_407634635_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_Page4_52955026_407634635_1_MenuItemsList));
            // The fifth label argument is the literal no description available, which this page
            // shares with resource block 3, mapping, the digital inputs and both analog input
            // pages.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_4", "de250a0b-5203-d7f8-91bb-cb0fc2d6d2cd", "Resource block 4", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// A Record entry built with METHOD style instead of MENU. It has only five slots because
        /// it carries no UserLevelValidityAttribute, matching the Output record further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_507111800_52955026_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // METHOD style is used only here and in
            // Offline_Record_Out_2088123610_187721197_1_Attrs. Every other EDD-constrained method
            // uses MENU, OFFLINE or MENU_PARAMETERIZED.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_507111800_52955026_1_MenuItemsList));
            // The label key is EventUpdateLabel and the last text is Record, the same last text as
            // the Output record's label.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "2e675a64-af8a-795c-7669-27837e6d628a", "Update Event", "Record");
            return attributes;
        }
        /// <summary>
        /// Sphere linearization page, using the six-slot tooling layout with its own item list type
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_54600724_1085615038_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_54600724_1085615038_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "a9c0ab99-ddaf-918a-b0b2-e619eac8d05f", "Sphere", "Tooling Page #11a");
            // This is the only user-level entry in the file that passes 2 instead of 1, so it is
            // the one place to check when comparing thresholds across pages.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Level and interface page, using the standard six-slot layout. It differs from its
        /// neighbours only in the item list type and the label arguments, whose last text is
        /// Tooling Page #4b.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelInterfaceSetupPage_67194486_809068640_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelInterfaceSetupPage_67194486_809068640_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelAndInterface", "022b2803-4120-3329-96d9-b415baa1ccae", "Level and interface", "Tooling Page #4b");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Sensor page with the same six-slot layout, including a level 1 user-level entry read
        /// from _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorsPage_108147532_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_108147532_1804321566_1_MenuItemsList));
            // The label key Sensor is the singular form, and the display text matches it exactly.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "d0c05d37-7554-2d30-243b-47a7495c9b9e", "Sensor", "Tooling Page #53");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Mapping page; its resource key MappingX_1 follows the same X_n key pattern as
        /// DistanceX_2 and the ResourceBlockX keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_164492046_2137844394_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage_164492046_2137844394_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "a8f0c2c9-19f0-bfa1-848a-a3a51f426964", "Mapping 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Resource block page 3, matching page 4 above in slot order, style, access and user
        /// level. Only the item list type and the label arguments change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page3_174505746_407634635_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_Page3_174505746_407634635_1_MenuItemsList));
            // The label key ResourceBlockX_3 and the text Resource block 3 must stay in step with
            // the _3 numbering if pages are renumbered.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_3", "de250a0b-5203-d7f7-91bb-cb0fc1d6d2cd", "Resource block 3", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// First of three digital input pages. They use MENU_PARAMETERIZED style instead of MENU
        /// and are otherwise laid out like the tooling pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInput_X_186957959_1574283663_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // MENU_PARAMETERIZED appears only in the three digital input methods.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PARAMETERIZED);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            // Each digital input method points at its own item list type, distinguished only by
            // the trailing _1, _2 or _3. The label key and the display text use the same number.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInput_X_186957959_1574283663_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "fcfb1338-6959-ec2d-38fb-f6201c0119ce", "Digital input 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Second digital input page. It is identical to the first except for the _2 item list
        /// type, the DigitalInputX_LangNeutral_2 key, its GUID string and the text Digital input 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInput_X_186957959_1574283663_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PARAMETERIZED);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInput_X_186957959_1574283663_2_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "fcfb1338-6959-ec2d-38fb-f6201c011ace", "Digital input 2", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Third digital input page, built the same way with the _3 suffixes and the text Digital
        /// input 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInput_X_186957959_1574283663_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PARAMETERIZED);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInput_X_186957959_1574283663_3_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "fcfb1338-6959-ec2d-38fb-f6201c011bce", "Digital input 3", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// First analog input page, using the standard MENU layout with a level 1 user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageAnalogInput_187721197_1296874389_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageAnalogInput_187721197_1296874389_1_MenuItemsList));
            // These label arguments are identical, GUID string included, to those of
            // Offline_PageAnalogInput_187721197_1296874389_2_Attrs. The two analog input pages
            // differ only in their item list type.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral", "194a615d-8429-d30c-8784-b8c2a489c7dc", "Analog input", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// The Output record menu, built like the update-event record: METHOD style, five slots and
        /// no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_187721197_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_187721197_1_MenuItemsList));
            // The label key is OutLabel, with texts Output and Record.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c7-00de-f135f40d2e24", "Output", "Record");
            return attributes;
        }
        /// <summary>
        /// Second analog input page. Only its _2 item list type distinguishes its array from the
        /// first page's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageAnalogInput_187721197_1296874389_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageAnalogInput_187721197_1296874389_2_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral", "194a615d-8429-d30c-8784-b8c2a489c7dc", "Analog input", "no description available");
            // Same level 1 entry as the first analog input page.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
