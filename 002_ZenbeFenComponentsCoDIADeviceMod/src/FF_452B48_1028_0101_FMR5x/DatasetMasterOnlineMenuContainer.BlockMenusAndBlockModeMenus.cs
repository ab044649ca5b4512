/*
 * Builds the fixed attribute sets that describe the menus of the online menu container. Each
 * private static method takes no input, shares no state and returns a new array of decorator
 * attributes, so the methods can be called in any order and any number of times. Every array gives
 * a menu style, a static access kind and a type that lists the menu's items. Eight menus carry
 * only those plus NoConstraintsAttribute. The block mode menus instead use
 * EDDMenuConstraintAttribute and add a label from the DeviceModelResources set, and all of them
 * but the top one are also marked NotPrintableAttribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the TRDDisplay menu as a static menu in MenuRef style with no constraints. Its
        /// entries come from the type TRDDisplay_Menu_Instance_1_MenuItemsList rather than from
        /// this array, so adding or removing an entry means changing that type, not this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDDisplay_Menu_Instance_1_Attrs()
        {
            // A new array is built on every call, so a caller that alters the returned array does
            // not change what later calls get. The array holds four attributes and, unlike the
            // block mode menus further down, no label attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRef),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(TRDDisplay_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Has the same four-attribute shape as the TRDDisplay menu and differs only in the item
        /// list type, TRDServiceInfo_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDServiceInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRef),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(TRDServiceInfo_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// For the MultipleDiscreteOutputBlock menu the value list type is the only part that
        /// varies. The style stays MenuRef and the access stays Static, as in each of the eight
        /// menus in this first group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MultipleDiscreteOutputBlock_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRef),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(MultipleDiscreteOutputBlock_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// The TRDServiceSensorFMR menu has no constraints, MenuRef style and Static access, and
        /// takes its items from its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDServiceSensorFMR_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRef),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(TRDServiceSensorFMR_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// The TRDAdvDiag menu follows the same four-attribute pattern, with items from
        /// TRDAdvDiag_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDAdvDiag_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRef),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(TRDAdvDiag_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// The TRDSetupFMR menu follows the same pattern, with items from
        /// TRDSetupFMR_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDSetupFMR_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRef),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(TRDSetupFMR_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// The DiscreteInputBlock menu is built like the MultipleDiscreteOutputBlock menu, with
        /// only its list type differing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRef),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// This is the last of the eight unlabelled menus. From here on the methods switch from
        /// NoConstraintsAttribute to EDDMenuConstraintAttribute and carry a ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDExpertFMR_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRef),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(TRDExpertFMR_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// This top block mode menu is the only method here with a UserLevelValidityAttribute,
        /// which receives the number 1 together with the field _String_Parameters_LocalUserLevel.
        /// It is also the only labelled menu not marked NotPrintableAttribute. Its six attributes
        /// are EDDMenuConstraintAttribute, MenuRef style, Static access, the item list type, the
        /// label and the user level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AutoGenerated_BlockMode_Attrs()
        {
            // The ConstantLabelAttribute takes the resource set name DeviceModelResources, the key
            // BlockMode, an identifier string and two readable texts: a short caption and a longer
            // sentence. Every labelled menu below uses the same five-argument pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRef),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AutoGenerated_BlockMode_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BlockMode","639f876e-9376-6047-0710-ec16101a2414","Block Mode","Menu which contains all block mode parameters"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// This is the resource and transducer block mode menu in MenuRef style. It shares the
        /// resource key ResourceAndTransducerBlocks with the page variant below, while their
        /// identifier strings differ in a few characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResourceandTransducerBlocks_Menu_AutoGenerated_BlockMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRef),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResourceandTransducerBlocks_Menu_AutoGenerated_BlockMode_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAndTransducerBlocks","98cfbd98-f9b5-8a88-5eb9-bc582441765c","Resource & Transducer Blocks","Menu which contains all block mode parameters from the transducer function blocks and from the resource block.")
            };
        }

        /// <summary>
        /// Matches the menu above except that the style is EnumMenuStyle.Page and the description
        /// text says page instead of menu. It lists its items through its own type,
        /// Online_ResourceandTransducerBlocks_Page_AutoGenerated_BlockMode_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResourceandTransducerBlocks_Page_AutoGenerated_BlockMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResourceandTransducerBlocks_Page_AutoGenerated_BlockMode_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAndTransducerBlocks","98cfbd9b-f5ae-7a88-5eb9-bc582441765c","Resource & Transducer Blocks","Page which contains all block mode parameters from the transducer function blocks and from the resource block.")
            };
        }

        /// <summary>
        /// Mirrors the resource and transducer menu for I/O function blocks, with MenuRef style,
        /// NotPrintableAttribute and EDDMenuConstraintAttribute. Its label, under the key
        /// IOFunctionBlocks, says it holds the block mode parameters of the profile function blocks
        /// other than the resource block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOFunctionBlocks_Menu_AutoGenerated_BlockMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRef),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOFunctionBlocks_Menu_AutoGenerated_BlockMode_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "IOFunctionBlocks","2d24584d-82eb-b394-a5ae-d6f9deda10f0","I/O Function Blocks","Menu which contains all block mode parameters from the profile function blocks besides resource block.")
            };
        }

        /// <summary>
        /// This is the first of eight per-block entries that use EnumMenuStyle.RefList instead of
        /// MenuRef or Page. Each pairs NotPrintableAttribute and EDDMenuConstraintAttribute with
        /// its own item list type and a label whose description is the same sentence about the
        /// block mode configuration view.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDAdvSetupFMR_AutoGenerated_BlockMode_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(TRDAdvSetupFMR_AutoGenerated_BlockMode_Instance_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TrdAdvSetupLabel","0a4ba79f-0bea-acc8-c5f2-eee0d18af1d1","Trd advanced setup","text for function block in block mode configuration view")
            };
        }

        /// <summary>
        /// The TRDDiagnosticFMR block entry is labelled under the key TrdDiagLabel, with items from
        /// its own RefList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDDiagnosticFMR_AutoGenerated_BlockMode_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(TRDDiagnosticFMR_AutoGenerated_BlockMode_Instance_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TrdDiagLabel","cbafa0b8-f2e9-c5b7-cbc0-dbfce4b4dfc3","Trd diagnostics","text for function block in block mode configuration view")
            };
        }

        /// <summary>
        /// The TRDHistoROM block entry is labelled under the key TrdHistoRomLabel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDHistoROM_AutoGenerated_BlockMode_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(TRDHistoROM_AutoGenerated_BlockMode_Instance_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TrdHistoRomLabel","c3cdb2ab-1117-fbcc-b5ba-6ff1b8b50b70","Trd HistoROM","text for function block in block mode configuration view")
            };
        }

        /// <summary>
        /// The MultipleAnalogOutputBlock entry uses the key MultipleAnalogOutputX_LangNeutral. Its
        /// caption carries no instance number, unlike the analog input captions below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MultipleAnalogOutputBlock_AutoGenerated_BlockMode_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(MultipleAnalogOutputBlock_AutoGenerated_BlockMode_Instance_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MultipleAnalogOutputX_LangNeutral","c4b9bfa6-d2c5-a777-52b4-7d97cb984b80","Multiple analog output ","text for function block in block mode configuration view")
            };
        }

        /// <summary>
        /// The TRDExpertInfo block entry is labelled under the key TrdExpertInfLabel, with items
        /// from TRDExpertInfo_AutoGenerated_BlockMode_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDExpertInfo_AutoGenerated_BlockMode_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(TRDExpertInfo_AutoGenerated_BlockMode_Instance_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TrdExpertInfLabel","3f1dbfa8-0a0d-c1d8-fcc7-ad02c1c3d0cb","Trd expert info","text for function block in block mode configuration view")
            };
        }

        /// <summary>
        /// This is analog input instance 1. The three analog input methods differ only in the
        /// instance number and their identifier strings. The number appears in the method name, the
        /// item list type, the label key suffix and the caption, for example Analog input 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_AutoGenerated_BlockMode_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_AutoGenerated_BlockMode_Instance_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1","18181f4f-4d3a-0a55-473b-1f645c2205c8","Analog input 1","text for function block in block mode configuration view")
            };
        }

        /// <summary>
        /// For instance 2, the key AnalogInputX_LangNeutral_2 is paired with
        /// AnalogInputBlock_AutoGenerated_BlockMode_Instance_2_MenuItemsList. Mixing numbers
        /// between instances would show one block's caption over another block's items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_AutoGenerated_BlockMode_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_AutoGenerated_BlockMode_Instance_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2","1818204f-4d3a-0a55-473b-1f645c2305c8","Analog input 2","text for function block in block mode configuration view")
            };
        }

        /// <summary>
        /// Instance 3 is the last analog input here, with the key AnalogInputX_LangNeutral_3, the
        /// caption Analog input 3 and its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_AutoGenerated_BlockMode_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Static),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_AutoGenerated_BlockMode_Instance_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3","1818214f-4d3a-0a55-473b-1f645c2405c8","Analog input 3","text for function block in block mode configuration view")
            };
        }
    }
}
