/*
 * Supplies the same Please select, No and Yes choice as PleaseSelectNoYes_ENUM16, with the same
 * codes 451, 32979 and 33138. Only the resource keys and display texts differ, and they carry a
 * legend marker.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region PleaseSelectNoYes_ENUM16_WithLegend
	public class PleaseSelectNoYes_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
				{ 
					new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "0f64720b-7b68-2132-20b3-bf1cd5c60ad5", "Please select", "no description available")), 
					new EnumListItem(1, 32979, new LocalizedString("DeviceModelResources", "Legend_a_No", "abf307a4-1296-6869-3f4e-5ca776769d70", "(a)\u00A0No", "-")), 
					new EnumListItem(2, 33138, new LocalizedString("DeviceModelResources", "Legend_b_Yes", "b6e91bb5-fbfb-db69-3f4e-5ca776769d70", "(b)\u00A0Yes", "-"))
				});
			return list;
		}
		/// <summary>
		/// The member names match PleaseSelectNoYes_ENUM16_List, but this is a separate enum type.
		/// A value of one needs a cast to compare it with the other.
		/// </summary>
		public enum PleaseSelectNoYes_ENUM16_WithLegend_List : uint
		{
			PleaseSelectNoYes_PleaseSelect = 451,
			PleaseSelectNoYes_No = 32979,
			PleaseSelectNoYes_Yes = 33138
		}
	}
	#endregion
}
