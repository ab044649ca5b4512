/*
 * Builds the decorator attribute arrays for a set of online menus in the partial
 * DatasetOnlineMenuContainer class. Each private static method allocates a new array, fills every
 * slot with freshly constructed attribute objects, and returns it, so no state is shared between
 * calls or between methods. There are two shapes. Record menus get five entries using the
 * DISPLAY_REPETITIONS style. Page menus (the AnalogInput_X_Page2 and FBus_ResourceBlock_Page2
 * entries) get six entries using the DEFAULT style plus a trailing UserLevelValidityAttribute.
 * Every method puts the same attribute kinds at the same indices, and ties its menu to its item
 * list only through a typeof reference to the matching MenuItemsList type.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	#region Online-Menu-Container	

	 /// <summary>
	 /// Online menu container
	 /// </summary>
	 public partial class DatasetOnlineMenuContainer : OnlineSessionBase
	 {	
		#region Menu Attributes

		#region Online_Record_OutScale_1649856333_293800276_2
		/// <summary>
		/// Returns five attributes for the Output Scale record menu with suffix _2. Index 0 is the
		/// menu constraint, 1 the style, 2 the access mode, 3 the item list type and 4 the
		/// localized label. The method takes no input and cannot vary its result, so calling it
		/// twice yields equal but separate arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_293800276_2_Attrs()
		{
			// The length must match the number of slots written below. A larger size would leave
			// trailing null entries, because new array elements start as null. A smaller size
			// would throw IndexOutOfRangeException at the first out-of-range write.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			// The constraint attribute is built with no arguments and sits first in every array in
			// this class, so code reading by position can rely on index 0.
			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			// READ_WITHOUT is the access mode for every menu here, Record and Page alike. Only the
			// style at index 1 and the presence of index 5 separate the two shapes.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			// Passes a Type, not an instance, so the item list class is only named here and not
			// created. The suffix of the referenced type matches the suffix of this method. If the
			// type were renamed or removed without updating this line, compilation would fail.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_293800276_2_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20da0b1b34", "Output Scale", 
                "Record");

			// Returns the newly built array directly. A caller that edits it affects only its own
			// copy, because the next call builds everything again.
			return attrs;
		}
		#endregion
		#region Online_AnalogInput_X_Page2_293800276_508652112_3
		/// <summary>
		/// Returns six attributes for the Analog input 3-2 page menu. The menu uses the DEFAULT
		/// style rather than DISPLAY_REPETITIONS and adds a user-level attribute as the sixth
		/// entry, which is why the array length here is 6 instead of 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_293800276_508652112_3_Attrs()
		{
			// Six slots: the five shared with the Record shape plus the UserLevelValidityAttribute
			// written at index 5.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			// Points at the page's own item list type. The Record menus that share the _3 suffix
			// each reference their own list types, not this one.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_293800276_508652112_3_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "242155f6-8c3d-37de-fafc-1f0cf413ed9f", "Analog input 3-2", 
                "Tooling Page #85.2");
			// `_String_Parameters_LocalUserLevel` is read from inside a static method, so it has
			// to be a static member reachable from this class. Each Page method passes the same
			// integer 1 and the same member as arguments.
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion
		#region Online_Record_Pv_2090421674_293800276_3
		/// <summary>
		/// Returns five attributes for the Process Value record menu with suffix _3. The layout
		/// matches the other Record methods, and only the item list type and the label arguments
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_293800276_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			// Links to the _3 Process Value item list. Each suffix has its own list type, so the
			// _3, _4 and _5 variants stay independent.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_293800276_3_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f724e6-5c24-d7f5-f006-c8220b1138be", "Process Value", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_Record_Out_2088123610_293800276_3
		/// <summary>
		/// Returns five attributes for the Output record menu with suffix _3. It follows the same
		/// five-slot Record layout, using the DISPLAY_REPETITIONS style and READ_WITHOUT access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_293800276_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_293800276_3_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c9-00de-f135f40d2e24", "Output", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_Record_Simulate_955603735_293800276_3
		/// <summary>
		/// Returns five attributes for the Simulate record menu with suffix _3. The structure is
		/// identical to the other Record methods in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_293800276_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_293800276_3_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d904b-c397-6664-6469-4e20db0b1f28", "Simulate", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_Record_XdScale_1631974730_293800276_3
		/// <summary>
		/// Returns five attributes for the Transducer Scale record menu with suffix _3. It uses the
		/// Record shape with a typeof link to its own item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_293800276_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_293800276_3_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf308043012", "Transducer Scale", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_Record_OutScale_1649856333_293800276_3
		/// <summary>
		/// Returns five attributes for the Output Scale record menu with suffix _3. It matches the
		/// _2 version except for the item list type and the identifier string passed to the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_293800276_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_293800276_3_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20db0b1b34", "Output Scale", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_AnalogInput_X_Page2_293800276_508652112_4
		/// <summary>
		/// Returns six attributes for the Analog input 4-2 page menu. This is the Page shape:
		/// DEFAULT style, the page's own item list, a label keyed AnalogInputXY_LangNeutral_4__2,
		/// and a user-level entry at index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_293800276_508652112_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_293800276_508652112_4_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "242155f6-8c3d-37de-fafc-1f0df413ed9f", "Analog input 4-2", 
                "Tooling Page #85.2");
			// This is the same user-level entry as on the other Page menus. Leaving it out would
			// also require changing the array size to 5, or index 5 would stay null.
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion
		#region Online_Record_Pv_2090421674_293800276_4
		/// <summary>
		/// Returns five attributes for the Process Value record menu with suffix _4. It has the
		/// same layout as its _3 and _5 counterparts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_293800276_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_293800276_4_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f724e6-5c24-d8f5-f006-c8220b1138be", "Process Value", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_Record_Out_2088123610_293800276_4
		/// <summary>
		/// Returns five attributes for the Output record menu with suffix _4. It uses the Record
		/// shape with a typeof link to the _4 Output item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_293800276_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_293800276_4_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04ca-00de-f135f40d2e24", "Output", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_Record_Simulate_955603735_293800276_4
		/// <summary>
		/// Returns five attributes for the Simulate record menu with suffix _4. Only the list type
		/// and the label identifier separate it from the _3 and _5 versions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_293800276_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_293800276_4_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d904b-c397-6664-6469-4e20dc0b1f28", "Simulate", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_Record_XdScale_1631974730_293800276_4
		/// <summary>
		/// Returns five attributes for the Transducer Scale record menu with suffix _4. It uses the
		/// same five-slot Record layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_293800276_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_293800276_4_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf408043012", "Transducer Scale", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_Record_OutScale_1649856333_293800276_4
		/// <summary>
		/// Returns five attributes for the Output Scale record menu with suffix _4. It keeps the
		/// same key, OutScaleLabel, and the same text as the other Output Scale variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_293800276_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_293800276_4_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20dc0b1b34", "Output Scale", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_AnalogInput_X_Page2_293800276_508652112_5
		/// <summary>
		/// Returns six attributes for the Analog input 5-2 page menu. It mirrors the 3-2 and 4-2
		/// builders, with its own item list type and label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_293800276_508652112_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_293800276_508652112_5_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__2", "242155f6-8c3d-37de-fafc-1f0ef413ed9f", "Analog input 5-2", 
                "Tooling Page #85.2");
			// Same user-level arguments as the other Page menus, so all these pages share one
			// validity rule.
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion
		#region Online_Record_Pv_2090421674_293800276_5
		/// <summary>
		/// Returns five attributes for the Process Value record menu with suffix _5. It has the
		/// same Record layout as the other Process Value builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_293800276_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_293800276_5_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f724e6-5c24-d9f5-f006-c8220b1138be", "Process Value", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_Record_Out_2088123610_293800276_5
		/// <summary>
		/// Returns five attributes for the Output record menu with suffix _5. It follows the Record
		/// layout with a reference to the _5 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_293800276_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_293800276_5_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04cb-00de-f135f40d2e24", "Output", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_Record_Simulate_955603735_293800276_5
		/// <summary>
		/// Returns five attributes for the Simulate record menu with suffix _5. It uses the same
		/// Record shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_293800276_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_293800276_5_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d904b-c397-6664-6469-4e20dd0b1f28", "Simulate", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_Record_XdScale_1631974730_293800276_5
		/// <summary>
		/// Returns five attributes for the Transducer Scale record menu with suffix _5. It uses the
		/// same Record shape with its own list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_293800276_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_293800276_5_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf508043012", "Transducer Scale", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_Record_OutScale_1649856333_293800276_5
		/// <summary>
		/// Returns five attributes for the Output Scale record menu with suffix _5. This is the
		/// last Record builder in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_293800276_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_REPETITIONS);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_293800276_5_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20dd0b1b34", "Output Scale", 
                "Record");

			return attrs;
		}
		#endregion
		#region Online_FBus_ResourceBlock_Page2_296056465_407634635_1
		/// <summary>
		/// Returns six attributes for the Resource block 2 page menu. It uses the Page shape:
		/// DEFAULT style, READ_WITHOUT access, its own item list, a label keyed ResourceBlockX_2,
		/// and the user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page2_296056465_407634635_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WITHOUT);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page2_296056465_407634635_1_MenuItemsList));
			//-------------------------------{DTs with implemented classes}------------------------------
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_2", "e8252fd3-292b-a5a4-c0d8-c000a2bca8d0", "Resource block 2", 
                "no description available");
			// This is the same user-level entry as on the Analog input pages, making the resource
			// page subject to the same check.
			attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return attrs;
		}
		#endregion		
		#endregion
     }
		#endregion
}
