namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    
	
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineSessionBase
	{
		private static DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_50698837_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_50698837_2_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47399050-a172-763d-79fc-dbf208f73b0b", "Low Low Alarm", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_50698837_508652112_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_50698837_508652112_3_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "26f34707-7826-3b0b-23f5-06331fe22524", "Analog input 3-4", "Tooling Page #85.4")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_50698837_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_50698837_3_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8f1a-bea1-5463-4461-5620db0b0e2b", "Block Alarm", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_50698837_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_50698837_3_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a912b-c793-6365-566a-5620db0b0d2b", "Alarm Summary", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_50698837_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_50698837_3_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "4139904c-9b6e-703d-79fc-dbf308f33507", "High High Alarm", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_50698837_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_50698837_3_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598644-bb06-1104-00c2-db0912ec382c", "High Alarm", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_50698837_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_50698837_3_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598648-c106-1104-00c2-db0d18ec382c", "Low Alarm", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_50698837_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_50698837_3_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47399050-a172-763d-79fc-dbf308f73b0b", "Low Low Alarm", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_50698837_508652112_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_50698837_508652112_4_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "26f34707-7826-3b0b-23f5-06331fe32524", "Analog input 4-4", "Tooling Page #85.4")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_50698837_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_50698837_4_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8f1a-bea1-5463-4461-5620dc0b0e2b", "Block Alarm", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_50698837_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_50698837_4_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a912b-c793-6365-566a-5620dc0b0d2b", "Alarm Summary", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_50698837_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_50698837_4_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "4139904c-9b6e-703d-79fc-dbf408f33507", "High High Alarm", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_50698837_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_50698837_4_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598644-bb06-1104-00c3-db0912ec382c", "High Alarm", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_50698837_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_50698837_4_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598648-c106-1104-00c3-db0d18ec382c", "Low Alarm", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_50698837_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_50698837_4_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47399050-a172-763d-79fc-dbf408f73b0b", "Low Low Alarm", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_50698837_508652112_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_50698837_508652112_5_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", "26f34707-7826-3b0b-23f5-06331fe42524", "Analog input 5-4", "Tooling Page #85.4")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_50698837_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_50698837_5_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8f1a-bea1-5463-4461-5620dd0b0e2b", "Block Alarm", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_50698837_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_50698837_5_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a912b-c793-6365-566a-5620dd0b0d2b", "Alarm Summary", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_50698837_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_50698837_5_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "4139904c-9b6e-703d-79fc-dbf508f33507", "High High Alarm", "Record")
			};
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_50698837_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_50698837_5_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598644-bb06-1104-00c4-db0912ec382c", "High Alarm", "Record")
			};
			return attributes;
		}
	}
}
