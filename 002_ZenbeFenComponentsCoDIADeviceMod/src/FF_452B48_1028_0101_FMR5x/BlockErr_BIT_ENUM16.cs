/*
 * Describes a 16-bit block error word as a bit-enumeration list. Each of the sixteen items owns
 * one bit, from mask 1 up to 32768, so together they cover every bit of the word. The nested enum
 * names each mask for bitwise tests in code. GetList supplies the labelled items for the framework
 * to show which conditions are set in a stored value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

using System;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

public class BlockErr_BIT_ENUM16 : IEDDBitEnumerationListProvider
{
    /// <summary>
    /// Each member name ends with its own mask (B1, B2 up to B32768), so the name states the bit it
    /// tests. Values double at each step, giving bit positions 0 to 15.
    /// </summary>
    public enum BlockErr_BIT_ENUM16_List : uint
    {
        /// <summary>
        /// Mask 1 is the lowest bit. A stored value of 0 sets none of these members.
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
        /// 32768 is 2 to the power 15, the top bit of a 16-bit word. A stored 65535 sets all
        /// sixteen members.
        /// </summary>
        BlockErr_SubcodeOutOfServiceB32768 = 32768
    }

    public BitEnumItemsList GetList()
    {
        // Unlike the other bit lists, each position here equals its bit number: position n carries
        // mask 2 to the power n, so position 10 holds 1024. The keys drop the B suffix used in the
        // enum member names. A stored 32776 decodes as 32768 | 8, giving SubcodeOutOfService and
        // SubcodeSimulation.
        BitEnumItemsList loResult = new BitEnumItemsList(
            new IBitEnumListItem[]
            {
                new BitEnumListItem(
                    0,
                    (UInt32)1,
                    new LocalizedString("DeviceModelResources", @"SubcodeOther", "c0f8fada-0707-b7ab-bcd9-d0aa3358a557", "Other", @"no description available")),
                new BitEnumListItem(
                    1,
                    (UInt32)2,
                    new LocalizedString("DeviceModelResources", @"SubcodeBlockConfig", "2041490c-685e-458c-afea-c009760324cd", "BlockConfiguration", @"no description available")),
                new BitEnumListItem(
                    2,
                    (UInt32)4,
                    new LocalizedString("DeviceModelResources", @"SubcodeLinkConfig", "22473234-5d17-ca97-b8de-c9c7c90418b0", "LinkConfiguration", @"no description available")),
                new BitEnumListItem(
                    3,
                    (UInt32)8,
                    new LocalizedString("DeviceModelResources", @"SubcodeSimulation", "1b4d393a-6417-ca9e-b8dd-d3f7bb0925df", "SimulationActive", @"no description available")),
                new BitEnumListItem(
                    4,
                    (UInt32)16,
                    new LocalizedString("DeviceModelResources", @"SubcodeOverride", "e032f6be-1804-cba6-bad6-ba21bffd1eaf", "LocalOverride", @"no description available")),
                new BitEnumListItem(
                    5,
                    (UInt32)32,
                    new LocalizedString("DeviceModelResources", @"SubcodeFaultState", "252c3ffe-765a-dd90-a4f0-c9128afc1de4", "DeviceFaultState", @"no description available")),
                new BitEnumListItem(
                    6,
                    (UInt32)64,
                    new LocalizedString("DeviceModelResources", @"SubcodeMaintSoon", "e03c3b39-f517-ca98-b0d9-ccf9a50024e6", "DeviceMaintenance", @"no description available")),
                new BitEnumListItem(
                    7,
                    (UInt32)128,
                    new LocalizedString("DeviceModelResources", @"SubcodeInputFail", "020e2b0d-6ef4-dd93-b1eb-d21280f620e5", "InputFailure", @"no description available")),
                new BitEnumListItem(
                    8,
                    (UInt32)256,
                    new LocalizedString("DeviceModelResources", @"SubcodeOutputFail", "284e3ee6-3a6a-28ac-b7e3-d812cabc1de1", "OutputFailure", @"no description available")),
                new BitEnumListItem(
                    9,
                    (UInt32)512,
                    new LocalizedString("DeviceModelResources", @"SubcodeMemFail", "e8c8f6be-1804-cba4-a9de-8cfec7d9e9a2", "MemoryFailure", @"no description available")),
                new BitEnumListItem(
                    10,
                    (UInt32)1024,
                    new LocalizedString("DeviceModelResources", @"SubcodeLostStatic", "224d1c10-364a-31ea-c4e1-d0fac9ed07dc", "LostStaticData", @"no description available")),
                new BitEnumListItem(
                    11,
                    (UInt32)2048,
                    new LocalizedString("DeviceModelResources", @"SubcodeLostNv", "7fcef6be-1804-cba3-b3e4-b9f5daddc6aa", "LostNVData", @"no description available")),
                new BitEnumListItem(
                    12,
                    (UInt32)4096,
                    new LocalizedString("DeviceModelResources", @"SubcodeReadbackFail", "fe656512-3933-05db-ea22-3c69b5f916af", "ReadbackCheck", @"no description available")),
                new BitEnumListItem(
                    13,
                    (UInt32)8192,
                    new LocalizedString("DeviceModelResources", @"SubcodeMaintNow", "f7164015-02f4-dd97-a4e4-cb128cf727b4", "MaintenanceNeeded", @"no description available")),
                new BitEnumListItem(
                    14,
                    (UInt32)16384,
                    new LocalizedString("DeviceModelResources", @"SubcodePowerUp", "f31f409f-02f4-dd9a-b2f2-c2109607009a", "PowerUp", @"no description available")),
                new BitEnumListItem(
                    15,
                    (UInt32)32768,
                    new LocalizedString("DeviceModelResources", @"SubcodeOutOfService", "1a497222-253a-f2d2-0056-05770cef28de", "OutOfService", @"no description available"))
            });
        // A fresh list of all sixteen items is returned on every call.
        return loResult;
    }
}
