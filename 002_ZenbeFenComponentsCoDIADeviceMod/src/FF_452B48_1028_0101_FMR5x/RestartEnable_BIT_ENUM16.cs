/*
 * Describes a five-bit flag set. The nested enum names each bit as a power of two, and GetList
 * builds a new BitEnumItemsList on every call, with one BitEnumListItem per bit and a localized
 * label. Nothing in the code ties the enum to the list, so a new bit needs both a member and an
 * item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.DataTypes.EDD.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using System;
    using System.ComponentModel;

    public class RestartEnable_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {

        [Description("Enum 0x48")]
        public enum RestartEnable_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Each member is a single bit, so values combine with bitwise OR; for example, 5 is 1
            /// | 4, which sets EnableFactory and EnableEnp.
            /// </summary>
            RestartEnable_EnableFactory = 1,
            RestartEnable_EnableOrderConfig = 2,
            RestartEnable_EnableEnp = 4,
            RestartEnable_EnableCustomer = 8,
            RestartEnable_EnableMeasurement = 16
        }

        public BitEnumItemsList GetList()
        {
            // Each item pairs a bit position with its mask, which is 1 shifted left by that
            // position; position 3 gives 8, which matches EnableCustomer.
            return new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "FactoryReset", "cbfc01b3-f3e5-e5c8-adf5-c1d9f2f10282", "Factory reset", "no description available" )),
                new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "RestartOrderConfigLabel", "01588217-6b58-3715-083c-4541686ecdf7", "Order configuration", "no description available" )),
                new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "RestartEnpLabel", "bef616ce-05f6-b6c7-abc8-d0d5f1067865", "ENP restart", "no description available" )),
                new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "RestartCustomerLabel", "344e8619-464a-4a3a-9cee-e3b4091002f1", "Customer settings", "no description available" )),
                new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "Measurement_LanguageNeutral", "9bc96e1f-6265-381c-0245-483f5b656e60", "Measurement", "no description available" ))}
            );
        }
    }
}
