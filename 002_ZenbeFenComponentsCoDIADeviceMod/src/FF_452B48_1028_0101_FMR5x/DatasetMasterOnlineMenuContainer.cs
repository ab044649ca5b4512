/*
 * Builds the attribute sets that describe one online menu tree for a device: tabbed diagnostic
 * pages, diagnostic status images, an identification area, a plugin-backed header group, the root
 * page and menu, and one distance page. Each private static method allocates a new, fixed-length
 * array, fills every slot by index and returns it, so each call yields separate attribute
 * instances. Slot 0 always holds the constraint attribute: menus get EDDMenuConstraintAttribute
 * and images or identification-area lists get NoConstraintsAttribute. Entries with a dynamic value
 * list or a dynamic image path are mostly paired with a DependencyAttribute naming the type that
 * drives them.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DataObjects.BasicDataTypes;
using CoDIA.DataObjects.Common;
using CoDIA.DataObjects.Common.Browsing;
using CoDIA.DataObjects.Common.DeviceTopology.Communication;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Basic;
using CoDIA.Extension.EDDDataTypes.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Options;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Services.Characteristics;
using CommunicationPackageModel.Attributes;
using DeviceModel.FF_452B48_1028_0101_FMR5x.Resources;
using MethodModel.FF_452B48_1028_0101_FMR5x.Constants.Methods;
using TrdContainers.Attributes;
using TrdContainers.EnumerationManagement;
using TrdContainers.Specification;
using TrdLibrary.EDD.Common;
using TrdLibrary.EDD.Device;
using TrdLibrary.Root;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
	{
		/// <summary>
		/// Attribute set for a tabbed, read-only menu whose item list is dynamic rather than
		/// constant, so its contents can change at run time through the dependency in slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_WizardLinks_Attrs()
		{
			// The array length must equal the number of slots filled below; a larger value leaves
			// a null entry and a smaller one throws IndexOutOfRangeException on the last
			// assignment.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABEDPAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			// Both bool arrays have two entries each, all true; the list type supplies the items,
			// and these flags travel with it unchanged.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Root_WizardLinks_MenuItemsList), new bool[]{true, true}, new bool[]{true, true});
			// Unlike the diagnostic image dependencies, this one passes only a type and no list of
			// parameter paths.
			attrs[4] = new DependencyAttribute(typeof(Root_WizardLinks_MenuItemsList_Dep));
			return (attrs);
		}

		/// <summary>
		/// The OK status image is the only category image here with a constant path, so it never
		/// needs a dependency slot and its array has two entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			// The first argument names the resource set and the second the file inside it; the
			// same resource set name is used by every image in this class.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
			return (attrs);
		}

		/// <summary>
		/// The remaining category images use a dynamic image path, so the image can change while
		/// the device is online.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			// This file name is only the path handed to the dynamic attribute; the dependency type
			// in slot 2 works from the listed parameters.
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
			// The five paths name the event category of diagnostic items 1 to 5 in the same block
			// container; the four dependent category images (failure, maintenance, check, out of
			// specification) pass this identical list, so adding a sixth item means editing all
			// four.
			attrs[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[]{"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1"});
			return (attrs);
		}

		/// <summary>
		/// Same layout as the failure image, with its own dependency type and file name but the
		/// same five watched parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
			// The dependency type differs per category while the watched paths stay the same, so
			// each type decides its image from the same five inputs.
			attrs[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[]{"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1"});
			return (attrs);
		}

		/// <summary>
		/// Check category image; three slots, like the maintenance and failure images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
			attrs[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[]{"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1"});
			return (attrs);
		}

		/// <summary>
		/// Out of specification category image; same three-slot layout and the same five watched
		/// event category paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif");
			attrs[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[]{"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1"});
			return (attrs);
		}

		/// <summary>
		/// Not categorized image: it uses a dynamic image path but has only two slots, so no
		/// DependencyAttribute is attached here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif");
			return (attrs);
		}

		/// <summary>
		/// Header image for the status signal area, constant path, with NotPrintableAttribute in
		/// slot 1 so this entry carries a marker the category images do not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			// Only this image and no other entry in the class carries NotPrintableAttribute.
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
			return (attrs);
		}

		/// <summary>
		/// The six diagnostic page methods that follow share one layout: tabbed page style, read
		/// access, a constant item list of its own type, and a label in slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABEDPAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
			// Label arguments are the resource set, the resource key, an identifier string, the
			// default text and a fifth string; changing the key or identifier alters the lookup,
			// while the default text is the literal fallback.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Failure", "50608f6a-c096-5057-4e65-539a7c1b3f28", "Failure (F)", "Failure");
			return (attrs);
		}

		/// <summary>
		/// Maintenance tab; only the item list type and the label arguments differ from the failure
		/// tab.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABEDPAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "c0e010d1-33cc-d9d0-e9bb-a1e6ba83a18b", "Maintenance required (M)", "Failure");
			return (attrs);
		}

		/// <summary>
		/// Function check tab, same five-slot layout as the other diagnostic tabs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABEDPAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "a67e8f59-9799-5763-7660-5a9e5f7da472", "Function check (C)", "Failure");
			return (attrs);
		}

		/// <summary>
		/// Out of specification tab, same five-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABEDPAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "255c6e13-6e36-5029-3747-c3ecdedbefe6", "Out of specification (S)", "Failure");
			return (attrs);
		}

		/// <summary>
		/// Not categorized tab; its default label text ends with a trailing space, which is kept as
		/// written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABEDPAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "91e015ad-1e1c-e5da-dac8-b1a06d5e9a77", "Not categorized ", "Failure");
			return (attrs);
		}

		/// <summary>
		/// OK tab, same five-slot layout; together with the five category tabs above it gives six
		/// diagnostic tab pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABEDPAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "a5faf061-b08f-5351-4b33-3b92807fad75", "OK", "Failure");
			return (attrs);
		}

		/// <summary>
		/// Header group whose display comes from a plugin style rather than from menu items, so its
		/// item list is empty and it has no label slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			// Empty_List keeps a value list attribute present even though the group itself shows
			// no listed items.
			attrs[2] = new ConstantEDDMenuValueListAttribute(typeof(Empty_List));
			// The plugin style takes the style name, an assembly file, a fully qualified control
			// type and a last argument passed as string.Empty; renaming the assembly or type would
			// break loading of that control.
			attrs[3] = new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "EH.CoDIA.GenericUI.Plugin.dll", "EH.CoDIA.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty));
			return (attrs);
		}

		/// <summary>
		/// Identification area menu with no constraints and no style slot, only its constant item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
			return (attrs);
		}

		/// <summary>
		/// Identification area parameters; slot 2 sets the style by a string name instead of an
		/// EnumMenuStyle value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
			// The style string must match a name the menu renderer recognises, since it is passed
			// through as text.
			attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
			return (attrs);
		}

		/// <summary>
		/// Left image of the identification area, same three-slot pattern with its own string
		/// style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
			attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
			return (attrs);
		}

		/// <summary>
		/// Right image of the identification area, mirroring the left one with its own list type
		/// and style string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
			attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
			return (attrs);
		}

		/// <summary>
		/// Plain page (not tabbed) holding the root items with the device image, read-only,
		/// labelled from the same resource key as the online device menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
			// Same resource key and default text as the label in OnlineDeviceMenu_Attrs, but with
			// its own identifier string, so the two labels stay separate entries.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Micropilot_Online", "f8092517-5c20-fa05-03a4-8faeb4b2c8cd", "Micropilot", "Online menu");
			return (attrs);
		}

		/// <summary>
		/// Top-level online menu: MENU style, root item list, and the only method here that adds
		/// ConstantEDDMenuEntryRootAttribute, giving six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attrs[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
			// Marks this menu as the entry root; no other attribute set in this class does so.
			attrs[3] = new ConstantEDDMenuEntryRootAttribute();
			attrs[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Micropilot_Online", "f8092517-5c1d-fe0c-13a4-8faeb4b2c8cd", "Micropilot", "Online menu");
			return (attrs);
		}

		/// <summary>
		/// Distance page, plain PAGE style with its own item list, and the only set here restricted
		/// by user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage2_8316857_1288760303_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_8316857_1288760303_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "c4c0b380-e0ce-6c10-3532-3e6e3b85a46f", "Distance 2", "Tooling Page #59.2");
			// The validity rule is built from the value 1 and the member
			// _String_Parameters_LocalUserLevel, so the page depends on that member being set when
			// this array is built.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return (attrs);
		}
	}
}
