namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// Pages of the Expert menu that its item list names and no container file provides. System is built like its twin in
    /// the FMR5x model (the same dependency on MDI_ModuleAvailable_4, which switches item 2; the other items of this
    /// model's four-item list valid, as the Communication sibling starts its items the dependency does not switch); Communication like its offline sibling
    /// Offline_Communication_1574283663_1074393018_1 (the same dependency arguments; the online list has two more leading
    /// items, so the items the dependency switches are 3 to 10).
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_System_397366100_1074393018_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new DynamicEDDMenuValueListAttribute(typeof(Online_System_397366100_1074393018_1_MenuItemsList), new bool[] { true, true, false, true }, new bool[] { true, true, false, true }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_System_397366100_1074393018_1_MenuItemsList_GlobalDep), "Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "System", "37514f2a-bf8b-7d57-7563-44eecce8fe02", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        private static DataObjectDecoratorAttributeBase[] Online_Communication_1574283663_1074393018_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Communication_1574283663_1074393018_1_MenuItemsList),
                    new bool[] { true, true, true, false, false, false, false, false, false, false, false },
                    new bool[] { true, true, true, false, false, false, false, false, false, false, false }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Communication_1574283663_1074393018_1_MenuItemsList_GlobalDep),
                    "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[23].STD_FunctionBlockTable_Part2_1",
                    "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part3_1[0].STD_FunctionBlockTable_Part3_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "d8c0b77c-ebd9-9f96-a039-417f4d8da8a4", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
