/*
 * Supplies the attribute sets that describe a group of offline device menus, one private static
 * factory method per menu, each returning a new array of decorator attributes. Every set starts
 * with an EDDMenuConstraintAttribute, then a menu style, read-only access, the menu's items given
 * as a list type, and a label made from a resource set name, a key, an identifier string, an
 * English text and a description. Most sets end with a UserLevelValidityAttribute at Operator
 * level that also takes the class member _String_Parameters_LocalUserLevel. The factories do not
 * call one another and share no state beyond that member.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;




namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x

{
public partial class DatasetMasterOfflineMenuContainer    //dataset
   : OfflineDeviceModelBase    
   {
			#region Parameters.AnalogInputBlock1.AnalogInputCustomLCD (Object_:368709595 Parameter_:809068640)
    

		/// <summary>
		/// Attributes for the featured, read-only "Analog inputs" menu. Unlike the constant-list
		/// menus below, its items come from a dynamic list type. A DependencyAttribute with its own
		/// dependency type ties that list to one parameter path, element [3] of the indexed table
		/// STD_FunctionBlockTable_Part2_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_368709595_809068640_1_Attrs()
		{ 
			// The array holds seven attributes in this order: constraint, style, access, dynamic
			// item list, dependency, label and user level. Both bool arrays passed with the list
			// have five entries, all false.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Featured),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_368709595_809068640_1_MenuItemsList), new bool[] {false,false,false,false,false}, new bool[] {false,false,false,false,false}),
				new DependencyAttribute(typeof(Offline_AnalogInputs_368709595_809068640_1_MenuItemsList_GlobalDep), new string[]{"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[3].STD_FunctionBlockTable_Part2_1"}),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"AnalogInputs",
					"e4e3a8a5-eab4-ae9d-1e39-367d55749ca6",					
					"Analog inputs",					
"no description available"				),
			new UserLevelValidityAttribute(EDD.UserLevel.Operator,_String_Parameters_LocalUserLevel)
		}; }
		#endregion
    
			#region Parameters.StdLinAndCharactBlock.LineariseTab.LinearizationPage_Pyramid (Object_:369417637 Parameter_:1085615038)
    

		/// <summary>
		/// Vertical-style, read-only menu labelled "Conical/pyramid bottom". Its items are fixed by
		/// a constant list type, so no dependency attribute is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_369417637_1085615038_1_Attrs()
		{ 
			// A new array is built on every call, so a caller that changes the returned array does
			// not alter what later calls return.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_369417637_1085615038_1_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"ConicalPyramid",
					"0e142611-3b22-f7e6-92c8-b51bf7c4fcc1",					
					"Conical/pyramid bottom",					
"no description available"				),
			new UserLevelValidityAttribute(EDD.UserLevel.Operator,_String_Parameters_LocalUserLevel)
		}; }
		#endregion
    
			#region Parameters.TRDMiscellaneousBlockContainer.AIConfiguration.AnalogInput_X_Setup (Object_:378659124 Parameter_:368709595)
    

		/// <summary>
		/// This is the first of five matching setup menus that share the Object_/Parameter_ numbers
		/// of their region header. They differ only in the method-name suffix 1 to 5, the matching
		/// list type, the resource key, the identifier string and the label number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_378659124_368709595_1_Attrs()
		{ 
			// With suffix 1 this uses the list type ending _1_MenuItemsList, the key
			// AnalogInputX_LangNeutral_1 and the text "Analog input 1". A sixth input would need
			// all of these repeated with 6, kept consistent across method, type and key.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Featured),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_378659124_368709595_1_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"AnalogInputX_LangNeutral_1",
					"e60c5403-634a-5b46-21e2-1726f1aaccce",					
					"Analog input 1",					
"no description available"				),
			new UserLevelValidityAttribute(EDD.UserLevel.Operator,_String_Parameters_LocalUserLevel)
		}; }
		#endregion
    
			#region Parameters.TRDMiscellaneousBlockContainer.AIConfiguration.AnalogInput_X_Setup (Object_:378659124 Parameter_:368709595)
    

		/// <summary>
		/// Setup menu for analog input 2. It matches input 1 except for its suffix-2 list type,
		/// key, identifier string and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_378659124_368709595_2_Attrs()
		{ 
			// The style is Featured and the access is Read, as in the other four setup menus. Only
			// the list type and label carry the number 2.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Featured),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_378659124_368709595_2_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"AnalogInputX_LangNeutral_2",
					"e60c5403-634a-5b46-21e2-1726f2aaccce",					
					"Analog input 2",					
"no description available"				),
			new UserLevelValidityAttribute(EDD.UserLevel.Operator,_String_Parameters_LocalUserLevel)
		}; }
		#endregion
    
			#region Parameters.TRDMiscellaneousBlockContainer.AIConfiguration.AnalogInput_X_Setup (Object_:378659124 Parameter_:368709595)
    

		/// <summary>
		/// Setup menu for analog input 3, built the same way as inputs 1 and 2 but with suffix 3
		/// throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_378659124_368709595_3_Attrs()
		{ 
			// The label key AnalogInputX_LangNeutral_3 and the text "Analog input 3" must stay
			// paired with the _3_MenuItemsList type so that the label and the items describe the
			// same input.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Featured),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_378659124_368709595_3_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"AnalogInputX_LangNeutral_3",
					"e60c5403-634a-5b46-21e2-1726f3aaccce",					
					"Analog input 3",					
"no description available"				),
			new UserLevelValidityAttribute(EDD.UserLevel.Operator,_String_Parameters_LocalUserLevel)
		}; }
		#endregion
    
			#region Parameters.TRDMiscellaneousBlockContainer.AIConfiguration.AnalogInput_X_Setup (Object_:378659124 Parameter_:368709595)
    

		/// <summary>
		/// Setup menu for analog input 4, suffix 4 throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_378659124_368709595_4_Attrs()
		{ 
			// Same seven-part shape as the other setup menus: constraint, Featured style, Read
			// access, constant list, label and Operator user level.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Featured),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_378659124_368709595_4_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"AnalogInputX_LangNeutral_4",
					"e60c5403-634a-5b46-21e2-1726f4aaccce",					
					"Analog input 4",					
"no description available"				),
			new UserLevelValidityAttribute(EDD.UserLevel.Operator,_String_Parameters_LocalUserLevel)
		}; }
		#endregion
    
			#region Parameters.TRDMiscellaneousBlockContainer.AIConfiguration.AnalogInput_X_Setup (Object_:378659124 Parameter_:368709595)
    

		/// <summary>
		/// Setup menu for analog input 5, the last of the numbered setup group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_378659124_368709595_5_Attrs()
		{ 
			// The suffix 5 appears in the method name, the list type, the key and the label text.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Featured),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_378659124_368709595_5_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"AnalogInputX_LangNeutral_5",
					"e60c5403-634a-5b46-21e2-1726f5aaccce",					
					"Analog input 5",					
"no description available"				),
			new UserLevelValidityAttribute(EDD.UserLevel.Operator,_String_Parameters_LocalUserLevel)
		}; }
		#endregion
    
				#region Parameters.TRDDisplayBlockContainer.DisplayConfiguration.MDI_Toolset.Tabs.Tabs (Object_:397366100 Parameter_:1074393018)
    

		/// <summary>
		/// Featured "System" menu with a dynamic item list. Its DependencyAttribute names a single
		/// parameter path, MDI_ModuleAvailable_4, linked through its own dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_System_397366100_1074393018_1_Attrs()
		{ 
			// The two bool arrays here have three entries each, with only the third entry set to
			// true in both. This is the only place in these sets where either array holds a true
			// value.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Featured),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new DynamicEDDMenuValueListAttribute(typeof(Offline_System_397366100_1074393018_1_MenuItemsList), new bool[] {false,false,true}, new bool[] {false,false,true}),
				new DependencyAttribute(typeof(Offline_System_397366100_1074393018_1_MenuItemsList_GlobalDep), new string[]{"Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"System",
					"35565a37-7259-6e57-696e-809944c5fcf9",					
					"System",					
"no description available"				),
			new UserLevelValidityAttribute(EDD.UserLevel.Operator,_String_Parameters_LocalUserLevel)
		}; }
		#endregion
    
			#region Block.ResourceBlock1.instance_int2 (Object_:407634635 Parameter_:1574283663)
    

		/// <summary>
		/// Featured, read-only "Resource block" menu whose items are fixed by a constant list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_407634635_1574283663_1_Attrs()
		{ 
			// Like the other constant-list menus, it has no dependency attribute. It is limited by
			// the same Operator user-level attribute.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Featured),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_407634635_1574283663_1_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"ResourceBlockX",
					"f3b5c8c5-16ea-b2da-928d-8db0b7acd1d9",					
					"Resource block",					
"no description available"				),
			new UserLevelValidityAttribute(EDD.UserLevel.Operator,_String_Parameters_LocalUserLevel)
		}; }
		#endregion
    
				#region Parameters.AdditionalDisplayBlock.ToolingTab.AnalogInputXY_LangNeutral_1__1 (Object_:415350995 Parameter_:508652112)
    

		/// <summary>
		/// Vertical-style page "Analog input 1-1". Its description text is "Tooling Page #85.1"
		/// rather than the "no description available" used by the earlier menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_415350995_508652112_1_Attrs()
		{ 
			// The suffix 1 in the method name matches key AnalogInputXY_LangNeutral_1__1 and list
			// type _1_MenuItemsList. Each page method is followed by a Block Mode method with the
			// same suffix.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_415350995_508652112_1_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"AnalogInputXY_LangNeutral_1__1",
					"23f34707-7826-3b08-23f5-06331fe02524",					
					"Analog input 1-1",					
"Tooling Page #85.1"				),
			new UserLevelValidityAttribute(EDD.UserLevel.Operator,_String_Parameters_LocalUserLevel)
		}; }
		#endregion
    
			#region Parameters.MultipleAnalogInputBlocks.MODE_BLK (Object_:415350995 Parameter_:1547812242)
    

		/// <summary>
		/// Dropdown-style "Block Mode" menu with the description "Record". Its method name puts the
		/// Parameter_ number before the Object_ number, the reverse of the page methods. Keep that
		/// order when adding a matching method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_415350995_1_Attrs()
		{ 
			// Only five attributes are built here. There is no UserLevelValidityAttribute, so the
			// array ends with the label.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dropdown),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_415350995_1_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"ModeBlkLabel",
					"3d3a904f-a18a-6c3e-79fa-dbf108f83b23",					
					"Block Mode",					
"Record"				)
		}; }
		#endregion
    
				#region Parameters.AdditionalDisplayBlock.ToolingTab.AnalogInputXY_LangNeutral_2__1 (Object_:415350995 Parameter_:508652112)
    

		/// <summary>
		/// Vertical page "Analog input 2-1", the suffix-2 twin of the 1-1 page. It shares that
		/// page's Object_/Parameter_ numbers and description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_415350995_508652112_2_Attrs()
		{ 
			// The key AnalogInputXY_LangNeutral_2__1 and the _2_MenuItemsList type keep this page
			// tied to input 2.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_415350995_508652112_2_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"AnalogInputXY_LangNeutral_2__1",
					"23f34707-7826-3b08-23f5-06331fe12524",					
					"Analog input 2-1",					
"Tooling Page #85.1"				),
			new UserLevelValidityAttribute(EDD.UserLevel.Operator,_String_Parameters_LocalUserLevel)
		}; }
		#endregion
    
			#region Parameters.MultipleAnalogInputBlocks.MODE_BLK (Object_:415350995 Parameter_:1547812242)
    

		/// <summary>
		/// Block Mode dropdown paired with the 2-1 page. It differs from the suffix-1 version only
		/// in its list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_415350995_2_Attrs()
		{ 
			// Again five attributes with no user-level entry. The key ModeBlkLabel and the text
			// "Block Mode" are the same as in the other Block Mode sets.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dropdown),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_415350995_2_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"ModeBlkLabel",
					"3d3a904f-a18a-6c3e-79fa-dbf208f83b23",					
					"Block Mode",					
"Record"				)
		}; }
		#endregion
    
				#region Parameters.AdditionalDisplayBlock.ToolingTab.AnalogInputXY_LangNeutral_3__1 (Object_:415350995 Parameter_:508652112)
    

		/// <summary>
		/// Vertical page "Analog input 3-1", built like the 1-1 and 2-1 pages with suffix 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_415350995_508652112_3_Attrs()
		{ 
			// The description "Tooling Page #85.1" is repeated unchanged in every page of this
			// group.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_415350995_508652112_3_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"AnalogInputXY_LangNeutral_3__1",
					"23f34707-7826-3b08-23f5-06331fe22524",					
					"Analog input 3-1",					
"Tooling Page #85.1"				),
			new UserLevelValidityAttribute(EDD.UserLevel.Operator,_String_Parameters_LocalUserLevel)
		}; }
		#endregion
    
			#region Parameters.MultipleAnalogInputBlocks.MODE_BLK (Object_:415350995 Parameter_:1547812242)
    

		/// <summary>
		/// Block Mode dropdown for suffix 3, paired with the 3-1 page above it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_415350995_3_Attrs()
		{ 
			// Five attributes ending in the label, with the same shape as the other Block Mode
			// sets.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dropdown),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_415350995_3_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"ModeBlkLabel",
					"3d3a904f-a18a-6c3e-79fa-dbf308f83b23",					
					"Block Mode",					
"Record"				)
		}; }
		#endregion
    
				#region Parameters.AdditionalDisplayBlock.ToolingTab.AnalogInputXY_LangNeutral_4__1 (Object_:415350995 Parameter_:508652112)
    

		/// <summary>
		/// Vertical page "Analog input 4-1", the last page in this group, with suffix 4 throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_415350995_508652112_4_Attrs()
		{ 
			// It uses the key AnalogInputXY_LangNeutral_4__1 and the list type _4_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_415350995_508652112_4_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"AnalogInputXY_LangNeutral_4__1",
					"23f34707-7826-3b08-23f5-06331fe32524",					
					"Analog input 4-1",					
"Tooling Page #85.1"				),
			new UserLevelValidityAttribute(EDD.UserLevel.Operator,_String_Parameters_LocalUserLevel)
		}; }
		#endregion
    
			#region Parameters.MultipleAnalogInputBlocks.MODE_BLK (Object_:415350995 Parameter_:1547812242)
    

		/// <summary>
		/// Block Mode dropdown for suffix 4, closing the alternating page and Block Mode sequence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_415350995_4_Attrs()
		{ 
			// As in the other Block Mode sets, Dropdown style and Read access come before the
			// constant list and the "Record" label. No user-level attribute follows.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),		
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dropdown),		
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),		
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_415350995_4_MenuItemsList)),
				new ConstantLabelAttribute
					(
					"DeviceModelResources",
					"ModeBlkLabel",
					"3d3a904f-a18a-6c3e-79fa-dbf408f83b23",					
					"Block Mode",					
"Record"				)
		}; }
		#endregion
    
	     }
}
