/*
 * Lists the offline Record_SimulateD menu linked from DigitalInputPage2. GetList returns a new
 * five-element array with the parameters of the SimulateD record inside the discrete input block.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Drawing;

	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.EDDDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ComplexDataTypes;
	using global::CoDIA.Extension.Interfaces.Services;


	internal class Offline_Record_SimulateD_733446229_1476509354_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider - methods that need to be provided by hand
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[5];
			// The simulate status and value come first, then the transducer status and value, with
			// the enable switch last. The array order is the order in which they are returned.
			items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_SimulateStatus_1");
			items[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_SimulateValue_1");
			items[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_TransducerStatus_1");
			items[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_TransducerValue_1");
			// Index 4 is the last slot of the five-element array, so another parameter needs a
			// larger size.
			items[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_EnableDisable_1");
			return items;
		}

		#endregion
	} // eClass
} // eNamespace
