/*
 * Provides the dataset choices for DownloadDataset and a matching bit-flag enum. GetList returns a
 * new two-item list, Restore and Clone, and takes both the int and uint arguments of each item
 * from the plain enum. The Bit enum gives each dataset a single-bit mask.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
		
		public EnumItemsList GetList()
		{
			// Only Restore (0) and Clone (1) are listed; Setup through Mapping are declared in the
			// enum but not offered here. Both enums keep the default int type, so the (uint) casts
			// convert explicitly.
			EnumItemsList list = new EnumItemsList(new EnumListItem[]{
			new EnumListItem((int) DownloadDataset_ENUM16_List.DownloadDataset_Restore, (uint) DownloadDataset_ENUM16_List.DownloadDataset_Restore, new LocalizedString("DeviceModelResources","Dataset_AllParameters","3c776f52-8866-5e3f-486b-78a71f203300","Restore","no description available")),
			new EnumListItem((int) DownloadDataset_ENUM16_List.DownloadDataset_Clone, (uint) DownloadDataset_ENUM16_List.DownloadDataset_Clone, new LocalizedString("DeviceModelResources","Dataset_DuplicateMeasurement","aae9005a-7966-653f-216b-67a794929870","Clone","no description available")),
			});
			
			return list;
		}
		
		public enum DownloadDataset_ENUM16_List
		{
			DownloadDataset_Restore = 0,
			DownloadDataset_Clone = 1,
			DownloadDataset_Setup = 2,
			DownloadDataset_Linearisation = 3,
			DownloadDataset_MakeItRun = 4,
			DownloadDataset_Mapping = 5,
		};
		
		/// <summary>
		/// Each mask is 1 shifted left by the matching member's value: Linearisation is 3, so its
		/// bit is 1 &lt;&lt; 3 = 8. Masks can be combined with | to name several datasets at once.
		/// </summary>
		public enum BitDownloadDataset_ENUM16_List
		{
			BitDownloadDataset_Restore = 1,
			BitDownloadDataset_Clone = 2,
			BitDownloadDataset_Setup = 4,
			BitDownloadDataset_Linearisation = 8,
			BitDownloadDataset_MakeItRun = 16,
			BitDownloadDataset_Mapping = 32,
		};
		
		#endregion
	}

}
