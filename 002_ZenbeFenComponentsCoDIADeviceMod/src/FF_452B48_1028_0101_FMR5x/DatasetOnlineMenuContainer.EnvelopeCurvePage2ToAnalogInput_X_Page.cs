/*
 * Supplies the attribute sets that describe a group of menus for this device model's online
 * session class. Each private static method builds and returns a new
 * DataObjectDecoratorAttributeBase array for one menu. The array pairs a menu constraint with a
 * menu style, an access mode, the type that lists the menu's items, a localized label and a
 * user-level validity rule. The methods do not call one another and keep no state of their own;
 * the only member they all read is _String_Parameters_LocalUserLevel, so they can be called in any
 * order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
	{
		#region DataObject Constructor

		#region Dataset Constructor Image of Online_EnvelopeCurvePage2_580151620_1633818365_1
		/// <summary>
		/// Builds the attribute set for the "Envelope curve 2" menu. The method name repeats the
		/// text after "Image of" in the region title and the prefix of the item list type, so a
		/// rename has to touch all three to keep them matching.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage2_580151620_1633818365_1_Attrs()
		{
			// The array and every attribute in it are created with new on each call, so a caller
			// that changes one element affects only its own copy. Elements follow the order
			// constraint, style, access, item list, label, validity, which most methods in this
			// file share. The style is msMenu, and the validity level is 3, a value this file
			// gives only to this menu and the display module menu.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMenu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage2_580151620_1633818365_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "e5c7f3bf-ec07-9591-9b85-b8a5b9bfd0c2", "Envelope curve 2", "Tooling Page #63.2")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_DiagnosticsPage_580272366_1045914440_1
		/// <summary>
		/// Builds the attribute set for the "Diagnostics" menu, labelled through the key
		/// DiagnosticsX in the DeviceModelResources resource set that every label here uses.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_580272366_1045914440_1_Attrs()
		{
			// The item list is passed with typeof, so the attribute receives a Type object rather
			// than an instance of the list. The last label argument is the text "no description
			// available", where several other menus put a "Tooling Page" reference instead. The
			// validity level is 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMenu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_580272366_1045914440_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ccedeb83-f3ce-9589-a79e-4e5c29876093", "Diagnostics", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_EchoTracking_604510066_1804321566_1
		/// <summary>
		/// Builds the attribute set for the "Echo tracking" menu, one of the menus here styled as
		/// msMSG rather than msMenu.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoTracking_604510066_1804321566_1_Attrs()
		{
			// Only the style differs from the plain menus: access is still maEditOrdinary, the
			// items still come from a fixed list type through ConstantEDDMenuValueListAttribute,
			// and the validity level is 1. The label key is EchoTracking and the description is
			// "no description available".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMSG)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_604510066_1804321566_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "a7bab183-e6cd-9708-3c36-686f628ba27c", "Echo tracking", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_SimulationExpert_615456446_1295858447_1
		/// <summary>
		/// Builds the attribute set for the "Simulation" menu, the only menu in this file whose
		/// item list is declared dynamic and tied to a dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpert_615456446_1295858447_1_Attrs()
		{
			// The order here is constraint, style, access, dynamic item list, dependency, label,
			// validity, so this array has seven elements instead of six.
			// DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays, both
			// set to true, false, true. DependencyAttribute takes the type ending in _GlobalDep
			// and one path string naming element [8] of STD_FunctionBlockTable_Part1_1 under
			// Parameters.TRDHistoROMBlockContainer. That path is a string literal, so the compiler
			// does not check it, and renaming the member it names will not update it. The style is
			// msMSG and the validity level is 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMSG)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_615456446_1295858447_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true })
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SimulationExpert_615456446_1295858447_1_MenuItemsList_GlobalDep), new string[] { "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[8].STD_FunctionBlockTable_Part1_1" })
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d20108bd-e2d8-a78f-9ba0-47623831a38c", "Simulation", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_AdministrationExpertPage_626579454_1348994385_1
		/// <summary>
		/// Builds the attribute set for the "Administration" menu; its label key and its fallback
		/// text are both "Administration".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_626579454_1348994385_1_Attrs()
		{
			// A plain menu: msMenu style, maEditOrdinary access, a constant item list type and
			// validity level 1. The description argument is "no description available".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMenu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_626579454_1348994385_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "0d1434f2-57d9-cc7e-c2e6-e8fe91cfdde2", "Administration", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_LevelSetupPage_667023259_809068640_1
		/// <summary>
		/// Builds the attribute set for the "Level" menu, labelled through the key LevelX.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_667023259_809068640_1_Attrs()
		{
			// msMenu style with maEditOrdinary access. The label's last argument carries the
			// reference "Tooling Page #4a" and the validity level is 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMenu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_667023259_809068640_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "d5d8561b-856b-2b23-1d38-4a93526aa395", "Level", "Tooling Page #4a")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_LinPage_SphereExpert_669440992_867508818_1
		/// <summary>
		/// Builds the attribute set for the "Sphere" menu, whose method and item list names share
		/// the LinPage prefix with the "Table" menu further down.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_669440992_867508818_1_Attrs()
		{
			// The validity level is 2, a value this file also gives to the "Table" menu and both
			// advanced diagnostics menus. The label key is Sphere, and the reference "Tooling Page
			// #11a" sits next to the "#11c" that the "Table" menu uses.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMenu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_SphereExpert_669440992_867508818_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "a1c5e9cb-1e0b-c6a4-333a-3c473655696c", "Sphere", "Tooling Page #11a")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_InfoPage2_672599193_1414535467_1
		/// <summary>
		/// Builds the attribute set for the "Information 2" menu.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoPage2_672599193_1414535467_1_Attrs()
		{
			// The label key InformationX_2 ends in the same _2 as the display text. The reference
			// is "Tooling Page #58.2", the style is msMenu and the validity level is 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMenu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage2_672599193_1414535467_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "a1c5bf75-e893-362e-3e74-71606753616e", "Information 2", "Tooling Page #58.2")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_AdvancedDiagnosticsPage3_677320704_1437918596_1
		/// <summary>
		/// Builds the first of two attribute sets for Online_AdvancedDiagnosticsPage3. The names of
		/// the two sets differ only in the trailing _1 and _2, and each set points at its own item
		/// list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_677320704_1437918596_1_Attrs()
		{
			// The label key AdvancedDiagnosticsXY_1__3 pairs with the text "Advanced diagnostics
			// 1-3". The style is msMenu, access is maEditOrdinary and the validity level is 2.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMenu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_677320704_1437918596_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "492732ec-5758-15f8-2653-f62af2e02a12", "Advanced diagnostics 1-3", "Tooling Page #102.3")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_AdvancedDiagnosticsPage3_677320704_1437918596_2
		/// <summary>
		/// Builds the second set for Online_AdvancedDiagnosticsPage3. Compared with the first set,
		/// only the item list type and the label's key, identifier string and display text change;
		/// style, access, description and validity level stay the same.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_677320704_1437918596_2_Attrs()
		{
			// The label key AdvancedDiagnosticsXY_2__3 pairs with the text "Advanced diagnostics
			// 2-3". The description "Tooling Page #102.3" matches the first set's, and the
			// validity level is again 2.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMenu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_677320704_1437918596_2_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "492732ec-5758-15f8-2653-f62af2e12a12", "Advanced diagnostics 2-3", "Tooling Page #102.3")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_DisplayInfoPage_697643034_1122412189_1
		/// <summary>
		/// Builds the attribute set for the display module menu, labelled through the key
		/// ModuleDisplay.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_697643034_1122412189_1_Attrs()
		{
			// The validity level is 3, a value this file gives only to this menu and "Envelope
			// curve 2". The description is "Tooling Page #49.4", and the style and access match
			// the plain menus.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMenu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_697643034_1122412189_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "cffbe979-c5d3-a58f-92ab-996535836999", "Display module ", "Tooling Page #49.4")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_LinearizationPage_Base_716280854_1085615038_1
		/// <summary>
		/// Builds the attribute set for the "Linearization" menu. Its key and display text are the
		/// same word, and its method and item list names end in _Base rather than in a LinPage
		/// variant.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_716280854_1085615038_1_Attrs()
		{
			// msMenu style, maEditOrdinary access and validity level 1. The description is
			// "Tooling Page #10", and the sphere and table menus use the neighbouring references
			// #11a and #11c.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMenu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_716280854_1085615038_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "f821b888-0fc1-bfc1-d0c8-c3b9bcb4e5d1", "Linearization", "Tooling Page #10")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_LinPage_TableExpert_719463614_867508818_1
		/// <summary>
		/// Builds the attribute set for the "Table" menu, the LinPage companion of the "Sphere"
		/// menu.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_719463614_867508818_1_Attrs()
		{
			// Like the "Sphere" menu, this menu uses validity level 2 and plain msMenu styling.
			// Its label key is Table and its reference is "Tooling Page #11c".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMenu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_719463614_867508818_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Table", "a8edefb2-2f0d-3f18-313b-3a432f4f6966", "Table", "Tooling Page #11c")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_MultipleDiscreteOutputX_Page2_720198632_1600565161_1
		/// <summary>
		/// Builds the attribute set for the "Multiple discrete output 2" menu.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MultipleDiscreteOutputX_Page2_720198632_1600565161_1_Attrs()
		{
			// The label key MultipleDiscreteOutputXY_LangNeutral_2 carries the same _2 as the
			// display text. The description is "no description available" and the validity level
			// is 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMenu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MultipleDiscreteOutputX_Page2_720198632_1600565161_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MultipleDiscreteOutputXY_LangNeutral_2", "07dd7e2a-a590-7f64-834d-758d71ecd6be", "Multiple discrete output 2", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_Wizard_AdditionalSettings5c_727552230_1721892083_1
		/// <summary>
		/// Builds the attribute set for the "Document measuring point" collection, whose method
		/// name places it among the wizard's additional settings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_727552230_1721892083_1_Attrs()
		{
			// This is the only array in the file styled msCollection rather than msMenu or msMSG.
			// Its items still come from a constant list type, access is maEditOrdinary, the label
			// key is DocumentMeasuringPoint, and each UserLevelValidityAttribute in it uses level
			// 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msCollection)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_727552230_1721892083_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "23275af2-7e31-3b2e-08b3-ba9e9fa2d6e2", "Document measuring point", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_TankBottomEvaluation_750094133_1804321566_1
		/// <summary>
		/// Builds the attribute set for the "Tank bottom evaluation" menu, labelled through the key
		/// TankBottomEvaluation.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TankBottomEvaluation_750094133_1804321566_1_Attrs()
		{
			// msMSG style like the echo tracking menu, with maEditOrdinary access, a constant item
			// list type, the description "no description available" and validity level 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMSG)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvaluation_750094133_1804321566_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "13424030-7c80-4362-a3bf-bed1a371e9c0", "Tank bottom evaluation", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#region Dataset Constructor Image of Online_AnalogInput_X_Page_760727687_999764706_1
		/// <summary>
		/// Builds the attribute set for the "Analog input 1" menu, the last menu set in this file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_760727687_999764706_1_Attrs()
		{
			// The label key AnalogInputX_LangNeutral_1 follows the same LangNeutral pattern as the
			// multiple discrete output key. The description is "Tooling Page #38", and the
			// validity level 1 is passed together with _String_Parameters_LocalUserLevel like
			// every other validity rule here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.msMenu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.maEditOrdinary)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_760727687_999764706_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "0c2e4629-9e5f-df02-04c5-bebba1a5c2ee", "Analog input 1", "Tooling Page #38")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		#endregion

		#endregion
	}
}
