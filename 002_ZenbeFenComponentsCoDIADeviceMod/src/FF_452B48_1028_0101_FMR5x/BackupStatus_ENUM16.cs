/*
 * Lists the backup-operation states for BackupStatus. GetList creates a new EnumItemsList on each
 * call with six items at positions 0 to 5, each holding a value from the nested uint enum and a
 * localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
		
		public EnumItemsList GetList()
		{
			// Member names and labels do not always agree: CloneInProgress is shown with the key
			// ImportInProgress and the text Import in progress, and StoreInProgress is shown as
			// Backup in progress.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0, (uint) BackupStatus_ENUM16_List.BackupStatus_None, new LocalizedString("DeviceModelResources","None","6c96a867-81ac-714d-344e-70b081084806","None","-")),
			new EnumListItem(1, (uint) BackupStatus_ENUM16_List.BackupStatus_StoreInProgress, new LocalizedString("DeviceModelResources","StoreInProgress","377d8fc6-d926-e1cc-9f92-dde201e617ea","Backup in progress","no description available")),
			new EnumListItem(2, (uint) BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress, new LocalizedString("DeviceModelResources","BackupRestoreInProgress","437b7324-6752-2b2d-0f50-416f50bd2ee9","Restoring in progress","no description available")),
			new EnumListItem(3, (uint) BackupStatus_ENUM16_List.BackupStatus_CloneInProgress, new LocalizedString("DeviceModelResources","ImportInProgress","446f8f3a-bf17-e2c5-acbd-b801dee91fdf","Import in progress","no description available")),
			new EnumListItem(4, (uint) BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress, new LocalizedString("DeviceModelResources","BackupDeleteInProgress","44458a2b-4954-3823-1a4e-2ef4d1e61de1","Delete in progress","no description available")),
			new EnumListItem(5, (uint) BackupStatus_ENUM16_List.BackupStatus_CompareInProgress, new LocalizedString("DeviceModelResources","BackupCompareInProgress","357b7324-585c-2529-0150-416f41c728e5","Compare in progress","no description available")),
			});
			return list;
		}
		
		public enum BackupStatus_ENUM16_List : uint{
			/// <summary>
			/// None shares 32989 with the None members of the analog selection lists. The five
			/// operation states run consecutively from 204 to 208, so StoreInProgress is 204 at
			/// position 1 and CompareInProgress is 208 at position 5.
			/// </summary>
			BackupStatus_None = 32989,
			BackupStatus_StoreInProgress = 204,
			BackupStatus_RestoreInProgress = 205,
			BackupStatus_CloneInProgress = 206,
			BackupStatus_DeleteInProgress = 207,
			BackupStatus_CompareInProgress = 208,
		};
		
		#endregion
	}
}
