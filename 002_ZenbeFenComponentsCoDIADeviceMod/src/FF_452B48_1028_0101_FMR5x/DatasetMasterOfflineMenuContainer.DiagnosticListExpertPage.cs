/*
 * Supplies the attribute array for a second offline "Diagnostic list" menu, shown as a
 * graph-and-table page. It reuses the DiagnosticsList resource key of the table menu in
 * DiagnosticListExpert.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer
    { 
        /// <summary>
        /// Returns six attributes: constraint, GraphAndTableMenu style, DirectMenu access, a
        /// constant list from the nested _1_MenuItemsList type, the label and local user-level
        /// validity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_936810828_982390006_1_Attrs()
        {
            // The label key and default text match the table variant, but the identifier string is
            // different. Changing the shared key therefore affects the text of both menus.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GraphAndTableMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DirectMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_936810828_982390006_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "072748c8-5326-0fc3-9bbd-d017edcdd5be", "Diagnostic list", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumOfflineMenuUserLevel.LocalUserLevel, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
