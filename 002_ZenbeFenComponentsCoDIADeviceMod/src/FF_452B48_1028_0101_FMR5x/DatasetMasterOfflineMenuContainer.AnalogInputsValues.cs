/*
 * Supplies the attribute array for the offline "Analog inputs" table menu. Unlike the five
 * numbered analog-input menus, its item list is dynamic rather than constant, and it is tied to a
 * dependency on a parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer
    { 
        /// <summary>
        /// Returns seven attributes. Alongside the usual constraint, TableMenu style, DirectMenu
        /// access, label and local user-level validity, it has a DynamicEDDMenuValueListAttribute
        /// built on the nested _1_MenuItemsList type. It also has a DependencyAttribute that links
        /// the nested _1_MenuItemsList_GlobalDep type to one parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_935987388_1045914440_1_Attrs()
        {
            // Both bool arrays given to the dynamic list are new five-element arrays, so every
            // flag starts as false. The dependency names a single path: element 3 of
            // STD_FunctionBlockTable_Part2_1 inside Parameters.TRDHistoROMBlockContainer.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DirectMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_935987388_1045914440_1_MenuItemsList),new bool[5], new bool[5])
                ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AnalogInputsValues_935987388_1045914440_1_MenuItemsList_GlobalDep), new string[]{"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[3].STD_FunctionBlockTable_Part2_1"})
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "a9a3e7b4-25d5-e3c0-807e-a8c3c2abe26e", "Analog inputs", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumOfflineMenuUserLevel.LocalUserLevel, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
