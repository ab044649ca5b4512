/*
 * Builds the decorator attribute arrays for the image and menu data objects of the online menu
 * container. Each private static method allocates and returns a new
 * DataObjectDecoratorAttributeBase array, so a caller may change its copy without touching any
 * other result. The image methods pair NoConstraintsAttribute with an image in the ImageResources
 * set. That image is a fixed file name, except on one page, where it is dynamic and tied to a
 * fieldbus type parameter. The menu methods combine a constraint attribute, menu style, UI access
 * and a value list type that names the menu's items. Apart from the
 * _String_Parameters_LocalUserLevel member read by one method, they depend on no shared state, so
 * call order does not matter.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ListMappings;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.ProtocolSpecificDataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIAConstants = CoDIA.Extension.Frameworks.DataObjects.Constants;




namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        #region Identities

        /// <summary>
        /// Builds the EOP page image attributes. This is the only image here whose path comes from
        /// DynamicEDDImagePathAttribute rather than a constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EOPPage_2099931542_1848128627_1_Image_Attrs()
        {
            // The DependencyAttribute couples the image with the
            // EOPPage_2099931542_1848128627_1_Image_GlobalDep type and the parameter path
            // "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1". The gif name passed to the
            // dynamic attribute is the value it starts from. If that parameter path is renamed,
            // this string must follow it, because it is matched as text and not checked by the
            // compiler.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"),
                new DependencyAttribute(typeof(EOPPage_2099931542_1848128627_1_Image_GlobalDep),
                    "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"),
            };
        }

        /// <summary>
        /// Builds the safety settings page image attributes: no constraints and the fixed file
        /// setupsafetysettings.gif from the ImageResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_2100531965_1361085974_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif"),
            };
        }

        /// <summary>
        /// Builds the sensor info page image attributes. The path is constant, so the image never
        /// changes with device parameters, unlike the EOP page image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_2103587940_1866338017_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),

            };
        }

        /// <summary>
        /// Builds the mapping setup page image attributes with the fixed file setupmanmapping.gif.
        /// The trailing comma and blank entry add no third element, so the array has two items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_2120911302_809068640_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif"),

            };
        }

        /// <summary>
        /// Builds the main image attributes for AdditionalSettings1. This is one of two images for
        /// that page; the progress image below is the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_2132151614_1721892083_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
               new ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif"),
            };
        }

        /// <summary>
        /// Builds the progress image attributes for AdditionalSettings1. It is the only image in
        /// this set that names a png file; all the others use gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_2132151614_1721892083_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
            };
        }

        /// <summary>
        /// Builds the TRDExpert menu attributes. Every menu method from here down to TRDDiagnostic
        /// uses the same four entries and differs only in the type passed to
        /// ConstantEDDMenuValueListAttribute. To add a menu, copy one of these methods and point it
        /// at the new items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDExpert_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(TRDExpert_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the TRDServiceSensor menu attributes. Its items come from
        /// TRDServiceSensor_Menu_Instance_1_MenuItemsList, passed as a Type, not as an instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDServiceSensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(TRDServiceSensor_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the TRDHistoROM menu attributes with menu style, UI access and its own items list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDHistoROM_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(TRDHistoROM_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the TRDExpertInfo menu attributes. Only the value list type sets it apart from
        /// the other plain menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDExpertInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(TRDExpertInfo_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the TRDSetup menu attributes, using TRDSetup_Menu_Instance_1_MenuItemsList for
        /// its entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDSetup_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(TRDSetup_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the attributes for the first of five AnalogInputBlock menu instances. Instances 1
        /// to 5 each name their own MenuItemsList type with the matching number. If a value list
        /// type is swapped, that instance shows another instance's items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the attributes for AnalogInputBlock menu instance 2, whose value list type
        /// carries the same number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_2_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the attributes for AnalogInputBlock menu instance 3, paired with
        /// AnalogInputBlock_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_3_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the attributes for AnalogInputBlock menu instance 4, paired with its numbered
        /// items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_4_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the attributes for AnalogInputBlock menu instance 5, the last of the analog input
        /// instances here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_5_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the TRDAdvSetup menu attributes with the shared menu style and UI access
        /// settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDAdvSetup_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(TRDAdvSetup_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the ResourceBlock2 menu attributes, with
        /// ResourceBlock2_Menu_Instance_1_MenuItemsList as its value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResourceBlock2_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(ResourceBlock2_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the TRDDisplay menu attributes, whose items come from
        /// TRDDisplay_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDDisplay_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(TRDDisplay_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the TRDServiceInfo menu attributes, following the same four-entry pattern as the
        /// other plain menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDServiceInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(TRDServiceInfo_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the attributes for the first of three DiscreteInputBlock menu instances. As with
        /// the analog blocks, the instance number in the method name matches the number in its
        /// items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the attributes for DiscreteInputBlock menu instance 2, which has its own numbered
        /// items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_2_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the attributes for DiscreteInputBlock menu instance 3, the last discrete input
        /// instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_3_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the TRDDiagnostic menu attributes, the last of the plain menus that use
        /// NoConstraintsAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDDiagnostic_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(TRDDiagnostic_Menu_Instance_1_MenuItemsList)),
            };
        }

        #region AutoGeneratedCodePart
        /// <summary>
        /// Builds the attributes for the online Block Mode menu. Unlike the menus above, it uses
        /// EDDMenuConstraintAttribute in place of NoConstraintsAttribute. It also adds a label and
        /// a user level condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AutoGenerated_BlockMode_Attrs()
        {
            // The ConstantLabelAttribute carries a resource set name, a key, an identifier string,
            // the text "Block Mode" and a description. The UserLevelValidityAttribute takes the
            // level 1 and the _String_Parameters_LocalUserLevel member; it is the only attribute
            // here that reads a member outside its own method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AutoGenerated_BlockMode_MenuItemsList)),
                #region AutoGeneratedCodePart
                new ConstantLabelAttribute("DeviceModelResources", "BlockMode", "639f856e-9376-6047-0710-ec16101a2414", "Block Mode", "Menu which contains all block mode parameters"),
                #endregion AutoGeneratedCodePart
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Builds the attributes for the Resource and Transducer Blocks menu. It shares the
        /// constraint, style, access and label pattern of the Block Mode menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResourceandTransducerBlocks_Menu_AutoGenerated_BlockMode_Attrs()
        {
            // NotPrintableAttribute appears only in this method. Unlike the Block Mode menu, this
            // array has no UserLevelValidityAttribute, so its array holds no user level condition.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessUi),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResourceandTransducerBlocks_Menu_AutoGenerated_BlockMode_MenuItemsList)),
                #region AutoGeneratedCodePart
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAndTransducerBlocks", "98cfbb98-f9b5-8a88-5eb9-bc582441765c", "Resource & Transducer Blocks", "Menu which contains all block mode parameters from the transducer function blocks and from the resource block."),
                #endregion AutoGeneratedCodePart
            };
        }
        #endregion AutoGeneratedCodePart

        #endregion Identities
    }






}
