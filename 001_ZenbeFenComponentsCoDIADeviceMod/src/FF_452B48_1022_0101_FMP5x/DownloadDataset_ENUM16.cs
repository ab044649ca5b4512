/*
 * Defines six download dataset kinds twice: as plain positions in one enum and as single-bit flags
 * in another. GetList offers only Restore and Clone.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The enum has no uint base, so each member is an int that is cast to uint here. With
			// values 0 and 1, each position equals its value.
			EnumItemsList als = new EnumItemsList(new EnumListItem[] {
					new EnumListItem( 0, (uint) DownloadDataset_ENUM16_List.DownloadDataset_Restore, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "3c776d52-8866-5e3f-486b-78a71f203300", "Restore", "no description available")),
					new EnumListItem( 1, (uint) DownloadDataset_ENUM16_List.DownloadDataset_Clone, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "aae9fd5a-7966-653f-216b-67a794929870", "Clone", "no description available"))});
			return als;
		}

		public enum DownloadDataset_ENUM16_List {
			DownloadDataset_Restore = 0,
			DownloadDataset_Clone = 1,
			DownloadDataset_Setup = 2,
			DownloadDataset_Linearisation = 3,
			DownloadDataset_MakeItRun = 4,
			DownloadDataset_Mapping = 5,
		}


		/// <summary>
		/// Each member is 1 shifted left by its counterpart's value; for example, Linearisation 3
		/// gives 8. The flags can therefore be combined with bitwise OR, so Restore plus Setup
		/// gives 5.
		/// </summary>
		public enum BitDownloadDataset_ENUM16_List {
			BitDownloadDataset_Restore = 1,
			BitDownloadDataset_Clone = 2,
			BitDownloadDataset_Setup = 4,
			BitDownloadDataset_Linearisation = 8,
			BitDownloadDataset_MakeItRun = 16,
			BitDownloadDataset_Mapping = 32,
		}
	}
}
