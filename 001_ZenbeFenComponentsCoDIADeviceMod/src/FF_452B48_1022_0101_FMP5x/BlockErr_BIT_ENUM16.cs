/*
 * Supplies sixteen flag entries, each with localized text, whose masks are the powers of two from
 * 1 to 32768, one for each bit of a 16-bit value. A nested uint enum holds the same masks. GetList
 * builds the whole array and wraps it in a new BitEnumItemsList on every call, and nothing is
 * cached between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class BlockErr_BIT_ENUM16:IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// This method takes no input and reads no data, so its result is the same sixteen entries
		/// every time.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList enumList;
			// Unlike the other flag lists here, position n holds mask 2^n, so position and bit
			// number agree; for example, position 7 holds 128. A raw value of 16512 is 16384 +
			// 128, which matches positions 14 and 7.
			IBitEnumListItem[] list = new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources","SubcodeOther","c0f8f8da-0707-b7ab-bcd9-d0aa3358a557","Other","no description available")),
				new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources","SubcodeBlockConfig","2041470c-685e-458c-afea-c009760324cd","BlockConfiguration","no description available")),
				new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources","SubcodeLinkConfig","22473034-5d17-ca97-b8de-c9c7c90418b0","LinkConfiguration","no description available")),
				new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources","SubcodeSimulation","1b4d373a-6417-ca9e-b8dd-d3f7bb0925df","SimulationActive","no description available")),
				new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources","SubcodeOverride","e032f4be-1804-cba6-bad6-ba21bffd1eaf","LocalOverride","no description available")),
				new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources","SubcodeFaultState","252c3dfe-765a-dd90-a4f0-c9128afc1de4","DeviceFaultState","no description available")),
				new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources","SubcodeMaintSoon","e03c3939-f517-ca98-b0d9-ccf9a50024e6","DeviceMaintenance","no description available")),
				new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources","SubcodeInputFail","020e290d-6ef4-dd93-b1eb-d21280f620e5","InputFailure","no description available")),
				new BitEnumListItem(8, 256, new LocalizedString("DeviceModelResources","SubcodeOutputFail","284e3ce6-3a6a-28ac-b7e3-d812cabc1de1","OutputFailure","no description available")),
				new BitEnumListItem(9, 512, new LocalizedString("DeviceModelResources","SubcodeMemFail","e8c8f4be-1804-cba4-a9de-8cfec7d9e9a2","MemoryFailure","no description available")),
				new BitEnumListItem(10, 1024, new LocalizedString("DeviceModelResources","SubcodeLostStatic","224d1a10-364a-31ea-c4e1-d0fac9ed07dc","LostStaticData","no description available")),
				new BitEnumListItem(11, 2048, new LocalizedString("DeviceModelResources","SubcodeLostNv","7fcef4be-1804-cba3-b3e4-b9f5daddc6aa","LostNVData","no description available")),
				new BitEnumListItem(12, 4096, new LocalizedString("DeviceModelResources","SubcodeReadbackFail","fe656312-3933-05db-ea22-3c69b5f916af","ReadbackCheck","no description available")),
				new BitEnumListItem(13, 8192, new LocalizedString("DeviceModelResources","SubcodeMaintNow","f7163e15-02f4-dd97-a4e4-cb128cf727b4","MaintenanceNeeded","no description available")),
				new BitEnumListItem(14, 16384, new LocalizedString("DeviceModelResources","SubcodePowerUp","f31f3e9f-02f4-dd9a-b2f2-c2109607009a","PowerUp","no description available")),
				new BitEnumListItem(15, 32768, new LocalizedString("DeviceModelResources","SubcodeOutOfService","1a497022-253a-f2d2-0056-05770cef28de","OutOfService","no description available"))
			};

			enumList = new BitEnumItemsList(list);
			return enumList;
		}

		/// <summary>
		/// Each value equals the mask of the list entry with the matching resource key. All sixteen
		/// OR together to 65535, so every 16-bit raw value is some combination of these members.
		/// </summary>
		public enum BlockErr_BIT_ENUM16_List : uint
		{
			/// <summary>
			/// The members follow the same order as the array, so the nth member and the entry at
			/// position n share a mask.
			/// </summary>
			BlockErr_SubcodeOtherB1 = 1,
			BlockErr_SubcodeBlockConfigB2 = 2,
			BlockErr_SubcodeLinkConfigB4 = 4,
			BlockErr_SubcodeSimulationB8 = 8,
			BlockErr_SubcodeOverrideB16 = 16,
			BlockErr_SubcodeFaultStateB32 = 32,
			BlockErr_SubcodeMaintSoonB64 = 64,
			BlockErr_SubcodeInputFailB128 = 128,
			BlockErr_SubcodeOutputFailB256 = 256,
			BlockErr_SubcodeMemFailB512 = 512,
			BlockErr_SubcodeLostStaticB1024 = 1024,
			BlockErr_SubcodeLostNvB2048 = 2048,
			BlockErr_SubcodeReadbackFailB4096 = 4096,
			BlockErr_SubcodeMaintNowB8192 = 8192,
			BlockErr_SubcodePowerUpB16384 = 16384,
			/// <summary>
			/// 32768 is bit 15, the top bit of a 16-bit value; one more flag would need a type
			/// wider than 16 bits.
			/// </summary>
			BlockErr_SubcodeOutOfServiceB32768 = 32768
		}
	}
}
