namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// The pages of the root menu that the root's item list names and no container file provides, built like their
    /// sibling Expert page: menu style, access, item list, the list's dependency where the model has one, user level 1.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_809068640_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HartNative),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_809068640_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Setup_809068640_0_1_MenuItemsList_GlobalDep), "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1045914440_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HartNative),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1045914440_0_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
