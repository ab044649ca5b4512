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
	/// Generated class for <c>Offline_PageAnalogInput_187721197_1296874389_2</c> object list.
	/// </summary>
	///<source>
	///<PageAnalogInput PageId="187721197" BmpFileName="" InstanceName="AnalogInputBlockBlockContainer[1]" Index="1">
	///    <Label Ref="_2088123604" />
	///    <MenuItems>
	///        <ParameterMenuListItem Variable="AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1" />
	///        <ParameterMenuListItem Variable="AnalogInputBlockBlockContainer[1].AI_Channel_1" />
	///        <MenuMenuListItem Menu="Offline_Record_Out_2088123610_187721197_2" />
	///        <ParameterMenuListItem Variable="AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1" />
	///        <ColumnbreakMenuListItem />
	///        <StringMenuListItem ControlType="DisplayHtml" MaxStringLength="0" HelpText="Assigns a measured variable to the AI block." ReadOnly="true">
	///            <Label FallbackText="Channel" UniqueId="46668746-4e26-1305-06fb-dbf108ee3420" Ref="_3130699058" />
	///            <Font Bold="true" Italic="false" Underline="true" Width="100" />
	///            <SourceStrings>
	///                <String Ref="AnalogInputBlockBlockContainer[1].AI_Channel_1" SourceType="Html" />
	///            </SourceStrings>
	///        </StringMenuListItem>
	///        <StringMenuListItem ControlType="HintParagraph" MaxStringLength="0" ReadOnly="true">
	///            <HintText FallbackText="Assigns a measured variable to the AI block." UniqueId="4d829473-8651-6c47-57fd-e43a12f23626" Ref="_46826" />
	///            <Font Bold="false" Italic="false" Underline="false" Width="100" />
	///            <SourceStrings>
	///                <String Ref="AnalogInputBlockBlockContainer[1].AI_Channel_1" SourceType="WSReference" />
	///            </SourceStrings>
	///        </StringMenuListItem>
	///    </MenuItems>
	///    <Label Ref="_2088123604" />
	///</PageAnalogInput>
	///</source>
	internal class Offline_PageAnalogInput_187721197_1296874389_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Generated implementation for interface members of interface <c>IEDDMenuItemsListProvider</c>
        /// </summary>
        /// <returns>Returns the list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Returns a new array on every call, in display order: the block tag, the channel, the
			// output record and the output unit in the first column, then the channel label and
			// its help text after the column break. The suffix _2 of this class addresses
			// AnalogInputBlockBlockContainer[1], so the class number is one higher than the
			// container index. Keep the index the same in every parameter path and in both
			// "Parameters."-prefixed source strings, or the help text describes another block. The
			// menu reference must match the name of Offline_Record_Out_2088123610_187721197_2
			// exactly. The label font is bold and underlined and the hint font is plain, both
			// black on an empty background. Both string items pass true, as the source's
			// ReadOnly="true" does, and a maximum length of 0. The resource keys "Channel" and
			// "ChannelAI_OH" and their unique ids are shared by all four analog input pages, so
			// editing their fallback text changes every page.
			return new MenuListItem[] {
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Channel_1"),
				new MenuMenuListItem("Offline_Record_Out_2088123610_187721197_2"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1"),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(
					MenuListItemAttribute.DisplayHtml, 0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), "", true, new [] {"Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1"}),
				new StringMenuListItem(
					MenuListItemAttribute.HintParagraph, 0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), "", true, new [] {"Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1"}),
			};
		}
		#endregion
	}
}
