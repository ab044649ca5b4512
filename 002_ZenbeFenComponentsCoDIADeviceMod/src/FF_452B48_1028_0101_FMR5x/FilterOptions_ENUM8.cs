/*
 * Lists the diagnostic category filter choices. GetList maps each code to a localized label tagged
 * with a letter (F, C, S, M or I), or to "All". The nested uint enum names the same codes in list
 * order. It is a plain enumeration rather than a bit list, so each code stands alone.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
		  // The codes are not bits: 12 equals 8 + 4, the codes of C and M, so reading them as a
		  // mask would confuse S with C plus M. The first argument follows list position, not the
		  // code: All heads the list at 255, and Failure is code 0.
		  EnumItemsList enumList = new EnumItemsList( new IEnumListItem[]{
			new EnumListItem (0, 255, new LocalizedString ( "DeviceModelResources", "All", "c0d110e7-9280-6460-4270-79a49745b085", "All", "no description available")),
			new EnumListItem (1, 0, new LocalizedString ( "DeviceModelResources", "Failure", "c2f910f0-05e5-6460-4270-79a4974aa35f", "Failure (F)", "no description available")),
			new EnumListItem (2, 8, new LocalizedString ( "DeviceModelResources", "FunctionCheck", "d6fe07ef-fbef-d2a3-aad5-dc109747a35f", "Function check (C)", "no description available")),
			new EnumListItem (3, 12, new LocalizedString ( "DeviceModelResources", "OutOfSpecification", "4505f2e1-e5f0-c9c3-abd6-e208f8cb0dd7", "Out of specification (S)", "no description available")),
			new EnumListItem (4, 4, new LocalizedString ( "DeviceModelResources", "MaintenanceRequired", "285e12ef-f7ee-c5ce-a5d5-cb0a09c60dd8", "Maintenance required (M)", "no description available")),
			new EnumListItem (5, 16, new LocalizedString ( "DeviceModelResources", "InformationX_I", "cff613ed-00e1-d8c9-b1de-d104e04da362", "Information (I)", "no description available")),
		  });
		  return enumList;
		}
		
		public enum FilterOptions_ENUM8_List : uint
		{
			/// <summary>
			/// 255 is the largest value a byte holds, which keeps it apart from the category codes,
			/// all of which lie between 0 and 16.
			/// </summary>
			FilterOptions_CategoryAll = 255,
			FilterOptions_CategoryF = 0,
			FilterOptions_CategoryC = 8,
			FilterOptions_CategoryS = 12,
			FilterOptions_CategoryM = 4,
			FilterOptions_CategoryI = 16,
		}
	}
}
