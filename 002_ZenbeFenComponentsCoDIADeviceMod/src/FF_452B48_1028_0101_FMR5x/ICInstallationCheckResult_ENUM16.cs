/*
 * Supplies four localized results of an installation check (installation ok, accuracy reduced,
 * measurement capability reduced and check not done), each stored under a fixed code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	public class ICInstallationCheckResult_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The codes are 33159 to 33161 and 33163, but the list puts 33163 at position 0, so
			// the list order does not follow the codes.
			EnumItemsList returnList = new EnumItemsList(
				new EnumListItem(0,33163,new LocalizedString("DeviceModelResources", "InstallationOK", "024d805f-774e-4422-ef2f-2f83512618e4", "Installation ok", "no description available", new object[]{}))
				,
				new EnumListItem(1,33159,new LocalizedString("DeviceModelResources", "AccuracyReduced", "90a1ca3a-5856-302d-0605-1f925a637a5e", "Accuracy reduced", "no description available", new object[]{}))
				,
				new EnumListItem(2,33160,new LocalizedString("DeviceModelResources", "MeasurementCapabilityReduced", "fbe3d5bd-c8a4-8b92-4ead-bebcc3d0fbc9", "Measurement capability reduced", "no description available", new object[]{}))
				,
				new EnumListItem(3,33161,new LocalizedString("DeviceModelResources", "CheckNotDone", "1e3c722b-7460-fd33-fcfa-c514f8eaefed", "Check not done", "no description available", new object[]{}))

				);
			// The nested enum repeats these four codes as literals and GetList does not read it,
			// so the two must be kept equal by hand.
			return returnList;
		}

		/// <summary>
		/// Enum ICInstallationCheckResult_ENUM16_List
		/// </summary>
		public enum ICInstallationCheckResult_ENUM16_List : uint
		{ICInstallationCheckResult_InstallationOk = 33163,ICInstallationCheckResult_AccuracyRestricted = 33159,ICInstallationCheckResult_CapabilityRestricted = 33160,ICInstallationCheckResult_CheckNotDone = 33161}
	}
}
