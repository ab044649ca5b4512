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
	/// Generated class for <c>Offline_Record_OutD_151615958_261484498_2</c> object list.
	/// </summary>
	///<source>
	///<Record PageId="261484498" Index="1">
	///    <Label Ref="_2088123614" />
	///    <MenuItems>
	///        <ParameterMenuListItem Variable="DiscreteInputBlockBlockContainer[1].OutD.DI_OutD_Status_1" />
	///        <ParameterMenuListItem Variable="DiscreteInputBlockBlockContainer[1].OutD.DI_OutD_Value_1" />
	///    </MenuItems>
	///    <Label Ref="_2088123614" />
	///</Record>
	///</source>
	internal class Offline_Record_OutD_151615958_261484498_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Generated implementation for interface members of interface <c>IEDDMenuItemsListProvider</c>
        /// </summary>
        /// <returns>Returns the list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Returns the discrete output status and then its value for
			// DiscreteInputBlockBlockContainer[1], as a new array on each call. Page _2 opens this
			// record by its exact class name, so renaming the class breaks that link. The index
			// must stay one below the suffix _2 to match that page.
			return new MenuListItem[] {
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].OutD.DI_OutD_Status_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].OutD.DI_OutD_Value_1"),
			};
		}
		#endregion
	}
}
