/*
 * Supplies fixed menu contents for a set of analog input block instances. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu entries on
 * every call. A ParameterMenuListItem names a parameter by its path inside
 * AnalogInputBlockBlockContainer[n], and a MenuMenuListItem names another menu by a string. Each
 * Page2 list is the top of a two-level tree: one block error parameter, then five sub-menu names
 * that follow the names of the record classes here without their _MenuItemsList suffix. The number
 * at the end of a class name is one more than the container index its paths use, and no class
 * holds state, so calls may come in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.CommandReturnInfo;
    using global::CoDIA.Extension.EDDDataTypes.ErrorEvents;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.MethodDialogElement;
    using global::CoDIA.Extension.EDDDataTypes.ParameterEventAction;
    using global::CoDIA.Extension.EDDDataTypes.ResponseCommandElement;
    using global::CoDIA.Extension.EDDDataTypes.SubCommand;
    using global::CoDIA.Extension.EDDDataTypes.Variable;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ListProviders;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterEventActions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.CommandFilters;
    using global::CoDIA.Extension.Interfaces.CommunicationConnector;
    using global::CoDIA.Extension.Interfaces.CommunicationConnector.FieldbusCommunicationConnector.FoundationFieldbus;
    using global::CoDIA.Extension.Interfaces.Image;
    using global::CoDIA.Extension.Interfaces.Mapping;
    using global::CoDIA.Extension.Interfaces.MethodDocumentation;
    using global::CoDIA.Extension.Interfaces.ParameterReadWriteService;
    using global::CoDIA.Extension.Interfaces.ProgressInfo;
    using global::CoDIA.Extension.Interfaces.TransactionHandling;
    using global::CoDIA.Extension.Interfaces.VariableSupplier;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDictionary;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ListProviders.WriteOnceDynamicFilledSingleSelectionListProviderForString;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterEventActions.EclMnemonicEvaluationHelper;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.FailurePoint.FailureStateConditionEvaluatorForFailurePoint;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.ItemHealthStatus.ItemHealthStateConditionEvaluatorForHealthStatusParameter;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.MaintenanceDemand.MaintenanceDemandStateConditionEvaluatorForMaintenanceDemandParameter;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.Simulation.SimulationStateConditionEvaluatorForSpecialConditionClassification;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.ResultInfoVisibility.ResultInfoVisibilityStateConditionEvaluatorForVisibilityOfResultInfo;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.FinalAssemblyLimitStatus.FinalAssemblyLimitStateConditionEvaluatorForFinalAssemblyLimiit;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.UpdateLimitStatus.UpdateLimitStateConditionEvaluatorForUpdateLimit;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.FailureFlag.FailureStateConditionEvaluatorForFailureSummary;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.MaintenanceRequired.MaintenanceRequiredStateConditionEvaluatorForMaintenanceRequiredSummary;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.FunctionCheckFlag.FunctionCheckStateConditionEvaluatorForFunctionCheckFlag;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.MaintenanceAlarm.MaintenanceAlarmConditionEvaluatorForMaintenanceDemandParameter;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.OutOfSpecification.OutOfSpecificationStateConditionEvaluatorForOutOfSpecification;
    using static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StateConditionEvaluators.SimulationActive.SimulationACtiveStateConditionEvaluatorForSpecialConditionClassification;



    /// <summary>
    /// Simulation leaf list for container index 0, the instance with suffix _1. Every parameter
    /// name in the file ends in _1 whatever the instance, so only the bracketed container index
    /// tells the instances apart.
    /// </summary>
    internal class Online_Record_Simulate_955603735_925784289_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so a caller that reorders or replaces entries does not
        /// change what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The declared length 5 must equal the number of initializers, or the code does not
            // compile, so adding or removing a parameter also means changing this size. Entries
            // come back in the order written: simulate status and value, then transducer status
            // and value, then EnableDisable last.
            return new MenuListItem[5]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_SimulateStatus_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_SimulateValue_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_TransducerStatus_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_TransducerValue_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_EnableDisable_1"),
        };
        }
    }


    /// <summary>
    /// XdScale leaf list for container index 0: the Eu_100 and Eu_0 entries first, then UnitsIndex,
    /// then Decimal.
    /// </summary>
    internal class Online_Record_XdScale_1631974730_925784289_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new four-entry array per call; the paths are fixed strings, so a renamed
        /// parameter shows up only when the path is looked up, not at compile time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[4]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Eu_100_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Eu_0_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_UnitsIndex_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Decimal_1"),
        };
        }
    }


    /// <summary>
    /// Same four fields and the same order as the XdScale list above, but read from the OutScale
    /// record of container index 0.
    /// </summary>
    internal class Online_Record_OutScale_1649856333_925784289_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Changing the field order here without doing the same in the XdScale list makes the
            // two scale lists differ in layout.
            return new MenuListItem[4]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Eu_100_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Eu_0_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Decimal_1"),
        };
        }
    }


    /// <summary>
    /// Top list for container index 1, suffix _2. The first entry is a parameter read straight from
    /// the block, and the other five are only menu names, each ending in _2 to match the record
    /// classes below that read AnalogInputBlockBlockContainer[1].
    /// </summary>
    internal class Online_FBus_AnalogInputX_Page2_925784289_571576789_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both item kinds fit in one MenuListItem array. Nothing here ties a menu name string
            // to the class of the same name, so the compiler does not catch a mistyped or
            // mismatched name. The sub-menu order is Pv, Out, Simulate, XdScale, OutScale.
            return new MenuListItem[6]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AI_BlockErr_1"),
        new MenuMenuListItem(@"Online_Record_Pv_2090421674_925784289_2"),
        new MenuMenuListItem(@"Online_Record_Out_2088123610_925784289_2"),
        new MenuMenuListItem(@"Online_Record_Simulate_955603735_925784289_2"),
        new MenuMenuListItem(@"Online_Record_XdScale_1631974730_925784289_2"),
        new MenuMenuListItem(@"Online_Record_OutScale_1649856333_925784289_2"),
        };
        }
    }


    /// <summary>
    /// Pv record for container index 1, listing the status entry before the value entry.
    /// </summary>
    internal class Online_Record_Pv_2090421674_925784289_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fixed length 2: a third entry needs the size raised as well.
            return new MenuListItem[2]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].Pv.AI_Pv_Status_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].Pv.AI_Pv_Value_1"),
        };
        }
    }


    /// <summary>
    /// Out record for container index 1, with the same status-then-value layout as the Pv list,
    /// taken from the Out record instead.
    /// </summary>
    internal class Online_Record_Out_2088123610_925784289_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[2]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].Out.AI_Out_Status_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].Out.AI_Out_Value_1"),
        };
        }
    }


    /// <summary>
    /// Simulation list for container index 1. Apart from the bracketed [1], its five paths match
    /// the suffix _1 list exactly, so a change to the simulation layout has to be copied into each
    /// instance by hand.
    /// </summary>
    internal class Online_Record_Simulate_955603735_925784289_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same five-entry order as the container index 0 list, with EnableDisable last.
            return new MenuListItem[5]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_SimulateStatus_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_SimulateValue_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_TransducerStatus_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_TransducerValue_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_EnableDisable_1"),
        };
        }
    }


    /// <summary>
    /// XdScale list for container index 1: suffix _2 maps to index [1], one less than the suffix.
    /// </summary>
    internal class Online_Record_XdScale_1631974730_925784289_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[4]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Eu_100_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Eu_0_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_UnitsIndex_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Decimal_1"),
        };
        }
    }


    /// <summary>
    /// OutScale list for container index 1, with the same four fields in the same order as its
    /// XdScale list.
    /// </summary>
    internal class Online_Record_OutScale_1649856333_925784289_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[4]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Eu_100_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Eu_0_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Decimal_1"),
        };
        }
    }


    /// <summary>
    /// Top list for suffix _3. By the suffix rule, 3 minus 1 gives
    /// AnalogInputBlockBlockContainer[2] for the block error entry, and every sub-menu name carries
    /// _3.
    /// </summary>
    internal class Online_FBus_AnalogInputX_Page2_925784289_571576789_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The five menu names must use the same suffix as this list; pointing one at _2 would
            // open the records of container index 1 from the container index 2 page.
            return new MenuListItem[6]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_BlockErr_1"),
        new MenuMenuListItem(@"Online_Record_Pv_2090421674_925784289_3"),
        new MenuMenuListItem(@"Online_Record_Out_2088123610_925784289_3"),
        new MenuMenuListItem(@"Online_Record_Simulate_955603735_925784289_3"),
        new MenuMenuListItem(@"Online_Record_XdScale_1631974730_925784289_3"),
        new MenuMenuListItem(@"Online_Record_OutScale_1649856333_925784289_3"),
        };
        }
    }


    /// <summary>
    /// Pv record for container index 2, with status then value.
    /// </summary>
    internal class Online_Record_Pv_2090421674_925784289_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[2]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].Pv.AI_Pv_Status_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].Pv.AI_Pv_Value_1"),
        };
        }
    }


    /// <summary>
    /// Out record for container index 2, with status then value, matching the Pv list above.
    /// </summary>
    internal class Online_Record_Out_2088123610_925784289_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[2]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].Out.AI_Out_Status_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].Out.AI_Out_Value_1"),
        };
        }
    }


    /// <summary>
    /// Simulation list for container index 2, with the same five fields as the other instances,
    /// only the bracketed index changed.
    /// </summary>
    internal class Online_Record_Simulate_955603735_925784289_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[5]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_SimulateStatus_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_SimulateValue_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_TransducerStatus_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_TransducerValue_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_EnableDisable_1"),
        };
        }
    }


    /// <summary>
    /// XdScale list for container index 2: Eu_100, Eu_0, UnitsIndex, Decimal.
    /// </summary>
    internal class Online_Record_XdScale_1631974730_925784289_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[4]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Eu_100_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Eu_0_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_UnitsIndex_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Decimal_1"),
        };
        }
    }


    /// <summary>
    /// OutScale list for container index 2, in the same field order as its XdScale list.
    /// </summary>
    internal class Online_Record_OutScale_1649856333_925784289_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[4]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Eu_100_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Eu_0_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Decimal_1"),
        };
        }
    }


    /// <summary>
    /// Top list for suffix _4, which reads AnalogInputBlockBlockContainer[3]; its five menu names
    /// all end in _4.
    /// </summary>
    internal class Online_FBus_AnalogInputX_Page2_925784289_571576789_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six entries: one parameter followed by five sub-menu names, the same shape as the
            // other Page2 lists.
            return new MenuListItem[6]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_BlockErr_1"),
        new MenuMenuListItem(@"Online_Record_Pv_2090421674_925784289_4"),
        new MenuMenuListItem(@"Online_Record_Out_2088123610_925784289_4"),
        new MenuMenuListItem(@"Online_Record_Simulate_955603735_925784289_4"),
        new MenuMenuListItem(@"Online_Record_XdScale_1631974730_925784289_4"),
        new MenuMenuListItem(@"Online_Record_OutScale_1649856333_925784289_4"),
        };
        }
    }


    /// <summary>
    /// Pv record for container index 3, with status then value.
    /// </summary>
    internal class Online_Record_Pv_2090421674_925784289_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[2]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Pv.AI_Pv_Status_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Pv.AI_Pv_Value_1"),
        };
        }
    }


    /// <summary>
    /// Out record for container index 3, laid out like its Pv list.
    /// </summary>
    internal class Online_Record_Out_2088123610_925784289_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[2]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Out.AI_Out_Status_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Out.AI_Out_Value_1"),
        };
        }
    }


    /// <summary>
    /// Simulation list for container index 3, with the five entries in the shared order.
    /// </summary>
    internal class Online_Record_Simulate_955603735_925784289_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[5]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_SimulateStatus_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_SimulateValue_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_TransducerStatus_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_TransducerValue_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_EnableDisable_1"),
        };
        }
    }


    /// <summary>
    /// XdScale list for container index 3; the bracketed index [3] is the only part that differs
    /// from the other instances.
    /// </summary>
    internal class Online_Record_XdScale_1631974730_925784289_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[4]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Eu_100_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Eu_0_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_UnitsIndex_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Decimal_1"),
        };
        }
    }


    /// <summary>
    /// OutScale list for container index 3, in the same field order as its XdScale list.
    /// </summary>
    internal class Online_Record_OutScale_1649856333_925784289_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[4]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Eu_100_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Eu_0_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Decimal_1"),
        };
        }
    }


    /// <summary>
    /// Top list for suffix _5, which reads AnalogInputBlockBlockContainer[4], the highest container
    /// index used in this file.
    /// </summary>
    internal class Online_FBus_AnalogInputX_Page2_925784289_571576789_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The five sub-menu names carry _5 and are plain strings, so each one is only matched
            // by name and is not checked here.
            return new MenuListItem[6]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_BlockErr_1"),
        new MenuMenuListItem(@"Online_Record_Pv_2090421674_925784289_5"),
        new MenuMenuListItem(@"Online_Record_Out_2088123610_925784289_5"),
        new MenuMenuListItem(@"Online_Record_Simulate_955603735_925784289_5"),
        new MenuMenuListItem(@"Online_Record_XdScale_1631974730_925784289_5"),
        new MenuMenuListItem(@"Online_Record_OutScale_1649856333_925784289_5"),
        };
        }
    }


    /// <summary>
    /// Pv record for container index 4, with status then value, following the same two-entry layout
    /// as the Pv lists of the other instances.
    /// </summary>
    internal class Online_Record_Pv_2090421674_925784289_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[2]{
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].Pv.AI_Pv_Status_1"),
        new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].Pv.AI_Pv_Value_1"),
        };
        }
    }
}
