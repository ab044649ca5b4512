using System;
using CoDIA.BasicDataTypes;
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
	/// Generated class for <c>Offline_DeviceInfoPage_258722326_1025100149_1</c> object list.
	/// </summary>
	///<source>
	///<DeviceInfoPage PageId="258722326">
	///    <Label Ref="_2088123603" />
	///    <MenuItems>
	///        <ParameterMenuListItem Variable="ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1" />
	///        <ParameterMenuListItem Variable="ResourceBlock2BlockContainer.RB2_SerialNumber_1" />
	///        <ParameterMenuListItem Variable="ResourceBlock2BlockContainer.RB2_FirmwareVersion_1" />
	///        <ParameterMenuListItem Variable="ResourceBlock2BlockContainer.RB2_OrderCode_1" />
	///        <ParameterMenuListItem Variable="ResourceBlock2BlockContainer.RB2_OrderCodeExt_1" />
	///        <ParameterMenuListItem Variable="ResourceBlock2BlockContainer.RB2_OrderCodeExtPart2_1" />
	///        <ParameterMenuListItem Variable="ResourceBlock2BlockContainer.RB2_EnpVersion_1" />
	///        <ParameterMenuListItem Variable="ResourceBlock2BlockContainer.RB2_HardwareVersion_1" />
	///        <ParameterMenuListItem Variable="ResourceBlock2BlockContainer.RB2_ItkVer_1" />
	///        <ParameterMenuListItem Variable="ResourceBlock2BlockContainer.RB2_DevType_1" />
	///        <ParameterMenuListItem Variable="ResourceBlock2BlockContainer.RB2_DevRev_1" />
	///        <ParameterMenuListItem Variable="ResourceBlock2BlockContainer.RB2_DdRev_1" />
	///        <ColumnbreakMenuListItem />
	///        <ImageMenuListItem ControlType="Image" ReferencedImage="DeviceInfoPage_258722326_1025100149_1_Image" ColorImage="false" StretchOption="Fill" ScaleMode="AutoCropIfString" />
	///        <ColumnbreakMenuListItem />
	///        <StringMenuListItem ControlType="DisplayHtml" MaxStringLength="0" HelpText="Enter a unique name for the measuring point to identify the device quickly within the plant.
	///
	///Remark:
	///This device tag is only changeable via a Fieldbus control system (e.g. DCS-System).
	///" ReadOnly="true">
	///            <Label FallbackText="Device tag" UniqueId="4822543a-90a9-7e3e-6b5a-478b0e002d26" Ref="_3130699099" />
	///            <Font Bold="true" Italic="false" Underline="true" Width="100" />
	///            <SourceStrings>
	///                <String Ref="ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1" SourceType="Html" />
	///            </SourceStrings>
	///        </StringMenuListItem>
	///        <StringMenuListItem ControlType="HintParagraph" MaxStringLength="0" ReadOnly="true">
	///            <HintText FallbackText="Enter a unique name for the measuring point to identify the device quickly within the plant.
	///
	///Remark:
	///This device tag is only changeable via a Fieldbus control system (e.g. DCS-System).
	///" UniqueId="4673736c-bb73-766c-3956-5d7d5c74716e" Ref="_46823" />
	///            <Font Bold="false" Italic="false" Underline="false" Width="100" />
	///            <SourceStrings>
	///                <String Ref="ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1" SourceType="WSReference" />
	///            </SourceStrings>
	///        </StringMenuListItem>
	///    </MenuItems>
	///</DeviceInfoPage>
	///</source>
	internal class Offline_DeviceInfoPage_258722326_1025100149_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Generated implementation for interface members of interface <c>IEDDMenuItemsListProvider</c>
        /// </summary>
        /// <returns>Returns the list of menu items</returns>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"),
				new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SerialNumber_1"),
				new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FirmwareVersion_1"),
				new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCode_1"),
				new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExt_1"),
				new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExtPart2_1"),
				new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpVersion_1"),
				new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_HardwareVersion_1"),
				new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ItkVer_1"),
				new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1"),
				new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevRev_1"),
				new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DdRev_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(MenuListItemAttribute.AutoCropIfString, (MenuListItemAttribute.DisplayElement | MenuListItemAttribute.ColorImage), new DataObjectReferenceValue("DeviceInfoPage_258722326_1025100149_1_Image"), false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(
					MenuListItemAttribute.DisplayHtml, 0, new LocalizedString("DeviceModelResources", "DeviceTag", "4822543a-90a9-7e3e-6b5a-478b0e002d26", "Device tag", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), "", true, new [] {"Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"}),
				new StringMenuListItem(
					MenuListItemAttribute.HintParagraph, 0, new LocalizedString("DeviceModelResources", "DeviceTagFF_OH", "4673736c-bb73-766c-3956-5d7d5c74716e", @"Enter a unique name for the measuring point to identify the device quickly within the plant.

Remark:
This device tag is only changeable via a Fieldbus control system (e.g. DCS-System).
", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), "", true, new [] {"Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"}),
			};
		}
		#endregion
	}
}
