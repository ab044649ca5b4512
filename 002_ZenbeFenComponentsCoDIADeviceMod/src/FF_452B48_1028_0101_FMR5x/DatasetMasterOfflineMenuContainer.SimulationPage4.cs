/*
 * Supplies the attribute array for the offline "Simulation 4" graph-and-table page. Unlike
 * simulation pages 1 and 3, its validity uses MasterUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer
    { 
        /// <summary>
        /// Returns six attributes: constraint, GraphAndTableMenu style, DirectMenu access, a
        /// constant list from the nested _1_MenuItemsList type, a label under SimulationX_4 and
        /// master user-level validity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_1034566756_2146429826_1_Attrs()
        {
            // The validity attribute pairs MasterUserLevel with the shared
            // _String_Parameters_LocalUserLevel member, as on the cylinder page. The description
            // is "no description available".
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GraphAndTableMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DirectMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage4_1034566756_2146429826_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "b6edf9b0-0db4-a49b-96a4-8ae17b376a75", "Simulation 4", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumOfflineMenuUserLevel.MasterUserLevel, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
