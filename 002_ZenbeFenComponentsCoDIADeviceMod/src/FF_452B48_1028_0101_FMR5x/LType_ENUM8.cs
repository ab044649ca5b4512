/*
 * Supplies the four choices of the LType parameter as an enumeration list. The nested enum names
 * the raw numbers 0 to 3, and GetList turns each member into an EnumListItem paired with a
 * localized label from the DeviceModelResources table. The class holds no fields, so the list is
 * rebuilt on every call, and its order is the order of the array.
 */
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Infrastructure.Archive.StandardObjects;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

/* This file was generated automatically by CoDIA for use in CoDIAs DeviceModel! */


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	///
    /// Description of enum: DEVICE_SETUP;BASIC_SETUP;LTYPE
	/// </summary>
	/// <remarks>
	/// This class contains a method GetList()
	/// </remarks>
	[EDDListProvider()]
	public class LType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Members are typed uint so each can be cast straight into the EnumListItem constructor.
		/// Here the value, the decimal number and the array position coincide; for example,
		/// LType_Indirect is 0x2, 2 and index 2.
		/// </summary>
		public enum LType_ENUM8_List : uint
		{
			LType_UninitializedE0   = (uint)0x00000000,
			LType_Direct   = (uint)0x00000001,
			LType_Indirect   = (uint)0x00000002,
			LType_IndirectSquareRoot   = (uint)0x00000003,
		}

		/// <summary>
		/// Allocates a new EnumItemsList and new items each time, so no list instance is shared
		/// between callers.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList (
				new IEnumListItem[] {
					new EnumListItem ((uint)LType_ENUM8_List.LType_UninitializedE0, (uint)0, new LocalizedString("DeviceModelResources", "Uninitialized", "d4f31eda-f516-d5e6-92de-4b626a5fb077", "Uninitialized", "no description available")),
					new EnumListItem ((uint)LType_ENUM8_List.LType_Direct, (uint)1, new LocalizedString("DeviceModelResources", "Direct", "5d84a967-77a6-7557-2b8a-06320bf83d17", "Direct", "no description available")),
					new EnumListItem ((uint)LType_ENUM8_List.LType_Indirect, (uint)2, new LocalizedString("DeviceModelResources", "Indirect", "61939a6b-a79c-4c60-2c7f-78976e724209", "Indirect", "no description available")),
					new EnumListItem ((uint)LType_ENUM8_List.LType_IndirectSquareRoot, (uint)3, new LocalizedString("DeviceModelResources", "IndirectSquareRoot", "1a76fed4-1af5-d7db-7cf9-e0e5ecd209d7", "Indirect Sq Root", "no description available"))
				}
			);

			return list;
		}
	}
}
