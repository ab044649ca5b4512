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
	/// Generated class for <c>Offline_PageDigitalInput_261484498_1558660714_2</c> object list.
	/// </summary>
	///<source>
	///<PageDigitalInput PageId="261484498" BmpFileName="" InstanceName="DiscreteInputBlockBlockContainer[1]" Index="2">
	///    <Label Ref="_2088123622" />
	///    <MenuItems>
	///        <ParameterMenuListItem Variable="DiscreteInputBlockBlockContainer[1].BlockChar.DI_BlockChar_BlockTag_1" />
	///        <ParameterMenuListItem Variable="DiscreteInputBlockBlockContainer[1].DI_Channel_1" />
	///        <MenuMenuListItem Menu="Offline_Record_OutD_151615958_261484498_2" />
	///    </MenuItems>
	///    <Label Ref="_2088123622" />
	///</PageDigitalInput>
	///</source>
	internal class Offline_PageDigitalInput_261484498_1558660714_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Generated implementation for interface members of interface <c>IEDDMenuItemsListProvider</c>
        /// </summary>
        /// <returns>Returns the list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// The suffix _2 addresses DiscreteInputBlockBlockContainer[1], one below the suffix,
			// as on every discrete input page. The page shows the block tag, the channel and the
			// output record link, in that order, with no column break or help text. Every path and
			// the menu reference to Offline_Record_OutD_151615958_261484498_2 must keep the same
			// index, or the page mixes data from two blocks.
			return new MenuListItem[] {
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].BlockChar.DI_BlockChar_BlockTag_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_Channel_1"),
				new MenuMenuListItem("Offline_Record_OutD_151615958_261484498_2"),
			};
		}
		#endregion
	}
}
