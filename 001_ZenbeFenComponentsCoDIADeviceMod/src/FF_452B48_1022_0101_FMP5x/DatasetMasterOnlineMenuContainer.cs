/*
 * Builds the attribute sets that describe the menus of an online device model: pages, records and
 * WAO-style menus. Each private static factory returns a new array that always holds a menu
 * constraint marker, a fixed menu style, ACCESS access, and the type that lists the menu's items.
 * Most factories also add a label looked up in DeviceModelResources. Page and WAO menus add a
 * UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. The factories keep no
 * state between calls and do not depend on each other, so they can be called in any order and any
 * number of times. The only outside value they read is _String_Parameters_LocalUserLevel.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System.Xml.Serialization;
	using global::CoDIA.Basic.DataTypes;
	using global::CoDIA.Basic.DataTypes.CommonTypes;
	using global::CoDIA.Basic.DataTypes.CommonTypes.Space;
	using global::CoDIA.Basic.DataTypes.ConversionSupport;
	using global::CoDIA.Basic.DataTypes.ConversionSupport.CommonCustomTypeConversion;
	using global::CoDIA.Basic.DataTypes.ConversionSupport.CommonCustomTypeConversion.Collections;
	using global::CoDIA.Basic.DataTypes.ConversionSupport.CommonCustomTypeConversion.Collections.Types;
	using global::CoDIA.Basic.DataTypes.ConversionSupport.CommonCustomTypeConversion.Types;
	using global::CoDIA.Basic.DataTypes.ConversionSupport.Validation;
	using global::CoDIA.Basic.DataTypes.Measurement.ENG.Time;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDEnumeration.ENG.BitwiseStatus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumeration;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumeration.ENG;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumeration.ENG.Time;	
	using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
	{

		/// <summary>
		/// Describes a RECORD menu whose entries come from
		/// Online_Record_Out_2088123610_187721197_2_MenuItemsList. Like every record factory here,
		/// it adds no UserLevelValidityAttribute, so a user-level check is not part of this set.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_187721197_2_Attrs()
		{
			
			// Array and attributes are built fresh on each call, so a caller that edits the
			// returned array changes nothing for later callers.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_187721197_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c8-00de-f135f40d2e24", "Output", "Record"),
			};
		}

		/// <summary>
		/// Page menu for analog input, with items listed by the _3 MenuItemsList type. Its label
		/// arguments match the _4 and _5 analog pages exactly, so those three pages differ here
		/// only in their item list type.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_PageAnalogInput_187721197_1296874389_3_Attrs()
		{
			
			// Element order is constraint, style, access, item list, label, user level. The other
			// page factories in this class use the same order, and keeping it makes the sets easy
			// to compare.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageAnalogInput_187721197_1296874389_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral", "40775ff9-2540-9b6d-ad8c-a4b297cbe2f5", "Analog input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Same shape as the _2 output record, with the same OutLabel key and texts. Its identifier
		/// string differs from _2's in one group, so each output record carries its own label
		/// identifier.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_187721197_3_Attrs()
		{
			
			// Only the item list type and the label identifier set this array apart from the other
			// output records.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_187721197_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c9-00de-f135f40d2e24", "Output", "Record"),
			};
		}

		/// <summary>
		/// Second analog input page. It is identical to the _3 page apart from the MenuItemsList
		/// type it points to.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_PageAnalogInput_187721197_1296874389_4_Attrs()
		{
			
			// The label reuses the identifier string of the other analog pages rather than a
			// distinct one, unlike the output records.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageAnalogInput_187721197_1296874389_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral", "40775ff9-2540-9b6d-ad8c-a4b297cbe2f5", "Analog input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Output record using the _4 item list. Its label identifier is again distinct from the
		/// _2, _3 and _5 records.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_187721197_4_Attrs()
		{
			
			// No NotPrintableAttribute appears here, unlike the two AdditionalSettings record
			// menus.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_187721197_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04ca-00de-f135f40d2e24", "Output", "Record"),
			};
		}

		/// <summary>
		/// Third analog input page, using the _5 item list. It carries the same user-level
		/// attribute arguments, the literal 1 and _String_Parameters_LocalUserLevel, as every page
		/// factory here.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_PageAnalogInput_187721197_1296874389_5_Attrs()
		{
			
			// Changing the label key here would split this page from its two siblings, which share
			// the key AnalogInputX_LangNeutral.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageAnalogInput_187721197_1296874389_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral", "40775ff9-2540-9b6d-ad8c-a4b297cbe2f5", "Analog input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Output record using the _5 item list, with the fourth distinct OutLabel identifier
		/// string.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_187721197_5_Attrs()
		{
			
			// Returns five attributes, the record layout without a user-level check.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_187721197_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04cb-00de-f135f40d2e24", "Output", "Record"),
			};
		}

		/// <summary>
		/// WAO-style menu labelled ApplicationAdjustments. Its items come from the matching Wizard
		/// MenuItemsList type.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2IC_191118134_1721892083_1_Attrs()
		{
			
			// In the WAO factories, the label sits between UserLevelValidityAttribute entries
			// rather than after the item list as in pages. Keep this order in mind when comparing
			// arrays by position.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2IC_191118134_1721892083_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "093e37c7-593d-132f-2010-3946422ba5d3", "Application adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Record menu marked NotPrintableAttribute. It has neither a label nor a user-level
		/// attribute, so its set has five entries.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_227262580_1721892083_1_Attrs()
		{
			
			// NotPrintableAttribute comes second, right after the constraint. It is the only
			// non-menu decorator in this set.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_227262580_1721892083_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// WAO menu labelled CheckOutputSignal. It shares the
		/// AdditionalSettings4bSolid_227262580_1721892083_1 part of its name with the non-printable
		/// record above.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_227262580_1721892083_1_Attrs()
		{
			
			// Unlike that record, this set carries a label and user-level attributes and is not
			// marked NotPrintable.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_227262580_1721892083_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1a3838cc-58fc-fc07-1ce2-e2e7cc88dde3", "Check output / signal", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// A second non-printable record, with the same five-attribute shape as the
		/// AdditionalSettings4bSolid record. Only the item list type differs.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings6_234167873_1721892083_1_Attrs()
		{
			
			// Leaving out the label means nothing in this array names the menu. Only the item list
			// type identifies it here.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings6_234167873_1721892083_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// WAO menu labelled AdditionalSettings. It pairs by name with the AdditionalSettings6
		/// record above and follows the same attribute layout as the other two WAO factories.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings6_234167873_1721892083_1_Attrs()
		{
			
			// Seven entries, with the label in the sixth-from-last position as in the other WAO
			// sets.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings6_234167873_1721892083_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "1558331f-23c8-cc8d-a3ae-a6c48e9fd5e9", "Additional settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Page menu labelled EventLogbook. Its items come from the EventLogBookExpertPage
		/// MenuItemsList type.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_241049786_1813939117_1_Attrs()
		{
			
			// Same page layout and user-level arguments as the analog and digital input pages.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_241049786_1813939117_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "21c2b28d-31bf-d5bf-b3e1-8aa89db9dfb0", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Page menu labelled DeviceInformationX. Its items come from the DeviceInfoPage
		/// MenuItemsList type.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_258722326_1025100149_1_Attrs()
		{
			
			// Uses its own label identifier string, unlike the input pages, which share one per
			// kind.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_258722326_1025100149_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "d2e3b25c-ecd6-9984-967a-bcc7d3b7eaa6", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// First digital input page. It shares the label key DigitalInputX_LangNeutral and its
		/// identifier with the _2 and _3 digital pages.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_PageDigitalInput_261484498_1558660714_1_Attrs()
		{
			
			// Differs from the analog pages only in label and item list type.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageDigitalInput_261484498_1558660714_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral", "454c5f38-4f40-d4d5-a3b1-b3c287a1d5e9", "Digital input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// RECORD menu labelled OutDLabel, using the _1 discrete output item list. Like the analog
		/// output records, it has no user-level attribute.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutD_151615958_261484498_1_Attrs()
		{
			
			// The OutDLabel identifier here differs in one group from the _2 discrete record's, so
			// each keeps a separate identifier.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutD_151615958_261484498_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d1ee-cb361def1820", "Output Discrete", "Record"),
			};
		}

		/// <summary>
		/// Second digital input page, with the same attributes as the _1 page except for its item
		/// list type.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_PageDigitalInput_261484498_1558660714_2_Attrs()
		{
			
			// Returns six attributes. The user-level check is the last entry, as in every page
			// factory here.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageDigitalInput_261484498_1558660714_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral", "454c5f38-4f40-d4d5-a3b1-b3c287a1d5e9", "Digital input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Discrete output record using the _2 item list. Its OutDLabel identifier differs from the
		/// _1 record's.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutD_151615958_261484498_2_Attrs()
		{
			
			// Five attributes, matching the analog output records apart from the label key and
			// texts.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutD_151615958_261484498_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d2ee-cb361def1820", "Output Discrete", "Record"),
			};
		}

		/// <summary>
		/// Third digital input page, using the _3 item list. Label and user-level arguments match
		/// the other two digital pages.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_PageDigitalInput_261484498_1558660714_3_Attrs()
		{
			
			// Built new on each call, like every factory above, so no instance is shared between
			// menus.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageDigitalInput_261484498_1558660714_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral", "454c5f38-4f40-d4d5-a3b1-b3c287a1d5e9", "Digital input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
#pragma warning restore 1591
