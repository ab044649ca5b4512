/*
 * Builds the attribute sets that describe a group of offline EDD menus for the partial session
 * class deriving from OfflineSessionBase. Each private static method makes and returns a new array
 * on every call. The array marks a menu constraint, a menu style, offline access, the nested
 * items-list type that supplies the menu's entries, and a resource-backed label. Submenu and edit
 * menus add a sixth, user-level attribute that reads the class's _String_Parameters_LocalUserLevel
 * member. The methods share no mutable state and can be called in any order; each result is
 * independent of the others.
 */
#region


using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDLNeutral.Attributes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region CONTAINER DECLARATION

	public partial class   DatasetSessionOfflineMenuContainer : OfflineSessionBase
	{
		#region Blocked attributes

		#endregion

		#region Attributes construction support.

		/// <summary>
		/// Returns the five attributes for one display-style Record menu. Slots 0 to 4 fill the
		/// whole array, so no entry is left null.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_187721197_2_Attrs()
		{
			// The array length must match the highest slot written plus one. Adding a sixth
			// assignment without raising this to 6 throws IndexOutOfRangeException at runtime.
			// Raising it without filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];


			// Slot order is the same in every method here: constraint, style, access, value list,
			// label, then the optional user level. Keeping that order makes a missing or misplaced
			// slot easy to spot when comparing methods.
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			// The value list is passed as a Type, not as an instance. The named nested class is
			// therefore what determines which items this menu shows.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_187721197_2_MenuItemsList));
			// Label arguments are the resource set name, the resource key, an identifier string
			// and two literal strings. The Record menus reuse the key OutLabel but each carries
			// its own identifier.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c8-00de-f135f40d2e24", "Output", "Record");




			return attrs;
		}

		/// <summary>
		/// Same pattern as the Record builders, but with submenu style and a sixth slot, so the
		/// array is sized 6 rather than 5.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_PageAnalogInput_187721197_1296874389_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubmenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageAnalogInput_187721197_1296874389_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral", "194a615d-8429-d30c-8784-b8c2a489c7dc", "Analog input", "no description available");
			// The level argument is 1 here and is combined with _String_Parameters_LocalUserLevel,
			// a static member of this class. It must be static for a static method to reference
			// it.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);



			return attrs;
		}

		/// <summary>
		/// Shares style, access and label key with the _2 Record builder. Only the items-list type
		/// and the label identifier differ.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_187721197_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_187721197_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c9-00de-f135f40d2e24", "Output", "Record");




			return attrs;
		}

		/// <summary>
		/// Differs from the other AnalogInput builders only in its items-list type. The label key
		/// and identifier are the same in all three, so these pages share one label entry.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_PageAnalogInput_187721197_1296874389_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubmenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageAnalogInput_187721197_1296874389_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral", "194a615d-8429-d30c-8784-b8c2a489c7dc", "Analog input", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);



			return attrs;
		}

		/// <summary>
		/// A third Output Record display menu, with its own items list and label identifier.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_187721197_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_187721197_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04ca-00de-f135f40d2e24", "Output", "Record");




			return attrs;
		}

		/// <summary>
		/// The last AnalogInput submenu builder. Its user level is 1, the same as its siblings.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_PageAnalogInput_187721197_1296874389_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubmenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageAnalogInput_187721197_1296874389_5_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral", "194a615d-8429-d30c-8784-b8c2a489c7dc", "Analog input", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);



			return attrs;
		}

		/// <summary>
		/// The final Output Record display builder. Like the others it has no user-level slot, so
		/// its array stays at 5.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_187721197_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_187721197_5_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04cb-00de-f135f40d2e24", "Output", "Record");




			return attrs;
		}

		/// <summary>
		/// Device information submenu. It follows the six-slot submenu layout with user level 1.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_258722326_1025100149_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubmenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			// The items-list type here is specific to this device information page. The Record
			// builders each name their own list type.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_258722326_1025100149_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "21faf3c9-d78b-9ba2-859b-a1b0bc9e04c8", "Device information", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);



			return attrs;
		}

		/// <summary>
		/// First Digital input submenu. It is laid out like the AnalogInput pages but uses the
		/// DigitalInputX_LangNeutral label key.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_PageDigitalInput_261484498_1558660714_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubmenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDigitalInput_261484498_1558660714_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral", "0c3e6632-8467-fd0c-c0ec-aee7b399b7b2", "Digital input", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);



			return attrs;
		}

		/// <summary>
		/// Display menu for the Output Discrete Record. Its label key OutDLabel is distinct from
		/// the analog OutLabel.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_Record_OutD_151615958_261484498_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutD_151615958_261484498_1_MenuItemsList));
			// Each OutD builder passes a different label identifier. Copying this line to a new
			// builder without changing it would give two menus the same identifier.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d1ee-cb361def1820", "Output Discrete", "Record");




			return attrs;
		}

		/// <summary>
		/// Second Digital input submenu. Apart from the items-list type it is identical to the _1
		/// builder.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_PageDigitalInput_261484498_1558660714_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubmenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDigitalInput_261484498_1558660714_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral", "0c3e6632-8467-fd0c-c0ec-aee7b399b7b2", "Digital input", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);



			return attrs;
		}

		/// <summary>
		/// Second Output Discrete Record display. Only its items list and label identifier differ
		/// from the _1 builder.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_Record_OutD_151615958_261484498_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutD_151615958_261484498_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d2ee-cb361def1820", "Output Discrete", "Record");




			return attrs;
		}

		/// <summary>
		/// Third Digital input submenu, pairing with the _3 Output Discrete builder below.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_PageDigitalInput_261484498_1558660714_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubmenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDigitalInput_261484498_1558660714_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral", "0c3e6632-8467-fd0c-c0ec-aee7b399b7b2", "Digital input", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);



			return attrs;
		}

		/// <summary>
		/// Third Output Discrete Record display menu, with five slots and no user level.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_Record_OutD_151615958_261484498_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutD_151615958_261484498_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d3ee-cb361def1820", "Output Discrete", "Record");




			return attrs;
		}

		/// <summary>
		/// Simulation submenu. It is built like the other submenu pages, with a different label key
		/// and literal strings.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_279664747_615456446_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubmenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_279664747_615456446_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "10f4beaf-15c4-c9d2-cba1-c0f3a9a9d698", "Simulation 3", "Tooling Page #103.1");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);



			return attrs;
		}

		/// <summary>
		/// Resource block submenu page. It uses the standard six-slot submenu layout with user
		/// level 1.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page2_296056465_407634635_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubmenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_Page2_296056465_407634635_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_2", "de250a0b-5203-d7f6-91bb-cb0fc0d6d2cd", "Resource block 2", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);



			return attrs;
		}

		/// <summary>
		/// Grant Deny Record display menu. Like every display builder here it omits the user-level
		/// slot.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1539520605_296056465_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDisplay);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1539520605_296056465_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "30635664-a17b-6b73-8e20-43918777fc1e", "Grant Deny", "Record");




			return attrs;
		}

		/// <summary>
		/// Second device information submenu. Its user-level slot differs from the other submenu
		/// builders.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_FFDeviceInfoPage2_314747331_544598785_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];


			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eSubmenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FFDeviceInfoPage2_314747331_544598785_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "40204444-42a9-a053-83a6-ace3b077e0ca", "Device information 2", "Tooling Page #36.2      ");
			// This builder passes 2 instead of the 1 used by every other builder with a user-level
			// slot. Changing it alters only this menu's user-level setting.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);



			return attrs;
		}

		/// <summary>
		/// Management menu. It is the only builder here that uses edit style, yet it keeps the
		/// six-slot layout with user level 1.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_Management_325107654_397366100_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];


			attrs[0] = new EDDMenuConstraintAttribute();
			// EnumMenuStyle.eEdit is set only here; every other builder in this class uses
			// eDisplay or eSubmenu.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEdit);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_325107654_397366100_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "a2bbcaae-7751-282f-0d5c-51a37965a18a", "Management", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);



			// Like every builder here, it returns a newly allocated array, so callers may modify
			// the result without affecting later calls.
			return attrs;
		}
		#endregion
	}
	#endregion
}
