//Assembly DeviceModel.FF_452B48_1022_0101_FMP5x, Version 1.2.18.4542
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
  {
		
		/// <summary>
		/// Builds the decorator attribute arrays that describe menus in an offline device model.
		/// The menus are digital input pages, data logging and several record tabs. Each private
		/// static method allocates a new array, fills it in fixed slot order and returns it, so
		/// every call yields separate attribute instances and no state is kept between calls. Slot
		/// 0 always holds a menu constraint, slot 1 the menu style, slot 2 read access, slot 3 a
		/// value list naming a nested type, and slot 4 a label from the DeviceModelResources set.
		/// Six-slot arrays add a user-level validity attribute in slot 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_198372791_1932803182_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolTab);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_198372791_1932803182_2_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "403a8e4f-a18a-6c3e-79fa-dbf208f83b23", "Block Mode", "Record");
			return attrs;
		}


		/// <summary>
		/// Builds the six-slot array for the third entry of digital input page 1. The entry is
		/// styled MToolItem rather than MToolTab, which sets it apart from the record tabs built
		/// around it. The trailing _3 of the method name appears first in the label key
		/// DigitalInputXY_LangNeutral_3__1 and in the text "Digital input 3-1". The page number
		/// appears second.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page1_1932803182_186957959_3_Attrs()
		{
			// The length must equal the highest filled index plus one. With 5 here, the slot 5
			// store would throw IndexOutOfRangeException. With 7, the returned array would end in
			// a null entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolItem);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The nested list type named here must match this method's own name with
			// _MenuItemsList in place of _Attrs. Pointing at a sibling's list would make this
			// entry list that sibling's items.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page1_1932803182_186957959_3_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__1", "747c9d56-a776-f911-e42e-195b18354c1b", "Digital input 3-1", "no description available");
			// The first argument, 1, is the same in every digital input page method. The data
			// logging menu passes 2. Every six-slot method passes the same static member
			// _String_Parameters_LocalUserLevel as the second argument.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Builds a mode-block record tab with the same key ModeBlkLabel, default text "Block Mode"
		/// and style as the _2 variant. Only the nested list type and the label's third argument
		/// differ from that variant. A copy made for another index therefore has to change both of
		/// them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_198372791_1932803182_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolTab);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_198372791_1932803182_3_MenuItemsList));
			// The third argument differs from the one in the _2 method by a single character. The
			// resource key, default text and description are identical, so this identifier is the
			// only label value that separates the two.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "403a8e4f-a18a-6c3e-79fa-dbf308f83b23", "Block Mode", "Record");
			return attrs;
		}


		/// <summary>
		/// Builds the data logging menu, the only method here that uses MToolVertical style. It is
		/// also the only one whose user-level validity passes 2 instead of 1. Its label key
		/// DataLogging does not use the ...Label suffix the record tabs use, and its description
		/// reads "no description available" rather than "Record".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Trend_1933838135_1045914440_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// MToolVertical is chosen only here. Every other menu in this set is either an
			// MToolTab record or an MToolItem page entry.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolVertical);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Trend_1933838135_1045914440_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "9a51593b-7181-4c57-5e5b-4a753d31646d", "Data logging", "no description available");
			// Changing 2 to 1 would give this menu the same user-level argument as the digital
			// input pages. The comparison against _String_Parameters_LocalUserLevel happens inside
			// UserLevelValidityAttribute, not here.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Builds the first of three page 2 digital input entries, indexed _1 to _3. Across the
		/// three, only the trailing index, the nested list type, the label key and text, and the
		/// label identifier change. Style MToolItem, read access and user-level argument 1 stay the
		/// same.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page2_1933939726_186957959_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolItem);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page2_1933939726_186957959_1_MenuItemsList));
			// Worked example of the naming rule: index 1 on page 2 gives key
			// DigitalInputXY_LangNeutral_1__2 and text "Digital input 1-2". The fifth argument is
			// the placeholder description used by all digital input entries.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__2", "747c9d54-a776-fa11-e42e-195b19354c1b", "Digital input 1-2", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Builds a tab for a process value discrete record, the first of three such methods
		/// indexed _1 to _3. Like every record tab here, it has no user-level attribute, so the
		/// array ends at slot 4 with a label described as "Record".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PvD_1304167686_1933939726_1_Attrs()
		{
			// Five slots match the five stores below. Adding a user-level restriction would mean
			// raising this length to 6 and filling slot 5, as the digital input methods do.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolTab);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PvD_1304167686_1933939726_1_MenuItemsList));
			// The resource key PvDLabel is shared by all three PvD methods. Only the third
			// argument varies among them.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvDLabel", "47f722e6-5c09-04c7-00df-f205f40d2e24", "Process Value Discrete", "Record");
			return attrs;
		}


		/// <summary>
		/// Builds the output discrete record tab for set _1, which comes right after the PvD tab
		/// with the same index. It has the same five-slot layout, read access and tab style as the
		/// other record tabs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutD_151615958_1933939726_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolTab);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The nested type Offline_Record_OutD_151615958_1933939726_1_MenuItemsList supplies
			// this tab's entries. Renaming this method without renaming that type breaks the name
			// pairing the other methods keep.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutD_151615958_1933939726_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d1ee-cb361def1820", "Output Discrete", "Record");
			return attrs;
		}


		/// <summary>
		/// Builds the simulate discrete record tab that closes set _1, after the PvD and OutD tabs.
		/// Apart from its list type and label, it cannot be told apart from the other record tabs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SimulateD_733446229_1933939726_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolTab);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SimulateD_733446229_1933939726_1_MenuItemsList));
			// The label uses key SimulateDLabel with default text "Simulate Discrete". The _2 and
			// _3 variants reuse both and change only the third argument.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateDLabel", "44659756-b0a6-7f47-4e65-446a74dc2b12", "Simulate Discrete", "Record");
			return attrs;
		}


		/// <summary>
		/// Builds the second page 2 digital input entry. Following the index-then-page rule, it
		/// carries key DigitalInputXY_LangNeutral_2__2 and text "Digital input 2-2".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page2_1933939726_186957959_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolItem);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Its list type ends in _2, matching the method's trailing index. Keeping the two
			// aligned is the only link between this attribute array and the items it displays.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page2_1933939726_186957959_2_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__2", "747c9d55-a776-fa11-e42e-195b19354c1b", "Digital input 2-2", "no description available");
			// User level 1 and the shared static member are the same here as for the other page
			// entries, so every page 2 entry has the same user-level rule.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Builds the PvD record tab for set _2, placed after the second page 2 entry. It differs
		/// from the _1 PvD method only in its list type and label identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PvD_1304167686_1933939726_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolTab);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PvD_1304167686_1933939726_2_MenuItemsList));
			// The identifier differs from the _1 PvD label in one hex group while the key and text
			// stay PvDLabel and "Process Value Discrete". The index-specific part of the label
			// therefore lives entirely in this string.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvDLabel", "47f722e6-5c09-04c8-00df-f205f40d2e24", "Process Value Discrete", "Record");
			return attrs;
		}


		/// <summary>
		/// Builds the output discrete record tab for set _2. Style, access and slot layout are
		/// copied unchanged from the set _1 version.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutD_151615958_1933939726_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolTab);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutD_151615958_1933939726_2_MenuItemsList));
			// The third argument is what separates this label from the OutD labels of sets _1 and
			// _3. Reusing another set's value here would make two tabs carry an identical label.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d2ee-cb361def1820", "Output Discrete", "Record");
			return attrs;
		}


		/// <summary>
		/// Builds the simulate discrete record tab for set _2, with the same five-slot shape and
		/// read-only access as the other record tabs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SimulateD_733446229_1933939726_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolTab);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Because a fresh attribute is created on every call, a caller that changes the
			// returned instances does not affect later calls.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SimulateD_733446229_1933939726_2_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateDLabel", "44659756-b0a6-7f47-4e65-446a74dd2b12", "Simulate Discrete", "Record");
			return attrs;
		}


		/// <summary>
		/// Builds the third and last page 2 digital input entry, with key
		/// DigitalInputXY_LangNeutral_3__2 and text "Digital input 3-2". It is the page 2
		/// counterpart of the page 1 method that uses the _3__1 key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page2_1933939726_186957959_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolItem);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The list type ends in _3, matching the method index. A new fourth entry would need
			// its own nested _4 list type to point at.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page2_1933939726_186957959_3_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__2", "747c9d56-a776-fa11-e42e-195b19354c1b", "Digital input 3-2", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Builds the PvD record tab for set _3, the last of the three process value tabs. Like the
		/// others, it stops at slot 4 with no user-level attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PvD_1304167686_1933939726_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolTab);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PvD_1304167686_1933939726_3_MenuItemsList));
			// The key PvDLabel and text "Process Value Discrete" repeat unchanged. Only this
			// identifier and the list type set this tab apart from sets _1 and _2.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvDLabel", "47f722e6-5c09-04c9-00df-f205f40d2e24", "Process Value Discrete", "Record");
			return attrs;
		}


		/// <summary>
		/// Builds the output discrete record tab for set _3, which follows the _3 PvD tab in the
		/// same pattern as the earlier sets.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutD_151615958_1933939726_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolTab);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutD_151615958_1933939726_3_MenuItemsList));
			// Across the three OutD labels, the third argument differs only in its fourth group.
			// Everything else in the label call is the same.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d3ee-cb361def1820", "Output Discrete", "Record");
			return attrs;
		}


		/// <summary>
		/// Builds the simulate discrete record tab that closes set _3, after which the page 3
		/// entries begin.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SimulateD_733446229_1933939726_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolTab);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SimulateD_733446229_1933939726_3_MenuItemsList));
			// The default text "Simulate Discrete" and description "Record" are the same in all
			// three SimulateD methods. Display text therefore does not show which set a tab
			// belongs to.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateDLabel", "44659756-b0a6-7f47-4e65-446a74de2b12", "Simulate Discrete", "Record");
			return attrs;
		}


		/// <summary>
		/// Builds the first page 3 digital input entry. Following the index-then-page rule, it has
		/// key DigitalInputXY_LangNeutral_1__3 and text "Digital input 1-3", with style MToolItem
		/// and user level 1 like the earlier pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page3_1935076269_186957959_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolItem);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Its list type follows the same method-name pairing as the page 1 and page 2 entries.
			// The only change is Page3 and its numeric token 1935076269.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page3_1935076269_186957959_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__3", "747c9d54-a776-fb11-e42e-195b1a354c1b", "Digital input 1-3", "no description available");
			// The user-level validity here matches that of every other digital input entry, so
			// page 3 is restricted the same way as pages 1 and 2.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Builds a grant deny record tab that follows the page 3 entry and shares its numeric
		/// token 1935076269. It has the five-slot record shape, with tab style, read access and no
		/// user-level attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1467173857_1935076269_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolTab);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1467173857_1935076269_1_MenuItemsList));
			// The key GrantDenyLabel and text "Grant Deny" appear only here among the methods
			// shown, and the description is "Record" like the other record tabs.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4d599052-9c8b-8184-3156-4d9f74dc2b06", "Grant Deny", "Record");
			return attrs;
		}


		/// <summary>
		/// Builds the field value discrete record tab, which is the last menu array in this part of
		/// the partial class. It has the same five-slot record layout and tab style as the tab
		/// before it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_FieldValD_956908710_1935076269_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MToolTab);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The nested list type again mirrors the method name. Adding another page 3 record
			// means adding both a new _Attrs method and a matching _MenuItemsList type.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldValD_956908710_1935076269_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldValDLabel", "445d8e41-a58b-7d3f-4352-4b6a74dc2b05", "Field Value Discrete", "Record");
			return attrs;
		}
  }
}
