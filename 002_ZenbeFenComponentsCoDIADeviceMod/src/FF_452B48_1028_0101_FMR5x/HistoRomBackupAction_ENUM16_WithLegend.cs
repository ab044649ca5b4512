/*
 * Supplies seven localized backup actions whose labels carry legend letters (a) to (g); each is
 * stored under a fixed code that is not its list position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	public class HistoRomBackupAction_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Positions run 0 to 6 in legend order, but the codes do not: position 4 carries 265 and
		/// position 6 carries 872, while the others carry values between 32838 and 33097.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList returnList = new EnumItemsList(
				new EnumListItem(0,32982,new LocalizedString("DeviceModelResources", "Legend_a_Cancel", "2d5500cb-13bf-c9d6-afee-e6fa8dea17af", "(a)\u00A0Cancel", "-", new object[]{}))
				,
				new EnumListItem(1,33097,new LocalizedString("DeviceModelResources", "Legend_b_ExecuteBackup", "a6cedc32-914d-1e40-ef44-6271043b4e19", "(b)\u00A0Execute backup", "-", new object[]{}))
				,
				new EnumListItem(2,33057,new LocalizedString("DeviceModelResources", "Legend_c_Restore", "9c564439-7c62-4733-3244-0f62325f5e31", "(c)\u00A0Restore", "-", new object[]{}))
				,
				new EnumListItem(3,32838,new LocalizedString("DeviceModelResources", "Legend_d_Duplicate", "315c702d-7468-3fea-1d64-464b205a8af5", "(d)\u00A0Duplicate", "-", new object[]{}))
				,
				new EnumListItem(4,265,new LocalizedString("DeviceModelResources", "Legend_e_Compare", "3a4e00c0-13eb-d6c3-b8e4-d7deb9f619ad", "(e)\u00A0Compare", "no description available", new object[]{}))
				,
				new EnumListItem(5,32848,new LocalizedString("DeviceModelResources", "Legend_f_ClearBackupData", "50abe884-682e-383c-0d36-24701e617f36", "(f)\u00A0Clear backup data", "-", new object[]{}))
				,
				new EnumListItem(6,872,new LocalizedString("DeviceModelResources", "Legend_g_DisplayIncompatible", "8cccd694-dacb-9f75-7dd1-32760f725f2b", "(g)\u00A0Display incompatible", "no description available", new object[]{}))

				);
			// The nested enum repeats the seven codes as literals and GetList does not read it.
			// Its member names differ from the labels, so match members to items by value; for
			// example, 33097 belongs to both HistoRomBackupAction_StoreDataToDisplay and the
			// Execute backup item.
			return returnList;
		}

		/// <summary>
		/// Enum HistoRomBackupAction_ENUM16_WithLegend_List
		/// </summary>
		public enum HistoRomBackupAction_ENUM16_WithLegend_List : uint
		{HistoRomBackupAction_NoAction = 32982,HistoRomBackupAction_StoreDataToDisplay = 33097,HistoRomBackupAction_RestoreDataFromDisplay = 33057,HistoRomBackupAction_CopyDataFromDisplay = 32838,HistoRomBackupAction_Compare = 265,HistoRomBackupAction_DeleteDisplayData = 32848,HistoRomBackupAction_DisplayIncompatible = 872}
	}
}
