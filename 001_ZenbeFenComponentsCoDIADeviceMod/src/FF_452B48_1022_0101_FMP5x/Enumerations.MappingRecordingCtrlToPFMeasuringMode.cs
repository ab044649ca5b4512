/*
 * Supplies the value lists that the device's parameters offer. Each class implements an
 * enumeration-list provider whose GetList builds a new list. Each item in the list pairs a
 * position and a numeric code with localized text, and in one list also with an image. A nested
 * uint enum in each class holds the same codes under member names. The classes share no state, so
 * GetList can be called in any order and any number of times. One class returns a bit list whose
 * codes are single bits that can be combined; every other class returns a list from which one code
 * is picked.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{   
	/// <summary>
	/// Enumeration List for ENUM: MappingRecordingCtrl
	/// </summary>
	public class MappingRecordingCtrl_ENUM16 : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// Member values equal the second argument of the matching items in GetList, and members
		/// are declared in the same order as the items. Keep both in step when a code is added or
		/// changed. 32979 is also the code of NoYes_No, so a raw code alone does not tell which
		/// list it belongs to.
		/// </summary>
		public enum MappingRecordingCtrl_ENUM16_List:uint
		{
			MappingRecordingCtrl_No = 32979,
			MappingRecordingCtrl_RecordMap = 33043,
			MappingRecordingCtrl_RecalculateMap = 33042,
			MappingRecordingCtrl_DeleteMap = 32849,
			MappingRecordingCtrl_DeleteAll = 32847,
			MappingRecordingCtrl_ShiftMap = 850,
		}

		/// <summary>
		/// Builds a fresh list on every call from constant items. Each item's first argument is its
		/// position counting from 0, and the second is the code that the matching enum member also
		/// holds. Items follow declaration order, not code order: 33043 comes before 33042.
		/// </summary>
		public EnumItemsList GetList()
		{	
			// The key No here has a different identifier from the No key in NoYes_ENUM16, even
			// though both items carry the code 32979.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,32979,new LocalizedString("DeviceModelResources","No","ca90a56c-9cab-6a36-497f-7295688b8558","No","-")),
				new EnumListItem(1,33043,new LocalizedString("DeviceModelResources","RecordMap","cdf4f2cd-0d0b-bc9b-acee-e4f9b9e2f979","Record map","-")),
				new EnumListItem(2,33042,new LocalizedString("DeviceModelResources","RecalculateMap","2b69873a-7285-1de4-1bef-d1e7d1e4ead7","Recalculate map","no description available")),
				new EnumListItem(3,32849,new LocalizedString("DeviceModelResources","DeleteMap","cff5f2cd-0d0b-ae9b-b5e4-e6faabe2036f","Delete map","-")),
				new EnumListItem(4,32847,new LocalizedString("DeviceModelResources","DeleteAll","cff5e6d8-090b-ae9b-b5e4-e6fa9fedfe6f","Delete all","no description available")),
				new EnumListItem(5,850,new LocalizedString("DeviceModelResources","ShiftMap","cfdd07dc-fbfe-d29f-aff3-bff6dd848f70","Shift map","no description available")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Enumeration List for ENUM: MeasurementMode
	/// </summary>
	public class MeasurementMode_ENUM16 : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// 32949 is shared with OutputMode_Level, and each list gives that code its own text.
		/// </summary>
		public enum MeasurementMode_ENUM16_List:uint
		{
			MeasurementMode_Level = 32949,
			MeasurementMode_InterfaceWithCapacity = 32940,
			MeasurementMode_Interface = 32938,
		}

		/// <summary>
		/// The first item uses the key LevelX, and its text ends in a space; a lookup by key must
		/// use LevelX, not Level.
		/// </summary>
		public EnumItemsList GetList()
		{	
			// The codes 32949, 32940 and 32938 lie close together but are not consecutive, and the
			// list puts the highest code first because it follows declaration order.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,32949,new LocalizedString("DeviceModelResources","LevelX","cb02d877-97a2-623f-3e74-6eae7d66a680","Level ","-")),
				new EnumListItem(1,32940,new LocalizedString("DeviceModelResources","InterfaceWithCapacity","97ea5b41-3e69-2a07-1f44-268f5426764d","Interface with capacitance","-")),
				new EnumListItem(2,32938,new LocalizedString("DeviceModelResources","Interface","c5deeeeb-fc15-c89d-aad7-6eb4847ba46f","Interface","-")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Enumeration List for ENUM: MediumGroup
	/// </summary>
	public class MediumGroup_ENUM16 : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// Written in hex here, while GetList writes decimals: 0x100 is 256 and 0x13c is 316, that
		/// is 256 plus 60.
		/// </summary>
		public enum MediumGroup_ENUM16_List:uint
		{
			MediumGroup_OtherDcGreater1_9 = 0x100,
			MediumGroup_WaterBasedDcGreater4 = 0x13c,
		}

		public EnumItemsList GetList()
		{	
			// The first item's key is OthersForMediumGroup and its text is Others, so the member
			// name OtherDcGreater1_9 does not appear in what is shown.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,256,new LocalizedString("DeviceModelResources","OthersForMediumGroup","442c67fd-4e67-4c43-f2d6-b9faedcf08de","Others","no description available")),
				new EnumListItem(1,316,new LocalizedString("DeviceModelResources","WaterBasedDcGreater4","455b3837-4196-0226-e629-5941ef820bce","Water based (DC >= 4)","no description available")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Enumeration List for ENUM: MediumType
	/// </summary>
	public class MediumType_ENUM16 : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// SolidFluid pairs with the key Solid in GetList, so match members to items by code, here
		/// 33080, not by name.
		/// </summary>
		public enum MediumType_ENUM16_List:uint
		{
			MediumType_Liquid = 32957,
			MediumType_SolidFluid = 33080,
		}

		/// <summary>
		/// Two items only: position 0 carries 32957 and position 1 carries 33080.
		/// </summary>
		public EnumItemsList GetList()
		{	
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,32957,new LocalizedString("DeviceModelResources","Liquid","5d807f71-a4b2-6c57-384d-68b38e72b115","Liquid","no description available")),
				new EnumListItem(1,33080,new LocalizedString("DeviceModelResources","Solid","c6e48677-9fa6-6739-4576-68a6785cbc81","Solid","-")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Enumeration List for ENUM: MessageSelector_WithLegend
	/// </summary>
	public class MessageSelector_ENUM16_WithLegend : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// 32901 and 32902 are consecutive but 32993 is not, so code that steps through these
		/// values cannot assume a continuous run.
		/// </summary>
		public enum MessageSelector_ENUM16_WithLegend_List:uint
		{
			MessageSelector_OnlyAlarm = 32901,
			MessageSelector_AlarmAndWarning = 32902,
			MessageSelector_OnlyWarning = 32993,
		}

		public EnumItemsList GetList()
		{	
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,32901,new LocalizedString("DeviceModelResources","Legend_a_Alarm","d000d7e8-0422-cf9e-7fe3-cf0fe4797678","(a)\u00A0Alarm","no description available")),
				new EnumListItem(1,32902,new LocalizedString("DeviceModelResources","Legend_b_AlarmAndWarning","276b71fe-7f78-1102-2354-417946d8a9e2","(b)\u00A0Alarm or warning","no description available")),
				new EnumListItem(2,32993,new LocalizedString("DeviceModelResources","Legend_c_Warning","3800eddd-151e-cbad-a5d6-c5fde9e7dfe6","(c)\u00A0Warning","no description available")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Enumeration List for ENUM: NoYes
	/// </summary>
	public class NoYes_ENUM16 : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// NoYes_ENUM8 uses the same keys and identifiers with different codes, so a code taken
		/// from one of the two lists must not be read against the other.
		/// </summary>
		public enum NoYes_ENUM16_List:uint
		{
			NoYes_No = 32979,
			NoYes_Yes = 33138,
		}

		public EnumItemsList GetList()
		{	
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,32979,new LocalizedString("DeviceModelResources","No","46903308-333d-03f3-e2f5-fa400b034304","No","-")),
				new EnumListItem(1,33138,new LocalizedString("DeviceModelResources","Yes","577a987b-333d-03f3-e2f5-fa400b0e3918","Yes","-")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Enumeration List for ENUM: NoYes
	/// </summary>
	public class NoYes_ENUM8 : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// 0x16 is 22 in decimal, the code GetList gives the No item, and Yes is 0x1. No therefore
		/// has the larger code, and the list is not in code order.
		/// </summary>
		public enum NoYes_ENUM8_List:uint
		{
			NoYes_No = 0x16,
			NoYes_Yes = 0x1,
		}

		public EnumItemsList GetList()
		{	
			// Both items repeat the keys and identifiers of NoYes_ENUM16, so a change to those
			// resource texts shows in both lists.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,22,new LocalizedString("DeviceModelResources","No","46903308-333d-03f3-e2f5-fa400b034304","No","-")),
				new EnumListItem(1,1,new LocalizedString("DeviceModelResources","Yes","577a987b-333d-03f3-e2f5-fa400b0e3918","Yes","-")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Enumeration List for ENUM: OffOn
	/// </summary>
	public class OffOn_ENUM16 : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// 33004 is also PFailsafeMode_ActualPFSValue, so the meaning of the code depends on which
		/// list the parameter uses.
		/// </summary>
		public enum OffOn_ENUM16_List:uint
		{
			OffOn_Off = 33004,
			OffOn_On = 33006,
		}

		public EnumItemsList GetList()
		{	
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,33004,new LocalizedString("DeviceModelResources","Off","5770996e-333d-03f4-d903-e43b0b043a0b","Off","no description available")),
				new EnumListItem(1,33006,new LocalizedString("DeviceModelResources","On","478f3308-333d-03f4-d903-e43b0b044204","On","no description available")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Enumeration List for ENUM: OutDEnum
	/// </summary>
	public class OutDEnum_ENUM8 : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// The only list in this file in which every code equals its item position, 0 and 1.
		/// </summary>
		public enum OutDEnum_ENUM8_List:uint
		{
			OutDEnum_Clear = 0x0,
			OutDEnum_OutDActive = 0x1,
		}

		public EnumItemsList GetList()
		{	
			// The key Active also appears in PassiveActive_ENUM16, but with a different
			// identifier.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,0,new LocalizedString("DeviceModelResources","NotActive","3b8d9869-a59c-5164-5d52-3d8683a0a604","Not active","no description available")),
				new EnumListItem(1,1,new LocalizedString("DeviceModelResources","Active","ac96a74c-74a0-775e-5f76-39537d9eaa7a","Active","no description available")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Enumeration List for ENUM: OutputMode
	/// </summary>
	public class OutputMode_ENUM16 : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// Level is 32949, the same code as MeasurementMode_Level, but here its item has the key
		/// LevelLinearized and the text Level linearized.
		/// </summary>
		public enum OutputMode_ENUM16_List:uint
		{
			OutputMode_Ullage = 33197,
			OutputMode_Level = 32949,
		}

		public EnumItemsList GetList()
		{	
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,33197,new LocalizedString("DeviceModelResources","Ullage","5d808874-9f9e-6a5a-4866-72ae8169a809","Ullage","no description available")),
				new EnumListItem(1,32949,new LocalizedString("DeviceModelResources","LevelLinearized","c2e1f1d6-2408-d354-3576-7ca78c4eac77","Level linearized","-")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Enumeration List for ENUM: OutStatusSel
	/// </summary>
	public class OutStatusSel_ENUM8 : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// The codes skip 2, so an incoming 2 matches no member and no item.
		/// </summary>
		public enum OutStatusSel_ENUM8_List:uint
		{
			OutStatusSel_OutputStatusBad = 0x0,
			OutStatusSel_OutputStatusUncertain = 0x1,
			OutStatusSel_OutStatusGood = 0x3,
		}

		public EnumItemsList GetList()
		{	
			// Positions run 0 to 2 while codes run 0, 1 and 3, so the third item sits at position
			// 2 with code 3.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,0,new LocalizedString("DeviceModelResources","BadLangNeutral","ee5404c6-c414-dbb1-bff3-a304d31333fd","Bad","no description available")),
				new EnumListItem(1,1,new LocalizedString("DeviceModelResources","UncertainLangNeutral","025e7119-5695-401d-325a-0696336f3100","Uncertain","no description available")),
				new EnumListItem(2,3,new LocalizedString("DeviceModelResources","GoodLangNeutral","1ce5e6d6-f117-c3a9-cbd9-ab1cf5e42be8","Good","no description available")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Enumeration List for ENUM: PassedFailedUnknown
	/// </summary>
	public class PassedFailedUnknown_ENUM16 : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// Declared with the codes 1427, 275 and 33117, not in ascending order. The lowercase
		/// member failed is used as it stands.
		/// </summary>
		public enum PassedFailedUnknown_ENUM16_List:uint
		{
			PassedFailedUnknown_Passed = 1427,
			PassedFailedUnknown_failed = 275,
			PassedFailedUnknown_Unknown = 33117,
		}

		public EnumItemsList GetList()
		{	
			// Every item here also passes an image from ImageResources, unlike every other list in
			// this file, which passes text only. For example, the Unknown item shows
			// QuestionMark.png.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,1427,new LocalizedString("DeviceModelResources","Passed","c8e5e7be-151c-d6c9-4c7e-6882716ea873","Passed","no description available"),new LocalizedImage("ImageResources","GreenCheck.png")),
				new EnumListItem(1,275,new LocalizedString("DeviceModelResources","VerificFailed","c8e5edc2-1412-d7ce-afc4-c902ddc90673","Failed","no description available"),new LocalizedImage("ImageResources","RedWhiteCross.png")),
				new EnumListItem(2,33117,new LocalizedString("DeviceModelResources","Unknown","dbf4f6b2-1014-dfd4-c3ec-68877e66a37d","Unknown","-"),new LocalizedImage("ImageResources","QuestionMark.png")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Enumeration List for ENUM: PassiveActive
	/// </summary>
	public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// Active is 32789, lower than Passive at 33022, yet it is the second item, because order
		/// follows declaration and not code.
		/// </summary>
		public enum PassiveActive_ENUM16_List:uint
		{
			PassiveActive_Passive = 33022,
			PassiveActive_Active = 32789,
		}

		public EnumItemsList GetList()
		{	
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,33022,new LocalizedString("DeviceModelResources","Passive","dff320d2-928d-6469-4879-7f9b816a767b","Passive","-")),
				new EnumListItem(1,32789,new LocalizedString("DeviceModelResources","Active","e2efa96d-927e-666a-3e86-6e95637d8971","Active","-")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Bit-Enumeration List for ENUM: PermittedMode_BIT
	/// </summary>
	public class PermittedMode_BIT_ENUM8 : IEDDBitEnumerationListProvider
	{		
		/// <summary>
		/// Each member is a single bit, 1 shifted left by 0 to 7 places, so every value fits in 8
		/// bits and members can be ORed. For example, Automatic with OutOfService is 0x8 | 0x80 =
		/// 0x88, which is 136.
		/// </summary>
		public enum PermittedMode_BIT_ENUM8_List:uint
		{
			PermittedMode_PermittedRemoteOutput = 0x1,
			PermittedMode_PermittedRemoteCascade = 0x2,
			PermittedMode_PermittedCascade = 0x4,
			PermittedMode_PermittedAutomatic = 0x8,
			PermittedMode_PermittedManual = 0x10,
			PermittedMode_PermittedLocked = 0x20,
			PermittedMode_PermittedInitialization = 0x40,
			PermittedMode_PermittedOutOfService = 0x80,
		}

		/// <summary>
		/// Returns a bit list, as IEDDBitEnumerationListProvider requires, in which item n carries
		/// the code 2 to the power n. Item 4, for instance, is 16 with the text Man.
		/// </summary>
		public BitEnumItemsList GetList()
		{	
			BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[] {
				new BitEnumListItem(0,1,new LocalizedString("DeviceModelResources","PermittedRemoteOutput","27747137-3468-4a48-3052-26705f706e4c","ROut","no description available")),
				new BitEnumListItem(1,2,new LocalizedString("DeviceModelResources","PermittedRemoteCascade","80d98038-3a41-4139-1751-424d3766613d","RCas","no description available")),
				new BitEnumListItem(2,4,new LocalizedString("DeviceModelResources","PermittedCascade","1a675c33-5c52-b8cd-b8e5-e01ff9f2e0ad","Cas","no description available")),
				new BitEnumListItem(3,8,new LocalizedString("DeviceModelResources","PermittedAutomatic","1e417a43-7664-2d3c-0041-e918ee02eee3","Auto","no description available")),
				new BitEnumListItem(4,16,new LocalizedString("DeviceModelResources","PermittedManual","227b5a46-f1dd-cdda-b3e1-eb1feaf1d3cb","Man","no description available")),
				new BitEnumListItem(5,32,new LocalizedString("DeviceModelResources","PermittedLocked","0c676236-f1dd-cdda-b3e1-eb1feaf1d1e7","LO","no description available")),
				new BitEnumListItem(6,64,new LocalizedString("DeviceModelResources","PermittedInitialization","90d7e4b1-645b-2c38-2456-507a5147624b","IMan","no description available")),
				new BitEnumListItem(7,128,new LocalizedString("DeviceModelResources","PermittedOutOfService","2e546325-4775-5321-1031-3c6d6169594d","OOS","no description available")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Enumeration List for ENUM: PFailsafeMode
	/// </summary>
	public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// ActualPFSValue pairs with the key ActualValue, and NoPulse pairs with NoPulses.
		/// </summary>
		public enum PFailsafeMode_ENUM16_List:uint
		{
			PFailsafeMode_ActualPFSValue = 33004,
			PFailsafeMode_NoPulse = 33268,
		}

		public EnumItemsList GetList()
		{	
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,33004,new LocalizedString("DeviceModelResources","ActualValue","b106fccc-d3e1-dadf-90cb-c1ead1def56b","Actual value","-")),
				new EnumListItem(1,33268,new LocalizedString("DeviceModelResources","NoPulses","bafc0bd2-068b-7246-2f6a-729e7e64a95a","No pulses","no description available")),
				
			});	
			
			return list;
		}
	}
	
	/// <summary>
	/// Enumeration List for ENUM: PFMeasuringMode
	/// </summary>
	public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{		
		/// <summary>
		/// Member names and item texts differ: Standard shows as Forward flow, Symmetry as
		/// Forward/Reverse flow, Backward as Reverse flow and PulsatingFlow as Reverse flow
		/// compensation. Match members to items by code.
		/// </summary>
		public enum PFMeasuringMode_ENUM16_List:uint
		{
			PFMeasuringMode_Standard = 33106,
			PFMeasuringMode_Symmetry = 33309,
			PFMeasuringMode_Backward = 32812,
			PFMeasuringMode_PulsatingFlow = 33036,
		}

		public EnumItemsList GetList()
		{	
			// The codes are not in item order: 32812 sits at position 2, between 33309 and 33036.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,33106,new LocalizedString("DeviceModelResources","ForwardFlow","acf7f2ee-f815-c68f-9aba-e092809caa6d","Forward flow","-")),
				new EnumListItem(1,33309,new LocalizedString("DeviceModelResources","ForwardReverseFlow","1c6ff2ee-f815-c69b-98cd-cd06070206d9","Forward/Reverse flow","-")),
				new EnumListItem(2,32812,new LocalizedString("DeviceModelResources","ReverseFlow","b8edf6dc-0a16-c77e-87bc-dda5809caa6d","Reverse flow","-")),
				new EnumListItem(3,33036,new LocalizedString("DeviceModelResources","ReverseFlowCompensation","ef645d5f-5c63-3b1e-0932-5163d90024ec","Reverse flow compensation","-")),
				
			});	
			
			return list;
		}
	}

}
