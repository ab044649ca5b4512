/*
 * Supplies the attribute array for the offline "Device check" menu. Unlike the table-only menus
 * elsewhere in this class, it uses the GraphAndTableMenu style.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer
    { 
        /// <summary>
        /// Returns six attributes: the menu constraint, GraphAndTableMenu style, DirectMenu access,
        /// a constant item list from the nested _1_MenuItemsList type, a label under the
        /// DeviceCheck key and local user-level validity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_1000971847_554285168_1_Attrs()
        {
            // The label's default text is "Device check" and its description is "no description
            // available". Validity pairs LocalUserLevel with _String_Parameters_LocalUserLevel.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GraphAndTableMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DirectMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpertPage_1000971847_554285168_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "7cc6cda4-13ca-b0de-b5c1-c890ab94bed4", "Device check", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumOfflineMenuUserLevel.LocalUserLevel, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
