/*
 * Declares the attribute sets for device data objects nested inside the Parameters container and
 * its TRDHistoROMBlockContainerParameter block. Each private static *_Attrs method returns a new
 * array of decorator attributes, drawn from help link, range, default, validation regex,
 * constraint rule type, string size, display format, dependency, access flags and user level. Two
 * fields pass such a method to an EDD data object constructor as a delegate. The two Array classes
 * each wrap one value, a 16-bit unsigned and a float, and both depend on the same ModeBlk target
 * path. BdtEventDataContainer holds factories for numbered event entries 1 to 4, each a
 * 14-character timestamp string, a 16-bit id and three 8-bit fields, followed by a fifth
 * timestamp.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// container class 'Parameters'
	/// </summary>
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
		#region Definition of DataObject TRDHistoROMBlockContainerParameter
		/// <summary>
		/// containereding class 'TRDHistoROMBlockContainer'
		/// </summary>
		public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
		{
			#region definition of DataObject TRDHROM_BdtDataCtrl_1_Array
			/// <summary>
			/// containered class 'TRDHROM_BdtDataCtrl_1_Array'
			/// </summary>
			public class TRDHROM_BdtDataCtrl_1_Array : DataObjectContainerBase
			{
				/// <summary>
				/// Builds the attribute set for TRDHROM_BdtDataCtrl_1; a new array is allocated on
				/// every call, so no two callers share one instance.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_BdtDataCtrl_1_Attrs()
				{
					// The range 0 to 65535 spans every ushort value, so the range by itself
					// narrows nothing; the dependency path follows the same Parameters to
					// TRDHistoROMBlockContainer nesting as these classes and ends at the ModeBlk
					// target.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(""),
						new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
						new ConstraintAttribute(typeof (U16MinMaxRule)),
						new DependencyAttribute(typeof(TRDHROM_BdtDataCtrl_1_GlobalDep), new string[]{"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}),
						new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
				/// <summary>
				/// The initializer passes the factory as a method group, so EDDU16DataObject
				/// receives a delegate it can call itself rather than a prebuilt array.
				/// </summary>
				public EDDU16DataObject TRDHROM_BdtDataCtrl_1 = 
					new EDDU16DataObject(TRDHROM_BdtDataCtrl_1_Attrs);

			}			
			#endregion
			#region definition of DataObject TRDHROM_BdtSampledata_1_Array
			/// <summary>
			/// containered class 'TRDHROM_BdtSampledata_1_Array'
			/// </summary>
			public class TRDHROM_BdtSampledata_1_Array : DataObjectContainerBase
			{
				/// <summary>
				/// Same shape as the 16-bit factory above, but for a float value, and it adds a
				/// display format and an argument for the rule.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_BdtSampledata_1_Attrs()
				{
					// ±3.0E+38 sits just inside float's largest finite magnitude of about 3.4E+38,
					// so almost any finite float is in range. "6.4f" is printf-style notation for
					// width 6 with four decimals, so 3.14159 shows as 3.1416. FloatMinMaxRule is
					// given 1.0E-05f as an extra attribute argument.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(""),
						new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f),
						new ConstantEDDEditDisplayFormatAttribute("6.4f"),
						new ConstraintAttribute(typeof (FloatMinMaxRule), 1.0E-05f),
						new DependencyAttribute(typeof(TRDHROM_BdtSampledata_1_GlobalDep), new string[]{"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}),
						new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
				/// <summary>
				/// Wired like TRDHROM_BdtDataCtrl_1: the float object gets the factory delegate,
				/// not the array.
				/// </summary>
				public EDDFloatDataObject TRDHROM_BdtSampledata_1 = 
					new EDDFloatDataObject(TRDHROM_BdtSampledata_1_Attrs);

			}			
			#endregion
			#region Definition of DataObject BdtEventDataContainer
			/// <summary>
			/// container class 'BdtEventDataContainer'
			/// </summary>
			public partial class BdtEventDataContainer : DataObjectContainerBase
			{
				#region properties of DataObject TRDHROM_TimeStamp1_1
#region method for attributes of DataObject TRDHROM_TimeStamp1_1

				/// <summary>
				/// Attributes for the first event's timestamp string. The four later timestamp
				/// factories return identical arrays, so a format change must be made in all five.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_TimeStamp1_1_Attrs()
				{
					// The default is 14 spaces, which matches EDDStringSizeAttribute(14) and the
					// regex's upper bound of 14, so the default passes its own validation. The
					// class admits 0x20 to 0x7E and 0xA1 to 0xFF, and the literal space inside it
					// is already covered. "é" (0xE9) passes; a tab, DEL (0x7F) or a 15-character
					// string fails StringRegexValidationMatchRule. Unlike the Array classes, this
					// uses UserLevelValidityAttribute.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstantStringDefaultAttribute("              "),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
						new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(14),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventId1_1
#region method for attributes of DataObject TRDHROM_EventId1_1

				/// <summary>
				/// Event id of entry 1; the EventId factories for entries 2 to 4 return the same
				/// array.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventId1_1_Attrs()
				{
					// This list has no ConstantRangeAttribute, unlike TRDHROM_BdtDataCtrl_1, so
					// U16MinMaxRule is named without explicit bounds here.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U16MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventSpecificData1_1
#region method for attributes of DataObject TRDHROM_EventSpecificData1_1

				/// <summary>
				/// Event-specific data of entry 1, using the 8-bit rule type instead of the 16-bit
				/// one used for the id.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventSpecificData1_1_Attrs()
				{
					// Same content as the category and class factories that follow; only the
					// owning data object differs.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventCategory1_1
#region method for attributes of DataObject TRDHROM_EventCategory1_1

				/// <summary>
				/// Category of entry 1, configured exactly like the event-specific data.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventCategory1_1_Attrs()
				{
					// No default, range or dependency is attached, so only the rule type, access
					// flags and user level shape this value.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventClass1_1
#region method for attributes of DataObject TRDHROM_EventClass1_1

				/// <summary>
				/// Class of entry 1, which closes that entry's five factories: timestamp, id,
				/// specific data, category and class.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventClass1_1_Attrs()
				{
					// Same 8-bit configuration as the two factories before it.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_TimeStamp2_1
#region method for attributes of DataObject TRDHROM_TimeStamp2_1

				/// <summary>
				/// Entry 2 begins; its five factories repeat entry 1's arrays value for value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_TimeStamp2_1_Attrs()
				{
					// Keep the default length, the regex bound and EDDStringSizeAttribute equal
					// when changing any of them, or the 14-space default could stop matching the
					// regex.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstantStringDefaultAttribute("              "),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
						new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(14),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventId2_1
#region method for attributes of DataObject TRDHROM_EventId2_1

				/// <summary>
				/// Event id of entry 2, with the 16-bit rule as in entry 1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventId2_1_Attrs()
				{
					// Identical to TRDHROM_EventId1_1_Attrs.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U16MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventSpecificData2_1
#region method for attributes of DataObject TRDHROM_EventSpecificData2_1

				/// <summary>
				/// Event-specific data of entry 2.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventSpecificData2_1_Attrs()
				{
					// 8-bit rule with user level 1 and _String_Parameters_LocalUserLevel, the pair
					// passed by every factory in this file.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventCategory2_1
#region method for attributes of DataObject TRDHROM_EventCategory2_1

				/// <summary>
				/// Category of entry 2.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventCategory2_1_Attrs()
				{
					// Same array as the other 8-bit factories.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventClass2_1
#region method for attributes of DataObject TRDHROM_EventClass2_1

				/// <summary>
				/// Class of entry 2, the last factory of that entry.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventClass2_1_Attrs()
				{
					// The access flags are true then false, the same as on every event factory
					// here.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_TimeStamp3_1
#region method for attributes of DataObject TRDHROM_TimeStamp3_1

				/// <summary>
				/// Entry 3 begins with its timestamp.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_TimeStamp3_1_Attrs()
				{
					// A 14-character printable value such as "AB CD 12:34:56" matches, and so does
					// any shorter one.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstantStringDefaultAttribute("              "),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
						new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(14),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventId3_1
#region method for attributes of DataObject TRDHROM_EventId3_1

				/// <summary>
				/// Event id of entry 3.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventId3_1_Attrs()
				{
					// 16-bit rule type, the same list as the other EventId factories.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U16MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventSpecificData3_1
#region method for attributes of DataObject TRDHROM_EventSpecificData3_1

				/// <summary>
				/// Event-specific data of entry 3.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventSpecificData3_1_Attrs()
				{
					// 8-bit rule, same list as entries 1 and 2.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventCategory3_1
#region method for attributes of DataObject TRDHROM_EventCategory3_1

				/// <summary>
				/// Category of entry 3.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventCategory3_1_Attrs()
				{
					// Same 8-bit list as the category factories for entries 1 and 2.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventClass3_1
#region method for attributes of DataObject TRDHROM_EventClass3_1

				/// <summary>
				/// Class of entry 3.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventClass3_1_Attrs()
				{
					// 8-bit rule with the shared user level pair.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_TimeStamp4_1
#region method for attributes of DataObject TRDHROM_TimeStamp4_1

				/// <summary>
				/// Entry 4 begins with its timestamp.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_TimeStamp4_1_Attrs()
				{
					// The empty string also matches, because the repeat count starts at zero.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstantStringDefaultAttribute("              "),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
						new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(14),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventId4_1
#region method for attributes of DataObject TRDHROM_EventId4_1

				/// <summary>
				/// Event id of entry 4.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventId4_1_Attrs()
				{
					// Same 16-bit list as the EventId factories for entries 1 to 3.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U16MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventSpecificData4_1
#region method for attributes of DataObject TRDHROM_EventSpecificData4_1

				/// <summary>
				/// Event-specific data of entry 4.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventSpecificData4_1_Attrs()
				{
					// 8-bit rule, unchanged from earlier entries.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventCategory4_1
#region method for attributes of DataObject TRDHROM_EventCategory4_1

				/// <summary>
				/// Category of entry 4.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventCategory4_1_Attrs()
				{
					// Same 8-bit array as the other category factories.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_EventClass4_1
#region method for attributes of DataObject TRDHROM_EventClass4_1

				/// <summary>
				/// Class of entry 4, which ends that entry's group.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_EventClass4_1_Attrs()
				{
					// Same 8-bit list as the other class factories.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof (U8MinMaxRule)),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
#region properties of DataObject TRDHROM_TimeStamp5_1
#region method for attributes of DataObject TRDHROM_TimeStamp5_1

				/// <summary>
				/// Fifth timestamp, the last factory in this container body.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_TimeStamp5_1_Attrs()
				{
					// Same regex, default and 14-character limit as the other timestamps, so a
					// 15-character value fails.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantHelpLinkAttribute(""),
						new ConstantStringDefaultAttribute("              "),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
						new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(14),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}
			#endregion

#endregion
			}
			#endregion

		}
		#endregion
	}
}
