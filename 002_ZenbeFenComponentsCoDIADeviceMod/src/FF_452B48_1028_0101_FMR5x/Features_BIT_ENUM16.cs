/*
 * Describes a feature bit mask. GetList returns one BitEnumListItem per known bit with its
 * localized label, and the nested enum names the same values in the same order. Every value is a
 * single power of two, so features combine by OR: for example, 18 = 2 + 16 means Reports and Hard
 * W Lock are both set.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class Features_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public BitEnumItemsList GetList()
		{
		  // The first argument counts 0 to 7, and the second is the bit value. Values 1, 32, 64,
		  // 512 and 2048 have no entry, so those bits of a combined value get no label from this
		  // list.
		  BitEnumItemsList enumList = new BitEnumItemsList( new IBitEnumListItem[]{
			new BitEnumListItem (0, 2, new LocalizedString ( "DeviceModelResources", "FeatureReport", "9ffa0cee-0e02-cdae-ade0-edb492798d69", "Reports", "no description available")),
			new BitEnumListItem (1, 4, new LocalizedString ( "DeviceModelResources", "FeatureFaultstate", "055a42e1-0a24-dda4-9fb9-d72cfd031cec", "Faultstate", "no description available")),
			new BitEnumListItem (2, 8, new LocalizedString ( "DeviceModelResources", "FeatureSoftWrite", "03ccfbdd-1d25-daa4-9bd3-e40ee7f525dd", "Soft W Lock", "no description available")),
			new BitEnumListItem (3, 16, new LocalizedString ( "DeviceModelResources", "FeatureHardWrite", "03ccfbdd-1d25-da99-82d1-e0fde7f525dd", "Hard W Lock", "no description available")),
			new BitEnumListItem (4, 128, new LocalizedString ( "DeviceModelResources", "FeatureBypassAuto", "235a4ce1-0a24-dda0-b7b0-e426f2ce30b9", "Change Bypass in Auto", "no description available")),
			new BitEnumListItem (5, 256, new LocalizedString ( "DeviceModelResources", "FeatureMvcReportDist", "e7607963-7c3a-370e-38d6-ce0ddb001dca", "MVC Report Distribution supported", "no description available")),
			new BitEnumListItem (6, 1024, new LocalizedString ( "DeviceModelResources", "FeatureMultiBit", "84ebf7f0-1e22-cd86-c3d6-f215a2ec3063", "Multi-bit Alarm (Bit-Alarm) Support", "no description available")),
			new BitEnumListItem (7, 4096, new LocalizedString ( "DeviceModelResources", "FeatureDeferWrtChk", "1966392b-7911-dca5-b0c9-b31adbf12e9e", "Defer Inter-Parameter Write Checks", "no description available")),
		  });
		  return enumList;
		}
		
		/// <summary>
		/// Carries no Flags attribute, so ToString on a combined value such as 18 yields "18"
		/// rather than member names. Test a single feature with a bitwise AND, for example (value
		/// &amp; 16) != 0 for Hard W Lock.
		/// </summary>
		public enum Features_BIT_ENUM16_List : uint
		{
			Features_FeatureReport = 2,
			Features_FeatureFaultstate = 4,
			Features_FeatureSoftWrite = 8,
			Features_FeatureHardWrite = 16,
			Features_FeatureBypassAuto = 128,
			Features_FeatureMvcReportDist = 256,
			Features_FeatureMultiBit = 1024,
			Features_FeatureDeferWrtChk = 4096,
		}
	}
}
