using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Auto-generated DatasetSessionOfflineMenuContainer for use with the "FF-452B48-1028, Version 0101 FMR5x" device model.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        /// <summary>
        /// Returns a new set of attributes for a TRDServiceInfo_Menu_Instance_1 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDServiceInfo_Menu_Instance_1_Attrs() 
        {
            // Each call builds a new array with new attribute objects, so no two menus share an
            // attribute array. The attribute set is the same for every menu in this container: no
            // constraints, simple style, and ReadExtended access. Only the item list type in the
            // last entry changes from menu to menu.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadExtended), new ConstantEDDMenuValueListAttribute(typeof(TRDServiceInfo_Menu_Instance_1_MenuItemsList)) };
        }

        /// <summary>
        /// Returns a new set of attributes for a MultipleDiscreteOutputBlock_Menu_Instance_1 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MultipleDiscreteOutputBlock_Menu_Instance_1_Attrs() 
        {
            // Same attribute set as the other menus. The entries come only from
            // MultipleDiscreteOutputBlock_Menu_Instance_1_MenuItemsList, so that list type is what
            // decides what this menu shows offline.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadExtended), new ConstantEDDMenuValueListAttribute(typeof(MultipleDiscreteOutputBlock_Menu_Instance_1_MenuItemsList)) };
        }

        /// <summary>
        /// Returns a new set of attributes for a TRDServiceSensorFMR_Menu_Instance_1 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDServiceSensorFMR_Menu_Instance_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadExtended), new ConstantEDDMenuValueListAttribute(typeof(TRDServiceSensorFMR_Menu_Instance_1_MenuItemsList)) };
        }

        /// <summary>
        /// Returns a new set of attributes for a TRDAdvDiag_Menu_Instance_1 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDAdvDiag_Menu_Instance_1_Attrs() 
        {
            // Same attribute set as the other menus. This menu has ReadExtended access like the
            // service and setup menus, so its access level is no different from theirs.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadExtended), new ConstantEDDMenuValueListAttribute(typeof(TRDAdvDiag_Menu_Instance_1_MenuItemsList)) };
        }

        /// <summary>
        /// Returns a new set of attributes for a TRDSetupFMR_Menu_Instance_1 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDSetupFMR_Menu_Instance_1_Attrs() 
        {
            // Same attribute set as the other menus. Its access is ReadExtended as well, even
            // though it is a setup menu.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadExtended), new ConstantEDDMenuValueListAttribute(typeof(TRDSetupFMR_Menu_Instance_1_MenuItemsList)) };
        }

        /// <summary>
        /// Returns a new set of attributes for a DiscreteInputBlock_Menu_Instance_1 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_1_Attrs() 
        {
            // Same attribute set as the other menus. Its entries come from
            // DiscreteInputBlock_Menu_Instance_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadExtended), new ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_1_MenuItemsList)) };
        }

        /// <summary>
        /// Returns a new set of attributes for a TRDExpertFMR_Menu_Instance_1 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDExpertFMR_Menu_Instance_1_Attrs() 
        {
            // Same attribute set as the other menus. This expert menu also has ReadExtended
            // access, so its access is no stricter than the other menus here.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadExtended), new ConstantEDDMenuValueListAttribute(typeof(TRDExpertFMR_Menu_Instance_1_MenuItemsList)) };
        }

        /// <summary>
        /// Holds the path of the local user level parameter. It is kept as a single constant so
        /// every use refers to the same parameter, and a rename only has to be made here.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
