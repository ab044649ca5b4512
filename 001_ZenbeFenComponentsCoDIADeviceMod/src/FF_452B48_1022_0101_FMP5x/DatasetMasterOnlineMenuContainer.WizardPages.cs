namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// The content menus that the wizard pages (Online_Wizard_X) embed as their last item, Online_X, and no container file
    /// provides, built like their sibling content menus (Online_AdditionalSettings4a_...): menu style, access and item list,
    /// no label and no user level; the list's dependency where the model has one (it reads no parameter).
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings1_2132151614_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings1_2132151614_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AdditionalSettings1_2132151614_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings3b_289058214_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings3b_289058214_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AdditionalSettings3b_289058214_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4c_962751942_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4c_962751942_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AdditionalSettings4c_962751942_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5b_1966142437_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5c_727552230_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5c_727552230_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AdditionalSettings5c_727552230_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments2_2082637657_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments2_2082637657_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ApplicationAdjustments2_2082637657_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments2I_588619488_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments2I_588619488_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ApplicationAdjustments2I_588619488_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments2IC_191118134_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments2IC_191118134_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ApplicationAdjustments2IC_191118134_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments2ICoax_583469442_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments2ICoax_583469442_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ApplicationAdjustments2ICoax_583469442_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformation1_1811516439_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformation1_1811516439_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DeviceInformation1_1811516439_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformation3_1481819672_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformation3_1481819672_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DeviceInformation3_1481819672_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments1_877382334_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments1_877382334_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MeasurementAdjustments1_877382334_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments2LiqInterface_278675553_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments2LiqInterface_278675553_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MeasurementAdjustments2LiqInterface_278675553_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments2S_1213987327_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments2S_1213987327_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MeasurementAdjustments2S_1213987327_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3a_818393894_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3a_818393894_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MeasurementAdjustments3a_818393894_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_OutputSettings3_956390946_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettings3_956390946_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OutputSettings3_956390946_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsPAFF1a_1120330236_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsPAFF1a_1120330236_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OutputSettingsPAFF1a_1120330236_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsPAFF1b_2029223677_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsPAFF1b_2029223677_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OutputSettingsPAFF1b_2029223677_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_ProbeAdjustment2GPC_1414730925_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeAdjustment2GPC_1414730925_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ProbeAdjustment2GPC_1414730925_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_ProbeAdjustments2_164844137_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeAdjustments2_164844137_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ProbeAdjustments2_164844137_1721892083_1_MenuItemsList_GlobalDep))};
        }

        private static DataObjectDecoratorAttributeBase[] Online_Welcome_838757596_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Welcome_838757596_1721892083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Welcome_838757596_1721892083_1_MenuItemsList_GlobalDep))};
        }
    }
}
