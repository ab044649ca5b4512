/*
 * Supplies the two base-point modes, At start and From reference echo; GetList builds a fresh
 * EnumItemsList on each call with positions 0 and 1 and values from the nested uint enum.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class BasePointMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
		
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0, (uint) BasePointMode_ENUM16_List.BasePointMode_AdStart, new LocalizedString("DeviceModelResources","AdStart","b9f10ce1-927e-673b-4971-6d917a5fa66c","At start","-")),
			new EnumListItem(1, (uint) BasePointMode_ENUM16_List.BasePointMode_FromReferenceEcho, new LocalizedString("DeviceModelResources","FromReferenceEcho","0e644236-4056-3d0d-b4d1-cdd5e5f60df9","From reference echo ","-")),
			});
			return list;
		}
		
		public enum BasePointMode_ENUM16_List : uint{
			/// <summary>
			/// Labelled At start, with value 32792 at position 0; FromReferenceEcho follows with
			/// value 32918 at position 1.
			/// </summary>
			BasePointMode_AdStart = 32792,
			BasePointMode_FromReferenceEcho = 32918,
		};
		
		#endregion
	}
}
