/*
 * Lists the locking-state flags as a bit enumeration with localized labels, so a stored state word
 * can be shown as the locks it contains.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
 using global::CoDIA.Extension.EDDDataTypes.List;
 using global::CoDIA.Extension.EDDDataTypes.ListItem;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
 using global::CoDIA.Infrastructure.Localization;
 public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider {
  public enum LockingStates_BIT_ENUM16_List :  uint {
   /// <summary>
   /// Values are single bits: 256 is bit 8, 512 is bit 9 and 2048 is bit 11. A word of 768, for
   /// instance, holds both the hardware and the software lock.
   /// </summary>
   LockingStates_HardwareLocked = 256,
   LockingStates_CustodyTransferActive = 2048,
   LockingStates_SoftwareLocked = 512,
  }
  public BitEnumItemsList GetList() {
   // The entry for 512 uses the resource key TemporarilyLocked and the label Temporarily locked
   // rather than its member name.
   BitEnumItemsList bitEnumList = new BitEnumItemsList(
     new IBitEnumListItem[]
     {
      new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "HardwareLocked", "2a5ffcda-dae6-d6c8-bed8-d40ecbd7f9e7",
                        "Hardware locked", "no description available")),
      new BitEnumListItem(1, 2048, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "31755260-3552-6035-3347-0656586b735c",
                        "CT active - all parameters", "no description available")),
      new BitEnumListItem(2, 512, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "345e6840-4bf5-dfc8-c6e9-c31be8d410c8",
                        "Temporarily locked", "no description available"))
     }
   );
   return bitEnumList;
  }
 }
}
