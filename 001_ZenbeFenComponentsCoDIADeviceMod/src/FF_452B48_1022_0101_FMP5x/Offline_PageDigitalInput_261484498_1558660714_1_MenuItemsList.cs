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
	/// Generated class for <c>Offline_PageDigitalInput_261484498_1558660714_1</c> object list.
	/// </summary>
	///<source>
	///<PageDigitalInput PageId="261484498" BmpFileName="" InstanceName="DiscreteInputBlockBlockContainer[0]" Index="1">
	///    <Label Ref="_2088123608" />
	///    <MenuItems>
	///        <ParameterMenuListItem Variable="DiscreteInputBlockBlockContainer[0].BlockChar.DI_BlockChar_BlockTag_1" />
	///        <ParameterMenuListItem Variable="DiscreteInputBlockBlockContainer[0].DI_Channel_1" />
	///        <MenuMenuListItem Menu="Offline_Record_OutD_151615958_261484498_1" />
	///    </MenuItems>
	///    <Label Ref="_2088123608" />
	///</PageDigitalInput>
	///</source>
	internal class Offline_PageDigitalInput_261484498_1558660714_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Generated implementation for interface members of interface <c>IEDDMenuItemsListProvider</c>
        /// </summary>
        /// <returns>Returns the list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Discrete input pages start at container index 0, so the suffix _1 addresses
			// DiscreteInputBlockBlockContainer[0], unlike the analog pages. The page shows the
			// block tag, the channel and the output record link, in that order, with no column
			// break and no help text. The menu reference must match the name of
			// Offline_Record_OutD_151615958_261484498_1 exactly.
			return new MenuListItem[] {
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].BlockChar.DI_BlockChar_BlockTag_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_Channel_1"),
				new MenuMenuListItem("Offline_Record_OutD_151615958_261484498_1"),
			};
		}
		#endregion
	}
}
