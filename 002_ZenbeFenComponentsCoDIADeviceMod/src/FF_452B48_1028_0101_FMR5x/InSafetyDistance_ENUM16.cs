/*
 * Offers four localized responses (off, alarm, warning and self holding); each is stored under a
 * fixed code rather than its list position 0 to 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	public class InSafetyDistance_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Off uses 33004, the same code as the Off item in HistoRomInputSelector_ENUM16,
			// though it passes a different third argument.
			EnumItemsList returnList = new EnumItemsList(
				new EnumListItem(0,33004,new LocalizedString("DeviceModelResources", "Off", "6194a969-a1a0-684e-3156-5d92608fb3e8", "Off", "no description available", new object[]{}))
				,
				new EnumListItem(1,32794,new LocalizedString("DeviceModelResources", "Alarm", "c2071769-a1a0-684e-235c-58a57e888e55", "Alarm", "-", new object[]{}))
				,
				new EnumListItem(2,33126,new LocalizedString("DeviceModelResources", "Warning", "b8f51cd7-0b0f-cf4e-3951-69a17a97b448", "Warning", "-", new object[]{}))
				,
				new EnumListItem(3,33063,new LocalizedString("DeviceModelResources", "SelfHolding", "ca0311c8-f406-d4b4-7dc4-cffde207214d", "Self holding", "-", new object[]{}))

				);
			// The nested enum repeats the codes as literals and GetList does not use it, so both
			// must be changed together.
			return returnList;
		}

		/// <summary>
		/// Enum InSafetyDistance_ENUM16_List
		/// </summary>
		public enum InSafetyDistance_ENUM16_List : uint
		{InSafetyDistance_Off = 33004,InSafetyDistance_Alarm = 32794,InSafetyDistance_Warning = 33126,InSafetyDistance_Selfholding = 33063}
	}
}
