/*
 * Builds the decorator attribute sets for the nodes of the device's online menu tree, one private
 * static factory per node. Each factory allocates a new array and new attribute objects on every
 * call and reads no instance state, so the methods can be called in any order. The first seven
 * describe block menus with a no-constraints marker, Device style, read-only access and the type
 * listing their entries. The remaining twelve describe block-mode nodes, which use an EDD menu
 * constraint and add a ConstantLabelAttribute. The top block-mode node also gets a user-level
 * attribute, and every other block-mode node is marked not printable.
 */
using System;
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Abgeleitet von der FFH1 OnlineSessionBase vom CoDIA-System.
    /// Enthält die Attribute des Online-Menübaums des Gerätes.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
    {
        #region Attribute for (online) menu

        #region Attribute for 1 TRDServiceInfo
        
        /// <summary>
        /// Describes the first TRDServiceInfo menu instance with four attributes: the
        /// no-constraints marker, Device menu style, read-only access, and a value list that points
        /// at the TRDServiceInfo_Menu_Instance_1_MenuItemsList type. It carries no label attribute,
        /// unlike the block-mode factories further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDServiceInfo_Menu_Instance_1_Attrs()
        {
            // The array initializer runs on each call, so every caller gets its own array and its
            // own attribute objects. A caller that changes one returned array leaves the result of
            // later calls untouched.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Device),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.TRDServiceInfo_Menu_Instance_1_MenuItemsList))
            };

            // Always a four-element array with no null slots, since every element is a constructor
            // call.
            return attrs;
        }

        #endregion Attribute for 1 TRDServiceInfo

        #region Attribute for MultipleDiscreteOutputBlock
        
        /// <summary>
        /// Has the same four-attribute shape as the TRDServiceInfo factory. Only the value-list
        /// type differs, here MultipleDiscreteOutputBlock_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MultipleDiscreteOutputBlock_Menu_Instance_1_Attrs()
        {
            // The style enum is Device and the access enum is Read_only, exactly as in the other
            // plain block menus. Any difference between these menus therefore comes from the
            // item-list type alone.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Device),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MultipleDiscreteOutputBlock_Menu_Instance_1_MenuItemsList))
            };

            // Returns the freshly built array. Nothing is cached between calls.
            return attrs;
        }

        #endregion Attribute for MultipleDiscreteOutputBlock

        #region Attribute for 1 TRDServiceSensorFMR
        
        /// <summary>
        /// Decorates the first TRDServiceSensorFMR menu instance. It is the same no-constraints,
        /// Device, read-only combination, with its entries supplied by
        /// TRDServiceSensorFMR_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDServiceSensorFMR_Menu_Instance_1_Attrs()
        {
            // The value-list attribute receives a Type, not an instance, so this factory does not
            // create the menu items list itself.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Device),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.TRDServiceSensorFMR_Menu_Instance_1_MenuItemsList))
            };

            return attrs;
        }

        #endregion Attribute for 1 TRDServiceSensorFMR
       
        #region Attribute for 1 TRDAdvDiag

        /// <summary>
        /// Decorates the first TRDAdvDiag menu instance. It uses the same four attributes as the
        /// other plain block menus, with TRDAdvDiag_Menu_Instance_1_MenuItemsList as the value
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDAdvDiag_Menu_Instance_1_Attrs()
        {
            // The access attribute is Read_only here as well. Every factory in this class uses
            // that access value, so none of these menu nodes is built with write access.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Device),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.TRDAdvDiag_Menu_Instance_1_MenuItemsList))
            };

            // Four elements, allocated anew on each call.
            return attrs;
        }

        #endregion Attribute for 1 TRDAdvDiag

        #region Attribute for 1 TRDSetupFMR

        /// <summary>
        /// Decorates the first TRDSetupFMR menu instance. The value list is
        /// TRDSetupFMR_Menu_Instance_1_MenuItemsList, and the rest matches the other plain block
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDSetupFMR_Menu_Instance_1_Attrs()
        {
            // No label attribute is added, so the array holds no display text for this node.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Device),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.TRDSetupFMR_Menu_Instance_1_MenuItemsList))
            };

            return attrs;
        }

        #endregion Attribute for 1 TRDSetupFMR

        #region Attribute for DiscreteInputBlock

        /// <summary>
        /// Decorates the first DiscreteInputBlock menu instance with the same no-constraints,
        /// Device, read-only set. Its entries come from
        /// DiscreteInputBlock_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_1_Attrs()
        {
            // Element order follows the pattern of every factory in the class: the constraint
            // marker, then style, then access, then the value list.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Device),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DiscreteInputBlock_Menu_Instance_1_MenuItemsList))
            };
            
            return attrs;
        }

        #endregion Attribute for DiscreteInputBlock

        #region Attribute for 1 TRDExpertFMR

        /// <summary>
        /// Decorates the first TRDExpertFMR menu instance, which is the last of the seven plain
        /// block menus. It has the same four attributes, with
        /// TRDExpertFMR_Menu_Instance_1_MenuItemsList as the value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDExpertFMR_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Device),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.TRDExpertFMR_Menu_Instance_1_MenuItemsList))
            };

            // Returns the four-element array. The block-mode factories below return six elements
            // instead.
            return attrs;
        }

        #endregion Attribute for 1 TRDExpertFMR

        #region Attribute for AutoGenerated_BlockMode_Attrs
                
        /// <summary>
        /// Builds the top block-mode node with six attributes. Compared with the plain menus, it
        /// swaps the no-constraints marker for EDDMenuConstraintAttribute and adds two attributes:
        /// a ConstantLabelAttribute with key "BlockMode" and display text "Block Mode", and a
        /// UserLevelValidityAttribute. It is the only factory here with a user-level attribute. It
        /// is also the only block-mode factory without NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AutoGenerated_BlockMode_Attrs()
        {
            // The first element is EDDMenuConstraintAttribute rather than NoConstraintsAttribute.
            // Every block-mode factory uses this constraint, while the seven plain menus do not.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Device),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_AutoGenerated_BlockMode_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockMode", "639f876e-9376-6047-0710-ec16101a2414", "Block Mode", "Menu which contains all block mode parameters"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };

            // Six elements: constraint, style, access, value list, label and user level.
            return attrs;
        }

        #endregion Attribute for AutoGenerated_BlockMode_Attrs
        
        #region Attribute for Online_ResourceandTransducerBlocks_Menu_AutoGenerated_BlockMode_Attrs

        /// <summary>
        /// Builds the "Resource &amp; Transducer Blocks" menu node inside the block-mode tree. It
        /// uses Device style and the
        /// Online_ResourceandTransducerBlocks_Menu_AutoGenerated_BlockMode_MenuItemsList type.
        /// NotPrintableAttribute leads the array, and that holds for all eleven block-mode
        /// factories that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResourceandTransducerBlocks_Menu_AutoGenerated_BlockMode_Attrs()
        {
            // Each label in this class passes five strings in the same order:
            // "DeviceModelResources", a key, an identifier string, English display text and a
            // description.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Device),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_ResourceandTransducerBlocks_Menu_AutoGenerated_BlockMode_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAndTransducerBlocks", "98cfbd98-f9b5-8a88-5eb9-bc582441765c", "Resource & Transducer Blocks", "Menu which contains all block mode parameters from the transducer function blocks and from the resource block.")
            };

            // Six elements, built anew on each call.
            return attrs;
        }

        #endregion Attribute for Online_ResourceandTransducerBlocks_Menu_AutoGenerated_BlockMode_Attrs

        #region Attribute for Online_ResourceandTransducerBlocks_Page_AutoGenerated_BlockMode_Attrs

        /// <summary>
        /// Builds the page counterpart of the "Resource &amp; Transducer Blocks" menu. It uses the
        /// same label key "ResourceAndTransducerBlocks" and the same display text. It differs in
        /// three places: List style instead of Device, a different identifier string, and a
        /// description that says "Page" rather than "Menu".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResourceandTransducerBlocks_Page_AutoGenerated_BlockMode_Attrs()
        {
            // List style appears in this factory alone. Every other node here is either Device or
            // Function_Block.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_ResourceandTransducerBlocks_Page_AutoGenerated_BlockMode_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAndTransducerBlocks", "98cfbd9b-f5ae-7a88-5eb9-bc582441765c", "Resource & Transducer Blocks", "Page which contains all block mode parameters from the transducer function blocks and from the resource block.")
            };

            // Returns the six-element page descriptor.
            return attrs;
        }
        
        #endregion Attribute for Online_ResourceandTransducerBlocks_Page_AutoGenerated_BlockMode_Attrs
        
        #region Attribute for Online_IOFunctionBlocks_Menu_AutoGenerated_BlockMode_Attrs

        /// <summary>
        /// Builds the "I/O Function Blocks" menu node with Device style and the
        /// Online_IOFunctionBlocks_Menu_AutoGenerated_BlockMode_MenuItemsList type. Its label key
        /// is "IOFunctionBlocks".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOFunctionBlocks_Menu_AutoGenerated_BlockMode_Attrs()
        {
            // The attribute order matches the resource-and-transducer menu: not printable,
            // constraint, style, access, value list, label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Device),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_IOFunctionBlocks_Menu_AutoGenerated_BlockMode_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOFunctionBlocks", "2d24584d-82eb-b394-a5ae-d6f9deda10f0", "I/O Function Blocks", "Menu which contains all block mode parameters from the profile function blocks besides resource block.")
            };

            // Six elements, no user-level attribute.
            return attrs;
        }
        
        #endregion Attribute for Online_IOFunctionBlocks_Menu_AutoGenerated_BlockMode_Attrs

        #region Attribute for TRDAdvSetupFMR_AutoGenerated_BlockMode_Instance_1_Attrs
                
        /// <summary>
        /// Builds the block-mode node for the first TRDAdvSetupFMR instance. It uses Function_Block
        /// style, and its label key is "TrdAdvSetupLabel" with display text "Trd advanced setup".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDAdvSetupFMR_AutoGenerated_BlockMode_Instance_1_Attrs()
        {
            // The factories from here to the end all use Function_Block style. Their labels share
            // the description "text for function block in block mode configuration view".
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function_Block),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.TRDAdvSetupFMR_AutoGenerated_BlockMode_Instance_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrdAdvSetupLabel", "0a4ba79f-0bea-acc8-c5f2-eee0d18af1d1", "Trd advanced setup", "text for function block in block mode configuration view")
            };

            // Returns six elements.
            return attrs;
        }
        
        #endregion Attribute for TRDAdvSetupFMR_AutoGenerated_BlockMode_Instance_1_Attrs

        #region Attribute for TRDDiagnosticFMR_AutoGenerated_BlockMode_Instance_1_Attrs
                
        /// <summary>
        /// Builds the block-mode node for the first TRDDiagnosticFMR instance. Its label key is
        /// "TrdDiagLabel", its display text is "Trd diagnostics", and its items type is
        /// TRDDiagnosticFMR_AutoGenerated_BlockMode_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDDiagnosticFMR_AutoGenerated_BlockMode_Instance_1_Attrs()
        {
            // The attributes are the same as for the advanced-setup node. Only the value-list type
            // and the label arguments change.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function_Block),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.TRDDiagnosticFMR_AutoGenerated_BlockMode_Instance_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrdDiagLabel", "cbafa0b8-f2e9-c5b7-cbc0-dbfce4b4dfc3", "Trd diagnostics", "text for function block in block mode configuration view")
            };

            // Fresh six-element array per call.
            return attrs;
        }
        
        #endregion Attribute for TRDDiagnosticFMR_AutoGenerated_BlockMode_Instance_1_Attrs

        #region Attribute for TRDHistoROM_AutoGenerated_BlockMode_Instance_1_Attrs
                
        /// <summary>
        /// Builds the block-mode node for the first TRDHistoROM instance. Its label key is
        /// "TrdHistoRomLabel" and its display text is "Trd HistoROM".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDHistoROM_AutoGenerated_BlockMode_Instance_1_Attrs()
        {
            // The value list points at
            // TRDHistoROM_AutoGenerated_BlockMode_Instance_1_MenuItemsList, which supplies this
            // node's entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function_Block),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.TRDHistoROM_AutoGenerated_BlockMode_Instance_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrdHistoRomLabel", "c3cdb2ab-1117-fbcc-b5ba-6ff1b8b50b70", "Trd HistoROM", "text for function block in block mode configuration view")
            };

            // Returns six elements.
            return attrs;
        }
        
        #endregion Attribute for TRDHistoROM_AutoGenerated_BlockMode_Instance_1_Attrs

        #region Attribute for MultipleAnalogOutputBlock_AutoGenerated_BlockMode_Instance_1_Attrs
                
        /// <summary>
        /// Builds the block-mode node for the first MultipleAnalogOutputBlock instance. Its label
        /// key is "MultipleAnalogOutputX_LangNeutral", and unlike the analog-input keys below it
        /// carries no instance suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MultipleAnalogOutputBlock_AutoGenerated_BlockMode_Instance_1_Attrs()
        {
            // Same Function_Block, read-only, not-printable combination as the other
            // function-block nodes.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function_Block),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MultipleAnalogOutputBlock_AutoGenerated_BlockMode_Instance_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MultipleAnalogOutputX_LangNeutral", "c4b9bfa6-d2c5-a777-52b4-7d97cb984b80", "Multiple analog output ", "text for function block in block mode configuration view")
            };

            // Six elements, allocated anew on each call.
            return attrs;
        }
        
        #endregion Attribute for MultipleAnalogOutputBlock_AutoGenerated_BlockMode_Instance_1_Attrs

        #region Attribute for TRDExpertInfo_AutoGenerated_BlockMode_Instance_1_Attrs
                
        /// <summary>
        /// Builds the block-mode node for the first TRDExpertInfo instance. Its label key is
        /// "TrdExpertInfLabel", its display text is "Trd expert info", and its items type is
        /// TRDExpertInfo_AutoGenerated_BlockMode_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDExpertInfo_AutoGenerated_BlockMode_Instance_1_Attrs()
        {
            // The attribute layout matches the other transducer block-mode nodes.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function_Block),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.TRDExpertInfo_AutoGenerated_BlockMode_Instance_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrdExpertInfLabel", "3f1dbfa8-0a0d-c1d8-fcc7-ad02c1c3d0cb", "Trd expert info", "text for function block in block mode configuration view")
            };

            // Returns six elements.
            return attrs;
        }
        
        #endregion Attribute for TRDExpertInfo_AutoGenerated_BlockMode_Instance_1_Attrs

        #region Attribute for AnalogInputBlock_AutoGenerated_BlockMode_Instance_1_Attrs
                
        /// <summary>
        /// Builds the block-mode node for analog input instance 1. In the four analog-input
        /// factories, the instance number appears in three places: the method name, the value-list
        /// type and the label key suffix. It also appears in the display text: for instance 1 the
        /// key is "AnalogInputX_LangNeutral_1" and the text is "Analog input 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_AutoGenerated_BlockMode_Instance_1_Attrs()
        {
            // The value list points at
            // AnalogInputBlock_AutoGenerated_BlockMode_Instance_1_MenuItemsList, matching the
            // number in the label key.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function_Block),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.AnalogInputBlock_AutoGenerated_BlockMode_Instance_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "18181f4f-4d3a-0a55-473b-1f645c2205c8", "Analog input 1", "text for function block in block mode configuration view")
            };

            // Six elements.
            return attrs;
        }
        
        #endregion Attribute for AnalogInputBlock_AutoGenerated_BlockMode_Instance_1_Attrs

        #region Attribute for AnalogInputBlock_AutoGenerated_BlockMode_Instance_2_Attrs
                
        /// <summary>
        /// Analog input instance 2 follows the same pattern. Its key is
        /// "AnalogInputX_LangNeutral_2", its text is "Analog input 2", and its list is
        /// AnalogInputBlock_AutoGenerated_BlockMode_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_AutoGenerated_BlockMode_Instance_2_Attrs()
        {
            // Apart from the numbered arguments and the identifier string, every element matches
            // instance 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function_Block),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.AnalogInputBlock_AutoGenerated_BlockMode_Instance_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "1818204f-4d3a-0a55-473b-1f645c2305c8", "Analog input 2", "text for function block in block mode configuration view")
            };

            // Returns six elements.
            return attrs;
        }
        
        #endregion Attribute for AnalogInputBlock_AutoGenerated_BlockMode_Instance_2_Attrs

        #region Attribute for AnalogInputBlock_AutoGenerated_BlockMode_Instance_3_Attrs
                
        /// <summary>
        /// For analog input instance 3, the key is "AnalogInputX_LangNeutral_3", the text is
        /// "Analog input 3", and the list type ends in Instance_3_MenuItemsList. All three stay in
        /// step with the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_AutoGenerated_BlockMode_Instance_3_Attrs()
        {
            // The label's identifier string differs from those of instances 1, 2 and 4. Each
            // analog-input node carries its own.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function_Block),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.AnalogInputBlock_AutoGenerated_BlockMode_Instance_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "1818214f-4d3a-0a55-473b-1f645c2405c8", "Analog input 3", "text for function block in block mode configuration view")
            };

            // Returns six elements.
            return attrs;
        }
        
        #endregion Attribute for AnalogInputBlock_AutoGenerated_BlockMode_Instance_3_Attrs

        #region Attribute for AnalogInputBlock_AutoGenerated_BlockMode_Instance_4_Attrs
                
        /// <summary>
        /// Analog input instance 4 is the last factory in the class. Its key is
        /// "AnalogInputX_LangNeutral_4", its text is "Analog input 4", and its list is
        /// AnalogInputBlock_AutoGenerated_BlockMode_Instance_4_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_AutoGenerated_BlockMode_Instance_4_Attrs()
        {
            // Same Function_Block, read-only, not-printable, constrained layout as the other
            // analog-input nodes.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function_Block),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_only),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.AnalogInputBlock_AutoGenerated_BlockMode_Instance_4_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "1818224f-4d3a-0a55-473b-1f645c2505c8", "Analog input 4", "text for function block in block mode configuration view")
            };

            // Returns the six-element array for instance 4.
            return attrs;
        }
        
        #endregion Attribute for AnalogInputBlock_AutoGenerated_BlockMode_Instance_4_Attrs

        #endregion Attribute for (online) menu
        
    }
}
