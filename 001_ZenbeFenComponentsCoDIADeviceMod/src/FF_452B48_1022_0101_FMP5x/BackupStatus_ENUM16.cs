/*
 * Lists backup states as an EnumItemsList of position, uint enum value and LocalizedString label.
 * The state is either none or one of the store, restore, clone, delete or compare operations
 * running. The text shown comes from the resource keys and texts, not from the enum names.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Labels and member names do not match one to one. StoreInProgress is shown as Backup
			// in progress and CloneInProgress as Import in progress, so a label is found by its
			// resource key, not by the member name.
			EnumItemsList als = new EnumItemsList(new EnumListItem[] {
					new EnumListItem( 0, ((uint) BackupStatus_ENUM16_List.BackupStatus_None),
						new LocalizedString("DeviceModelResources", "None", "6c96a667-81ac-714d-344e-70b081084806", "None", "-")),
					new EnumListItem( 1, ((uint) BackupStatus_ENUM16_List.BackupStatus_StoreInProgress),
						new LocalizedString("DeviceModelResources", "StoreInProgress", "377d8dc6-d926-e1cc-9f92-dde201e617ea", "Backup in progress", "no description available")),
					new EnumListItem( 2, ((uint) BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress),
						new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "437b7124-6752-2b2d-0f50-416f50bd2ee9", "Restoring in progress", "no description available")),
					new EnumListItem( 3, ((uint) BackupStatus_ENUM16_List.BackupStatus_CloneInProgress),
						new LocalizedString("DeviceModelResources", "ImportInProgress", "446f8d3a-bf17-e2c5-acbd-b801dee91fdf", "Import in progress", "no description available")),
					new EnumListItem( 4, ((uint) BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress),
						new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "4445882b-4954-3823-1a4e-2ef4d1e61de1", "Delete in progress", "no description available")),
					new EnumListItem( 5, ((uint) BackupStatus_ENUM16_List.BackupStatus_CompareInProgress),
						new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "357b7124-585c-2529-0150-416f41c728e5", "Compare in progress", "no description available"))});
			return als;
		}

		/// <summary>
		/// The five in-progress values run contiguously from 0xcc to 0xd0 in list order. None uses
		/// 0x80dd, the same value as the None entry of AnalogOutputLink.
		/// </summary>
		public enum BackupStatus_ENUM16_List : uint {
			BackupStatus_None = 0x000080dd,
			BackupStatus_StoreInProgress = 0x000000cc,
			BackupStatus_RestoreInProgress = 0x000000cd,
			BackupStatus_CloneInProgress = 0x000000ce,
			BackupStatus_DeleteInProgress = 0x000000cf,
			BackupStatus_CompareInProgress = 0x000000d0,
		}
	}
}
