/*
 * Supplies the fixed contents of offline menu pages and their record submenus, one provider class
 * per menu. Every class implements IEDDMenuItemsListProvider, and its GetList builds a new array
 * on each call. The array holds parameter references by dotted path, references to other menus by
 * name, column breaks, images and localized help strings. Page lists point at their record lists
 * through MenuMenuListItem names that equal the target class names without the _MenuItemsList
 * suffix, so these strings are the only link between them. Nothing is kept between calls, the
 * classes share no state, and no call order is needed.
 */
using CoDIA.BasicDataTypes;using CoDIA.Extension.EDDDataTypes.ListItem;using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;using CoDIA.Infrastructure.Localization;using System.Drawing;using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace  ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
/// <summary>
/// Discrete input page with one parameter, then three record submenus whose names match the three
/// classes below, then two more parameters. A column break follows, and then an image whose
/// reference is this class name without the Offline_ prefix and the _MenuItemsList suffix.
/// </summary>
internal class Offline_DigitalInputPage4_264888107_228015865_1_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

// The array is built fresh on each call, so a caller that changes the returned array does not
// affect later calls.
return new MenuListItem[]
{
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_AckOption_1"),
new MenuMenuListItem("Offline_Record_AlarmSum_961601862_264888107_1"),
new MenuMenuListItem("Offline_Record_BlockAlm_1056358031_264888107_1"),
new MenuMenuListItem("Offline_Record_DiscAlm_1552472935_264888107_1"),
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_DiscLim_1"),
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_DiscPri_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0,MenuListItemAttribute.DevModelComIndep,new DataObjectReferenceValue("DigitalInputPage4_264888107_228015865_1_Image"),false)

};
}

}
/// <summary>
/// Record submenu for the AlarmSum member of the discrete input container; all four leaf names
/// share the DI_AlarmSum_ prefix and the _1 suffix.
/// </summary>
internal class Offline_Record_AlarmSum_961601862_264888107_1_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.AlarmSum.DI_AlarmSum_Current_1"),
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.AlarmSum.DI_AlarmSum_Disabled_1"),
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.AlarmSum.DI_AlarmSum_Unacknowledged_1"),
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.AlarmSum.DI_AlarmSum_Unreported_1")

};
}

}
/// <summary>
/// BlockAlm record with five fields; the DiscAlm list below uses the same five field names in the
/// same order.
/// </summary>
internal class Offline_Record_BlockAlm_1056358031_264888107_1_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.BlockAlm.DI_BlockAlm_AlarmState_1"),
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.BlockAlm.DI_BlockAlm_SubCode_1"),
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.BlockAlm.DI_BlockAlm_TimeStamp_1"),
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.BlockAlm.DI_BlockAlm_Unacknowledged_1"),
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.BlockAlm.DI_BlockAlm_Value_1")

};
}

}
/// <summary>
/// DiscAlm counterpart of the BlockAlm list above, differing only in the record segment and the
/// leaf prefix.
/// </summary>
internal class Offline_Record_DiscAlm_1552472935_264888107_1_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_AlarmState_1"),
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_SubCode_1"),
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_TimeStamp_1"),
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_Unacknowledged_1"),
new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_Value_1")

};
}

}
/// <summary>
/// Simulation page: two parameters, a column break, an image, a second column break, then four help
/// strings. The strings form heading and text pairs: the heading of each pair uses
/// Font(true,false,true,...) and the text uses Font(false,false,false,...), both at size 100 in
/// black. The first pair is tied to PFS_StateSimulationMode_1 and the second to
/// PFS_StateSimulationValue_1.
/// </summary>
internal class Offline_SimulationExpertPage3_279664747_615456446_1_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

