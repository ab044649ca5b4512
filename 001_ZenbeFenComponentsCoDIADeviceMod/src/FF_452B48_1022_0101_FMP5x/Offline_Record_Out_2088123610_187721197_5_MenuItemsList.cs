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
	/// Generated class for <c>Offline_Record_Out_2088123610_187721197_5</c> object list.
	/// </summary>
	///<source>
	///<Record PageId="187721197" Index="2">
	///    <Label Ref="_2088123616" />
	///    <MenuItems>
	///        <ParameterMenuListItem Variable="AnalogInputBlockBlockContainer[4].Out.AI_Out_Status_1" />
	///        <ParameterMenuListItem Variable="AnalogInputBlockBlockContainer[4].Out.AI_Out_Value_1" />
	///    </MenuItems>
	///    <Label Ref="_2088123616" />
	///</Record>
	///</source>
	internal class Offline_Record_Out_2088123610_187721197_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Generated implementation for interface members of interface <c>IEDDMenuItemsListProvider</c>
        /// </summary>
        /// <returns>Returns the list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Returns the status and then the value of AnalogInputBlockBlockContainer[4]'s output,
			// as a new array on each call. Page _5 links here by this class's exact name, so
			// renaming the class means changing that reference too. The container index must stay
			// one below the suffix _5 to match that page.
			return new MenuListItem[] {
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Status_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Value_1"),
			};
		}
		#endregion
	}
}
