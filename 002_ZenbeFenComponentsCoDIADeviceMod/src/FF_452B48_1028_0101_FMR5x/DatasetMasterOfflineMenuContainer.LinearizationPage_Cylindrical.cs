/*
 * Supplies the attribute array for the offline "Horizontal cylinder" graph-and-table page. It is
 * one of the menus here whose validity uses MasterUserLevel rather than LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer
    { 
        /// <summary>
        /// Returns six attributes: constraint, GraphAndTableMenu style, DirectMenu access, a
        /// constant list from the nested _1_MenuItemsList type, a label under HorizontalCylinder
        /// and master user-level validity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_1015789636_1085615038_1_Attrs()
        {
            // The validity attribute passes MasterUserLevel together with the same
            // _String_Parameters_LocalUserLevel member used elsewhere. Its label description is
            // the literal "Tooling Page #11d".
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GraphAndTableMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DirectMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_1015789636_1085615038_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "45615109-472c-f4e4-ce12-17492b2d5174", "Horizontal cylinder", "Tooling Page #11d")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumOfflineMenuUserLevel.MasterUserLevel, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
