using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collection;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// Generated class for <c>Offline_PageAnalogInput_187721197_1296874389_4</c> object list.
	/// </summary>
	///<source>
	///<PageAnalogInput PageId="187721197" BmpFileName="" InstanceName="AnalogInputBlockBlockContainer[3]" Index="3">
	///    <Label Ref="_2088123635" />
	///    <MenuItems>
	///        <ParameterMenuListItem Variable="AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1" />
	///        <ParameterMenuListItem Variable="AnalogInputBlockBlockContainer[3].AI_Channel_1" />
	///        <MenuMenuListItem Menu="Offline_Record_Out_2088123610_187721197_4" />
	///        <ParameterMenuListItem Variable="AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1" />
	///        <ColumnbreakMenuListItem />
	///        <StringMenuListItem ControlType="DisplayHtml" MaxStringLength="0" HelpText="Assigns a measured variable to the AI block." ReadOnly="true">
	///            <Label FallbackText="Channel" UniqueId="46668746-4e26-1305-06fb-dbf108ee3420" Ref="_3130699058" />
	///            <Font Bold="true" Italic="false" Underline="true" Width="100" />
	///            <SourceStrings>
	///                <String Ref="AnalogInputBlockBlockContainer[3].AI_Channel_1" SourceType="Html" />
	///            </SourceStrings>
	///        </StringMenuListItem>
	///        <StringMenuListItem ControlType="HintParagraph" MaxStringLength="0" ReadOnly="true">
	///            <HintText FallbackText="Assigns a measured variable to the AI block." UniqueId="4d829473-8651-6c47-57fd-e43a12f23626" Ref="_46826" />
	///            <Font Bold="false" Italic="false" Underline="false" Width="100" />
	///            <SourceStrings>
	///                <String Ref="AnalogInputBlockBlockContainer[3].AI_Channel_1" SourceType="WSReference" />
	///            </SourceStrings>
	///        </StringMenuListItem>
	///    </MenuItems>
	///    <Label Ref="_2088123635" />
	///</PageAnalogInput>
	///</source>
	internal class Offline_PageAnalogInput_187721197_1296874389_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Generated implementation for interface members of interface <c>IEDDMenuItemsListProvider</c>
        /// </summary>
        /// <returns>Returns the list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Same layout as the other analog input pages, here for
			// AnalogInputBlockBlockContainer[3], one below the class suffix _4. Every parameter
			// path and both "Parameters."-prefixed source strings must use the same index, or the
			// help text describes a different block. The menu reference must equal the name of
			// Offline_Record_Out_2088123610_187721197_4. The column break separates the parameters
			// from the bold, underlined label and the plain help paragraph. Both string items pass
			// true, as the source's ReadOnly="true" does, and a maximum length of 0. The shared
			// resource keys "Channel" and "ChannelAI_OH" and their unique ids mean any text change
			// applies to all analog input pages.
			return new MenuListItem[] {
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Channel_1"),
				new MenuMenuListItem("Offline_Record_Out_2088123610_187721197_4"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1"),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(
					MenuListItemAttribute.DisplayHtml, 0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), "", true, new [] {"Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1"}),
				new StringMenuListItem(
					MenuListItemAttribute.HintParagraph, 0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), "", true, new [] {"Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1"}),
			};
		}
		#endregion
	}
}
