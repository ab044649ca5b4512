namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// The Sensors page of the Expert menu, which its item list names and no container file provides: built like the root
    /// page Setup (its dependency reads the measurement mode as Setup's does; it switches item 7).
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1804321566_1074393018_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HartNative),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_only),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensors_1804321566_1074393018_1_MenuItemsList),
                    new bool[] { true, true, true, true, true, true, true, false, true, true, true, true, true, true, true, true, true, true, true },
                    new bool[] { true, true, true, true, true, true, true, false, true, true, true, true, true, true, true, true, true, true, true }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Sensors_1804321566_1074393018_1_MenuItemsList_GlobalDep), "Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