// In each LocalizedString the arguments are a resource set, a key, an identifier, the English text
// written out here, a category and an empty format array. The string array at the end of each
// StringMenuListItem names its parameter with a "Parameters." prefix that the
// ParameterMenuListItem paths in this list do not carry.
return new MenuListItem[]
{
new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1"),
new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0,MenuListItemAttribute.DevModelComIndep,new DataObjectReferenceValue("SimulationExpertPage3_279664747_615456446_1_Image"),false),
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SwitchOutputSimulation","9fd9fab3-1e12-bed3-a4b7-a507fbf5000a","Switch output simulation","Wizard help text",new object[]{}),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1"
}),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","StateSimulationMode_OH","c0f20dd6-07f0-eccb-c1b7-abfdf3d9d58f","‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).","Wizard help text",new object[]{}),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1"
}),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SwitchStatus","b8b7faad-0f1b-ee70-6514-45819581a196","Switch status","Wizard help text",new object[]{}),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1"
}),
new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SwitchStatus_OH","a6f102e9-11ec-e4bc-c254-26ae89999d8e","Current status of the switch output.","Wizard help text",new object[]{}),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1"
})

};
}

}
/// <summary>
/// First analog input page, bound to AnalogInputBlockBlockContainer[0]. It lists the block error
/// parameter and then five record submenus in the order Pv, Out, Simulate, XdScale, OutScale,
/// matching the _1 classes that follow, with a column break and an image at the end.
/// </summary>
internal class Offline_AnalogInput_X_Page2_293800276_508652112_1_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_BlockErr_1"),
new MenuMenuListItem("Offline_Record_Pv_2090421674_293800276_1"),
new MenuMenuListItem("Offline_Record_Out_2088123610_293800276_1"),
new MenuMenuListItem("Offline_Record_Simulate_955603735_293800276_1"),
new MenuMenuListItem("Offline_Record_XdScale_1631974730_293800276_1"),
new MenuMenuListItem("Offline_Record_OutScale_1649856333_293800276_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0,MenuListItemAttribute.DevModelComIndep,new DataObjectReferenceValue("AnalogInput_X_Page2_293800276_508652112_1_Image"),false)

};
}

}
/// <summary>
/// Pv record of container [0], with status listed before value; the Out record below has the same
/// shape.
/// </summary>
internal class Offline_Record_Pv_2090421674_293800276_1_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Pv.AI_Pv_Status_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Pv.AI_Pv_Value_1")

};
}

}
internal class Offline_Record_Out_2088123610_293800276_1_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Out.AI_Out_Status_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Out.AI_Out_Value_1")

};
}

}
/// <summary>
/// Simulate record of container [0]: simulated status and value, transducer status and value, then
/// the enable flag last.
/// </summary>
internal class Offline_Record_Simulate_955603735_293800276_1_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_SimulateStatus_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_SimulateValue_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_TransducerStatus_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_TransducerValue_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_EnableDisable_1")

};
}

}
/// <summary>
/// XdScale record of container [0], with Eu_100 listed before Eu_0, then units index and decimals;
/// OutScale below follows the same order.
/// </summary>
internal class Offline_Record_XdScale_1631974730_293800276_1_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Eu_100_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Eu_0_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_UnitsIndex_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Decimal_1")

};
}

}
/// <summary>
/// OutScale record of container [0]; its field order matches XdScale above.
/// </summary>
internal class Offline_Record_OutScale_1649856333_293800276_1_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Eu_100_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Eu_0_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Decimal_1")

};
}

}
/// <summary>
/// Second analog input page, identical to the _1 page except that it uses container index [1] and
/// its menu and image names end in _2. Leaf names still end in _1, for example
/// AnalogInputBlockBlockContainer[1].AI_BlockErr_1, so only the element index separates the two
/// pages' parameters.
/// </summary>
internal class Offline_AnalogInput_X_Page2_293800276_508652112_2_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_BlockErr_1"),
new MenuMenuListItem("Offline_Record_Pv_2090421674_293800276_2"),
new MenuMenuListItem("Offline_Record_Out_2088123610_293800276_2"),
new MenuMenuListItem("Offline_Record_Simulate_955603735_293800276_2"),
new MenuMenuListItem("Offline_Record_XdScale_1631974730_293800276_2"),
new MenuMenuListItem("Offline_Record_OutScale_1649856333_293800276_2"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0,MenuListItemAttribute.DevModelComIndep,new DataObjectReferenceValue("AnalogInput_X_Page2_293800276_508652112_2_Image"),false)

};
}

}
/// <summary>
/// Counterpart of the container [0] Pv record for container [1], with the same fields in the same
/// order.
/// </summary>
internal class Offline_Record_Pv_2090421674_293800276_2_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Pv.AI_Pv_Status_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Pv.AI_Pv_Value_1")

};
}

}
/// <summary>
/// Counterpart of the container [0] Out record for container [1], with status before value.
/// </summary>
internal class Offline_Record_Out_2088123610_293800276_2_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Out.AI_Out_Status_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Out.AI_Out_Value_1")

};
}

}
/// <summary>
/// Counterpart of the container [0] Simulate record for container [1]; its five fields match in
/// name and order.
/// </summary>
internal class Offline_Record_Simulate_955603735_293800276_2_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_SimulateStatus_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_SimulateValue_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_TransducerStatus_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_TransducerValue_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_EnableDisable_1")

};
}

}
/// <summary>
/// Counterpart of the container [0] XdScale record for container [1], again with Eu_100 before
/// Eu_0.
/// </summary>
internal class Offline_Record_XdScale_1631974730_293800276_2_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Eu_100_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Eu_0_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_UnitsIndex_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Decimal_1")

};
}

}
/// <summary>
/// Counterpart of the container [0] OutScale record for container [1], and the last list the second
/// page refers to.
/// </summary>
internal class Offline_Record_OutScale_1649856333_293800276_2_MenuItemsList : IEDDMenuItemsListProvider
{

public  MenuListItem[] GetList()
{

return new MenuListItem[]
{
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Eu_100_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Eu_0_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1"),
new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Decimal_1")

};
}

}
}
