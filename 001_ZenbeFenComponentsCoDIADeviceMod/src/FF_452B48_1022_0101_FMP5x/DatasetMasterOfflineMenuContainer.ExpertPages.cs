namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// The System page of the Expert menu, which its item list names and no container file provides: built like its twin
    /// in the FMR5x model (the same dependency on MDI_ModuleAvailable_4, which switches item 2; the other items of this
    /// model's four-item list valid).
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_System_397366100_1074393018_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Featured),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_System_397366100_1074393018_1_MenuItemsList), new bool[] { true, true, false, true }, new bool[] { true, true, false, true }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_System_397366100_1074393018_1_MenuItemsList_GlobalDep), "Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "System", "35565a37-7259-6e57-696e-809944c5fcf9", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
