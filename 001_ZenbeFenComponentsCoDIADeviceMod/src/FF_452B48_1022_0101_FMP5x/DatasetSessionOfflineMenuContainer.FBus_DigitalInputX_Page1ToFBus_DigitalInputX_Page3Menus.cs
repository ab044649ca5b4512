/*
 * Builds the fixed attribute sets that describe a series of menus for the offline session
 * container. Each private static method takes no input, reads no shared state and returns a new
 * array of decorator attributes. Every array has the same order: an EDD menu constraint, a menu
 * style, read-only method access, the item-list type for that menu, and a localised label. The
 * label's arguments are a resource set, a key, an identifier string, a default text and a help
 * text. The digital-input page menus use the Bits style and end with a user-level validity check
 * against _String_Parameters_LocalUserLevel, as the data logging menu also does. The Record menus
 * use the Choice style and carry no such check.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {

		/// <summary>
		/// Attributes for a block-mode record menu shown as a single choice. Its items come from
		/// the _MenuItemsList type whose name matches this method. The label uses key ModeBlkLabel,
		/// default text Block Mode and help text Record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_198372791_1932803182_2_Attrs()
        {
            // Returns a new array and new attribute instances on every call, so a caller that
            // edits the returned array does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_198372791_1932803182_2_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","403a8e4f-a18a-6c3e-79fa-dbf208f83b23","Block Mode","Record"),
            };
        }


		/// <summary>
		/// Bits-style menu for page 1, labelled Digital input 3-1, with no help text ("no
		/// description available"). It ends with UserLevelValidityAttribute taking 1 and
		/// _String_Parameters_LocalUserLevel, which the Record menus in this file do not carry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page1_1932803182_186957959_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Bits),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page1_1932803182_186957959_3_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","DigitalInputXY_LangNeutral_3__1","747c9d56-a776-f911-e42e-195b18354c1b","Digital input 3-1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}


		/// <summary>
		/// Repeats the _2 block-mode method except for the item-list type and the label's
		/// identifier string. Both menus share key ModeBlkLabel and default text Block Mode while
		/// remaining separate entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_198372791_1932803182_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_198372791_1932803182_3_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","403a8e4f-a18a-6c3e-79fa-dbf308f83b23","Block Mode","Record"),
            };
        }


		/// <summary>
		/// Data logging menu in OptionSelectList style, the only menu in this file with that style.
		/// It is also the only one whose user-level check takes 2 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Trend_1933838135_1045914440_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OptionSelectList),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_Trend_1933838135_1045914440_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","DataLogging","9a51593b-7181-4c57-5e5b-4a753d31646d","Data logging","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}


		/// <summary>
		/// Page 2 digital-input menu labelled Digital input 1-2. Like the other page menus, it uses
		/// the Bits style, read access and a user-level check of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page2_1933939726_186957959_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Bits),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page2_1933939726_186957959_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","DigitalInputXY_LangNeutral_1__2","747c9d54-a776-fa11-e42e-195b19354c1b","Digital input 1-2","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}


		/// <summary>
		/// Process Value Discrete record menu in Choice style, with items from its own
		/// _MenuItemsList type and no user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PvD_1304167686_1933939726_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PvD_1304167686_1933939726_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","PvDLabel","47f722e6-5c09-04c7-00df-f205f40d2e24","Process Value Discrete","Record"),
            };
        }


		/// <summary>
		/// Output Discrete record menu. Its attributes match the PvD record menus except for the
		/// item-list type and the label values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutD_151615958_1933939726_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutD_151615958_1933939726_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","OutDLabel","3d5d8ee5-5b39-e8f5-d1ee-cb361def1820","Output Discrete","Record"),
            };
        }


		/// <summary>
		/// Simulate Discrete record menu in Choice style with read access. The help text Record is
		/// shared with every other record label here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SimulateD_733446229_1933939726_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SimulateD_733446229_1933939726_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","SimulateDLabel","44659756-b0a6-7f47-4e65-446a74dc2b12","Simulate Discrete","Record"),
            };
        }


		/// <summary>
		/// Page 2 menu labelled Digital input 2-2. It differs from the 1-2 menu only in its
		/// item-list type, resource key and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page2_1933939726_186957959_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Bits),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page2_1933939726_186957959_2_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","DigitalInputXY_LangNeutral_2__2","747c9d55-a776-fa11-e42e-195b19354c1b","Digital input 2-2","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}


		/// <summary>
		/// Second PvD record menu. It reuses key PvDLabel with its own identifier string and a _2
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PvD_1304167686_1933939726_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PvD_1304167686_1933939726_2_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","PvDLabel","47f722e6-5c09-04c8-00df-f205f40d2e24","Process Value Discrete","Record"),
            };
        }


		/// <summary>
		/// Second OutD record menu, built the same way as the _1 method under the same key
		/// OutDLabel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutD_151615958_1933939726_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutD_151615958_1933939726_2_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","OutDLabel","3d5d8ee5-5b39-e8f5-d2ee-cb361def1820","Output Discrete","Record"),
            };
        }


		/// <summary>
		/// Second SimulateD record menu. Only the item-list type and the identifier string set it
		/// apart from the _1 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SimulateD_733446229_1933939726_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SimulateD_733446229_1933939726_2_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","SimulateDLabel","44659756-b0a6-7f47-4e65-446a74dd2b12","Simulate Discrete","Record"),
            };
        }


		/// <summary>
		/// Page 2 menu labelled Digital input 3-2, in Bits style with a user-level check of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page2_1933939726_186957959_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Bits),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page2_1933939726_186957959_3_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","DigitalInputXY_LangNeutral_3__2","747c9d56-a776-fa11-e42e-195b19354c1b","Digital input 3-2","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}


		/// <summary>
		/// Third PvD record menu. It is the third method in this file to reuse key PvDLabel, each
		/// with its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PvD_1304167686_1933939726_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PvD_1304167686_1933939726_3_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","PvDLabel","47f722e6-5c09-04c9-00df-f205f40d2e24","Process Value Discrete","Record"),
            };
        }


		/// <summary>
		/// Third OutD record menu, the same shape as the _1 and _2 OutD methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutD_151615958_1933939726_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutD_151615958_1933939726_3_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","OutDLabel","3d5d8ee5-5b39-e8f5-d3ee-cb361def1820","Output Discrete","Record"),
            };
        }


		/// <summary>
		/// Third SimulateD record menu. Any change to the shared record pattern has to be repeated
		/// in each of these sibling methods, because they do not share code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SimulateD_733446229_1933939726_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SimulateD_733446229_1933939726_3_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","SimulateDLabel","44659756-b0a6-7f47-4e65-446a74de2b12","Simulate Discrete","Record"),
            };
        }


		/// <summary>
		/// Page 3 digital-input menu labelled Digital input 1-3, in Bits style with read access and
		/// a user-level check of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page3_1935076269_186957959_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Bits),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page3_1935076269_186957959_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","DigitalInputXY_LangNeutral_1__3","747c9d54-a776-fb11-e42e-195b1a354c1b","Digital input 1-3","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}


		/// <summary>
		/// Grant Deny record menu in Choice style. As with every record menu here, it has no
		/// user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1467173857_1935076269_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1467173857_1935076269_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","GrantDenyLabel","4d599052-9c8b-8184-3156-4d9f74dc2b06","Grant Deny","Record"),
            };
        }


		/// <summary>
		/// Field Value Discrete record menu, the last set in this file. Its items come from the
		/// matching _MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldValD_956908710_1935076269_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Choice),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),

				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldValD_956908710_1935076269_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources","FieldValDLabel","445d8e41-a58b-7d3f-4352-4b6a74dc2b05","Field Value Discrete","Record"),
            };
        }

    }
}
