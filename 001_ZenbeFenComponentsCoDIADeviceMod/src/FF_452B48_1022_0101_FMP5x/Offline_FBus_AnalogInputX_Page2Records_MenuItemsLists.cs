/*
 * Builds fixed menu contents for a set of numbered analog input blocks. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a new array whose items either point at a
 * parameter by a dotted path string or at another menu by its name. The classes come in groups
 * that share a numeric suffix. A Page2 list holds the block error parameter of one
 * AnalogInputBlockBlockContainer element and then names five record sub-menus (Pv, Out, Simulate,
 * XdScale, OutScale) with the same suffix, while each record list holds that record's parameters.
 * The suffix is one more than the container index, so suffix _3 reads
 * AnalogInputBlockBlockContainer[2]. No class here has fields; every GetList call builds its array
 * from scratch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Lists the four OutScale record parameters of AnalogInputBlockBlockContainer[0], the block
	/// with suffix _1. It is the only class in this file that reads container index 0, in line with
	/// the rule that the suffix is one above the index.
	/// </summary>
	internal class Offline_Record_OutScale_1649856333_925784289_1_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size of 4 must equal the number of assignments below. Adding an item without
			// raising the size throws IndexOutOfRangeException when GetList runs, and raising it
			// without a matching assignment leaves a null slot in the returned array.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

			// Each path has three parts: the container element, the record name, and the parameter
			// name. The order of assignment, with the Eu_100 entry before Eu_0, is the order of
			// the returned array.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Eu_100_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Eu_0_1");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1");
			// UnitsIndex and Decimal take the last two slots in this record and in every XdScale
			// and OutScale list that follows.
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Decimal_1");

			// The array is created inside the call and not stored, so a caller that edits it does
			// not change what later calls return.
			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Top-level list for the block with suffix _2, which reads AnalogInputBlockBlockContainer[1].
	/// It holds one direct parameter and then five links to record sub-menus. Each link name equals
	/// the name of one of the next five classes in this file, minus the _MenuItemsList ending.
	/// </summary>
	internal class Offline_FBus_AnalogInputX_Page2_925784289_571576789_2_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Six slots: slot 0 is a parameter and slots 1 to 5 are menu links. The count must
			// stay in step with the assignments below.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

			// The block error parameter sits directly on the container element and not under a
			// record name, so its path has two parts where the record lists use three.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_BlockErr_1");
			// MenuMenuListItem takes a menu name, not a parameter path. This name ends in _2, like
			// the Pv class below, so renaming either the string or that class on its own puts the
			// two out of step.
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Pv_2090421674_925784289_2");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_2088123610_925784289_2");
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_955603735_925784289_2");
			// The two scale records come after Simulate, with XdScale before OutScale. This is the
			// same link order used by every Page2 list here.
			MenuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_XdScale_1631974730_925784289_2");
			MenuItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_OutScale_1649856333_925784289_2");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Pv record of AnalogInputBlockBlockContainer[1]. It returns two parameters, status first and
	/// then value.
	/// </summary>
	internal class Offline_Record_Pv_2090421674_925784289_2_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Two slots for the status and value pair. The Out lists use the same size.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

			// The record part of the path, Pv, matches the record name in the class name, and the
			// parameter name repeats it after the AI_ prefix.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Pv.AI_Pv_Status_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Pv.AI_Pv_Value_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Out record of AnalogInputBlockBlockContainer[1]. It has the same two-item, status-then-value
	/// shape as the Pv list above, with Out in place of Pv in each path.
	/// </summary>
	internal class Offline_Record_Out_2088123610_925784289_2_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

			// Status comes before value here too, so index 0 is always the status entry in both
			// the Pv and Out lists of this file.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Out.AI_Out_Status_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Out.AI_Out_Value_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Simulate record of AnalogInputBlockBlockContainer[1]. This is the largest record list here,
	/// with five parameters.
	/// </summary>
	internal class Offline_Record_Simulate_955603735_925784289_2_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Five slots match the five assignments. The Simulate lists are the only record lists
			// in this file with an odd count.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

			// Order: simulate status and value, then transducer status and value, and last the
			// EnableDisable parameter. Each pair keeps status before value, as in Pv and Out.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_SimulateStatus_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_SimulateValue_1");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_TransducerStatus_1");
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_TransducerValue_1");
			// EnableDisable is the only Simulate entry that is not part of a status and value
			// pair.
			MenuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_EnableDisable_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// XdScale record of AnalogInputBlockBlockContainer[1]. It has the same four-field layout as
	/// OutScale (Eu_100, Eu_0, UnitsIndex, Decimal), but the record name and parameter prefix are
	/// XdScale.
	/// </summary>
	internal class Offline_Record_XdScale_1631974730_925784289_2_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

			// Only the record part and the prefix differ from the OutScale paths. The path of slot
			// 0 here, for example, differs from that of slot 0 in the OutScale list below only in
			// XdScale against OutScale.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Eu_100_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Eu_0_1");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_UnitsIndex_1");
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Decimal_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// OutScale record for suffix _2. It differs from the suffix _1 class at the top of the file
	/// only in the container index, [1] here against [0] there.
	/// </summary>
	internal class Offline_Record_OutScale_1649856333_925784289_2_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

			// The index inside the brackets is the only part of these paths that changes from
			// block to block. The parameter names keep their _1 ending in every block.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Eu_100_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Eu_0_1");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1");
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Decimal_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Top-level list for the block with suffix _3. By the suffix-minus-one rule it reads
	/// AnalogInputBlockBlockContainer[2], and each of its five links ends in _3.
	/// </summary>
	internal class Offline_FBus_AnalogInputX_Page2_925784289_571576789_3_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

			// The block error entry of this block. Its index [2] must move together with the _3
			// suffix of the link names below if either is renumbered.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_BlockErr_1");
			// Pv link for suffix _3. It names the Pv record list that directly follows this class.
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Pv_2090421674_925784289_3");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_2088123610_925784289_3");
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_955603735_925784289_3");
			MenuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_XdScale_1631974730_925784289_3");
			// Last link, the OutScale record for suffix _3. Its list holds four parameters of
			// container [2].
			MenuItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_OutScale_1649856333_925784289_3");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Pv record of AnalogInputBlockBlockContainer[2], reached through slot 1 of the _3 Page2 list.
	/// </summary>
	internal class Offline_Record_Pv_2090421674_925784289_3_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

			// The status and value pair for container [2], in the same order as the Pv lists of
			// the other blocks.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Pv.AI_Pv_Status_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Pv.AI_Pv_Value_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Out record of AnalogInputBlockBlockContainer[2], reached through slot 2 of the _3 Page2
	/// list.
	/// </summary>
	internal class Offline_Record_Out_2088123610_925784289_3_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

			// Status and value for container [2], in the same order as the Out lists of the other
			// blocks.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Out.AI_Out_Status_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Out.AI_Out_Value_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Simulate record of AnalogInputBlockBlockContainer[2], reached through slot 3 of the _3 Page2
	/// list.
	/// </summary>
	internal class Offline_Record_Simulate_955603735_925784289_3_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

			// The five Simulate parameters keep the order of the other blocks: simulate pair,
			// transducer pair, then EnableDisable.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_SimulateStatus_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_SimulateValue_1");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_TransducerStatus_1");
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_TransducerValue_1");
			MenuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_EnableDisable_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// XdScale record of AnalogInputBlockBlockContainer[2], reached through slot 4 of the _3 Page2
	/// list.
	/// </summary>
	internal class Offline_Record_XdScale_1631974730_925784289_3_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

			// Eu_100, Eu_0, UnitsIndex, Decimal, the same sequence used by every scale list here.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Eu_100_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Eu_0_1");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_UnitsIndex_1");
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Decimal_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// OutScale record of AnalogInputBlockBlockContainer[2], reached through slot 5 of the _3 Page2
	/// list.
	/// </summary>
	internal class Offline_Record_OutScale_1649856333_925784289_3_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

			// Only the [2] index sets these paths apart from the OutScale lists of the other
			// blocks.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Eu_100_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Eu_0_1");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1");
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Decimal_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Top-level list for the block with suffix _4, which reads AnalogInputBlockBlockContainer[3].
	/// It has the same six-slot layout as the _2 and _3 lists.
	/// </summary>
	internal class Offline_FBus_AnalogInputX_Page2_925784289_571576789_4_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// One parameter slot plus five link slots gives the size of 6.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

			// The error parameter of container [3]. Here 4 minus 1 gives the index 3.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_BlockErr_1");
			// The links from here to slot 5 end in _4 and name the five record lists that follow.
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Pv_2090421674_925784289_4");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_2088123610_925784289_4");
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_955603735_925784289_4");
			MenuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_XdScale_1631974730_925784289_4");
			MenuItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_OutScale_1649856333_925784289_4");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Pv record of AnalogInputBlockBlockContainer[3], for suffix _4.
	/// </summary>
	internal class Offline_Record_Pv_2090421674_925784289_4_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

			// Status at index 0 and value at index 1, as in every Pv list here.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Pv.AI_Pv_Status_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Pv.AI_Pv_Value_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Out record of AnalogInputBlockBlockContainer[3], for suffix _4.
	/// </summary>
	internal class Offline_Record_Out_2088123610_925784289_4_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

			// Status at index 0 and value at index 1, as in every Out list here.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Out.AI_Out_Status_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Out.AI_Out_Value_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Simulate record of AnalogInputBlockBlockContainer[3], for suffix _4.
	/// </summary>
	internal class Offline_Record_Simulate_955603735_925784289_4_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Five slots for the two status and value pairs plus EnableDisable.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_SimulateStatus_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_SimulateValue_1");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_TransducerStatus_1");
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_TransducerValue_1");
			MenuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_EnableDisable_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// XdScale record of AnalogInputBlockBlockContainer[3], for suffix _4.
	/// </summary>
	internal class Offline_Record_XdScale_1631974730_925784289_4_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

			// The four scale fields of container [3], upper range value first.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Eu_100_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Eu_0_1");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_UnitsIndex_1");
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Decimal_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// OutScale record of AnalogInputBlockBlockContainer[3], for suffix _4.
	/// </summary>
	internal class Offline_Record_OutScale_1649856333_925784289_4_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

			// Same four fields as the XdScale list above, under the OutScale record.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Eu_100_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Eu_0_1");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1");
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Decimal_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Top-level list for the block with suffix _5, which reads AnalogInputBlockBlockContainer[4],
	/// the highest index in this file. Its five link names all end in _5.
	/// </summary>
	internal class Offline_FBus_AnalogInputX_Page2_925784289_571576789_5_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Six slots, one parameter and five links, as in the other Page2 lists.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

			// The error parameter of container [4]. Here 5 minus 1 gives the index 4.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_BlockErr_1");
			// Pv link for suffix _5. It names the Pv record list that directly follows this class.
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Pv_2090421674_925784289_5");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_2088123610_925784289_5");
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_955603735_925784289_5");
			MenuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_XdScale_1631974730_925784289_5");
			// The OutScale link keeps the last slot here as well, so all Page2 lists share one
			// link order.
			MenuItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_OutScale_1649856333_925784289_5");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Pv record of AnalogInputBlockBlockContainer[4], for suffix _5.
	/// </summary>
	internal class Offline_Record_Pv_2090421674_925784289_5_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

			// Status before value, matching the other Pv lists.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Pv.AI_Pv_Status_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Pv.AI_Pv_Value_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Out record of AnalogInputBlockBlockContainer[4], for suffix _5.
	/// </summary>
	internal class Offline_Record_Out_2088123610_925784289_5_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

			// Status before value, matching the other Out lists.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Status_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Value_1");

			return MenuItemList;
		}

		#endregion
	}

	/// <summary>
	/// Simulate record of AnalogInputBlockBlockContainer[4], for suffix _5, with the same five
	/// parameters as the other Simulate lists.
	/// </summary>
	internal class Offline_Record_Simulate_955603735_925784289_5_MenuItemsList :
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Five slots; any entry added here needs a larger size as well.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

			// Simulate status and value first, then the transducer pair, and EnableDisable last at
			// index 4.
			MenuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_SimulateStatus_1");
			MenuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_SimulateValue_1");
			MenuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_TransducerStatus_1");
			MenuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_TransducerValue_1");
			MenuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_EnableDisable_1");

			return MenuItemList;
		}

		#endregion
	}
}
