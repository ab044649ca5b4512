/*
 * Supplies the two-state Changed/Not changed list for ApplicationParameterChanged; GetList builds
 * it anew on each call from the nested uint enum.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class ApplicationParameterChanged_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
		
		public EnumItemsList GetList()
		{
			// Changed is position 0 with value 246, and NotChanged is position 1 with value 247.
			// Position and value are offset by 246, so one cannot stand in for the other.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0, (uint) ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_Changed, new LocalizedString("DeviceModelResources","Changed","3258e4ac-0e00-deb3-bdd6-d3bcdfd825dc","Changed","no description available")),
			new EnumListItem(1, (uint) ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_NotChanged, new LocalizedString("DeviceModelResources","NotChanged","41374d19-837a-1919-b9e0-dbdedbd605e4","Not changed","no description available")),
			});
			return list;
		}
		
		public enum ApplicationParameterChanged_ENUM16_List : uint{
			ApplicationParameterChanged_Changed = 246,
			ApplicationParameterChanged_NotChanged = 247,
		};
		
		#endregion
	}
}
