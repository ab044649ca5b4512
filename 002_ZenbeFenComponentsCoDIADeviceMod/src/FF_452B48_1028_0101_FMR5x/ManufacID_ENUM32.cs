/*
 * Supplies a fixed set of 98 unsigned numeric identifier codes, each paired with a localized
 * label, through the enumeration-list provider interface. The nested enumeration holds the codes
 * under names that spell each value in hexadecimal. GetList turns the members into list items by
 * hand: each item gets a position number, the code cast to uint and a LocalizedString. The class
 * keeps no state, and every call to GetList builds a new list and a new array, so it can be called
 * at any time and in any order. The enumeration and the Add calls are kept in step only by hand,
 * so a member without a matching Add never reaches the list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Has no fields, constructor or cached data, so any number of instances can be created, and
    /// all of them give equal lists. Its only behaviour is GetList. The nested enumeration is
    /// public, so other code can name a single code as a typed constant instead of a bare number,
    /// while GetList is the only place that pairs the codes with display text.
    /// </summary>
    public class ManufacId_ENUM32 : IEDDEnumerationListProvider
    {
	 /// <summary>
	 /// The underlying type is uint, so the cast in GetList gives the declared number unchanged,
	 /// with no sign or narrowing question. Each value fits in six hexadecimal digits: the largest,
	 /// 7856549, is below 16777216. The suffix after MfrId is the value written in hexadecimal,
	 /// with letter case that varies from name to name (Bf, Ff, Ec beside upper-case forms), so
	 /// search for a name case-insensitively. Worked example: MfrId0003E8 is 3*256 + 14*16 + 8 =
	 /// 768 + 224 + 8 = 1000, the value it is given.
	 /// </summary>
	 public enum ManufacId_ENUM32_List : uint
        {
            /// <summary>
            /// Members are declared in several runs that rise by value rather than in one sorted
            /// sequence. This first run climbs from 259 to 5850435, and the next member drops back
            /// to 257. Every value is assigned explicitly, so moving a member within the
            /// enumeration changes no number. The order of the list built by GetList comes from its
            /// Add calls, not from this declaration.
            /// </summary>
            ManufacId_MfrId000103 = 259,
            ManufacId_MfrId00012C = 300,
            ManufacId_MfrId00014D = 333,
            ManufacId_MfrId0001Bf = 447,
            ManufacId_MfrId0001F4 = 500,
            ManufacId_MfrId000302 = 770,
            ManufacId_MfrId000309 = 777,
            ManufacId_MfrId0003E8 = 1000,
            ManufacId_MfrId001151 = 4433,
            ManufacId_MfrId0022B8 = 8888,
            ManufacId_MfrId004649 = 17993,
            ManufacId_MfrId005100 = 20736,
            ManufacId_MfrId014A7E = 84606,
            ManufacId_MfrId0Be0Ec = 778476,
            ManufacId_MfrId0Dfc96 = 916630,
            ManufacId_MfrId1E6D11 = 1994001,
            ManufacId_MfrId385884 = 3692676,
            ManufacId_MfrId48574C = 4740940,
            ManufacId_MfrId4D5043 = 5066819,
            ManufacId_MfrId4E4943 = 5130563,
            ManufacId_MfrId594543 = 5850435,
            /// <summary>
            /// A second rising run starts here at 257, below the first member's 259. The value is
            /// still 0x000101 = 256 + 1. A reader who expects the enumeration to be sorted must not
            /// assume a missing code is absent just because it is not found between two neighbours.
            /// </summary>
            ManufacId_MfrId000101 = 257,
            ManufacId_MfrId000156 = 342,
            ManufacId_MfrId000310 = 784,
            ManufacId_MfrId000320 = 800,
            ManufacId_MfrId00043E = 1086,
            ManufacId_MfrId000457 = 1111,
            ManufacId_MfrId0004D2 = 1234,
            ManufacId_MfrId0007D1 = 2001,
            ManufacId_MfrId000E05 = 3589,
            ManufacId_MfrId002000 = 8192,
            ManufacId_MfrId0021C3 = 8643,
            ManufacId_MfrId005774 = 22388,
            ManufacId_MfrId00E099 = 57497,
            ManufacId_MfrId00Ff01 = 65281,
            ManufacId_MfrId010253 = 66131,
            /// <summary>
            /// Read the suffix as hexadecimal, never as decimal. This member's name ends in 05E35D,
            /// and 5*65536 + 0xE35D = 327680 + 58205 = 385885. That decimal number matches the
            /// digits of another member's name, MfrId385885, whose own value is far larger.
            /// Choosing a member by matching decimal digits against a name would pick the wrong
            /// code.
            /// </summary>
            ManufacId_MfrId05E35D = 385885,
            ManufacId_MfrId0B87A3 = 755619,
            /// <summary>
            /// The counterpart of the trap above: 0x385885 = 0x38*65536 + 0x5885 = 3670016 + 22661
            /// = 3692677, not 385885. It sits one above MfrId385884 (3692676), declared earlier, so
            /// the two codes differ only in their last bit.
            /// </summary>
            ManufacId_MfrId385885 = 3692677,
            ManufacId_MfrId445644 = 4478532,
            /// <summary>
            /// Worked check of the name-to-value rule: 0x452B48 = 69*65536 + 43*256 + 72 = 4521984
            /// + 11008 + 72 = 4533064. The same six hexadecimal digits also appear in the enclosing
            /// namespace name.
            /// </summary>
            ManufacId_MfrId452B48 = 4533064,
            ManufacId_MfrId464C53 = 4607059,
            ManufacId_MfrId465253 = 4608595,
            ManufacId_MfrId466847 = 4614215,
            ManufacId_MfrId4C444E = 4998222,
            ManufacId_MfrId502B46 = 5253958,
            ManufacId_MfrId524149 = 5390665,
            ManufacId_MfrId545758 = 5527384,
            ManufacId_MfrId56474B = 5654347,
            /// <summary>
            /// The rising order inside the second run breaks here. 5456199 follows 5654347, and the
            /// run then resumes with 5652802. Sorting members by value, for a diff or for display,
            /// would reorder this area.
            /// </summary>
            ManufacId_MfrId534147 = 5456199,
            /// <summary>
            /// The next five codes share the prefix 0x5641 and differ only in the low byte. 0x42,
            /// 0x43 and 0x44 give 5652802, 5652803 and 5652804. The fourth jumps to 0x53, so
            /// 5652804 + (0x53 - 0x44) = 5652804 + 15 = 5652819, and 0x54 gives 5652820.
            /// </summary>
            ManufacId_MfrId564142 = 5652802,
            ManufacId_MfrId564143 = 5652803,
            ManufacId_MfrId564144 = 5652804,
            ManufacId_MfrId564153 = 5652819,
            ManufacId_MfrId564154 = 5652820,
            ManufacId_MfrId574343 = 5718851,
            /// <summary>
            /// A third run begins here at 261 and is not rising even at its start, since the next
            /// member is 258. From this point on, the enumeration is kept in the same order as the
            /// Add calls in GetList rather than in any numeric order.
            /// </summary>
            ManufacId_MfrId000105 = 261,
            ManufacId_MfrId000102 = 258,
            ManufacId_MfrId000108 = 264,
            ManufacId_MfrId000111 = 273,
            ManufacId_MfrId0007B0 = 1968,
            ManufacId_MfrId0007D0 = 2000,
            ManufacId_MfrId000A1C = 2588,
            ManufacId_MfrId003000 = 12288,
            ManufacId_MfrId004241 = 16961,
            ManufacId_MfrId004549 = 17737,
            ManufacId_MfrId00A000 = 40960,
            ManufacId_MfrId00F302 = 62210,
            ManufacId_MfrId0A10Ff = 659711,
            ManufacId_MfrId31Ff52 = 3276626,
            ManufacId_MfrId41434C = 4277068,
            ManufacId_MfrId435349 = 4412233,
            ManufacId_MfrId44594E = 4479310,
            ManufacId_MfrId464C4F = 4607055,
            ManufacId_MfrId465255 = 4608597,
            /// <summary>
            /// From here the declaration order jumps back and forth between small and large values:
            /// 18245, then 1712, 16384 and 41471. Each value still equals its hexadecimal suffix,
            /// for example 0x004745 = 71*256 + 69 = 18245.
            /// </summary>
            ManufacId_MfrId004745 = 18245,
            ManufacId_MfrId0006B0 = 1712,
            ManufacId_MfrId004000 = 16384,
            ManufacId_MfrId00A1Ff = 41471,
            ManufacId_MfrId445343 = 4477763,
            ManufacId_MfrId4E5246 = 5132870,
            ManufacId_MfrId575353 = 5722963,
            ManufacId_MfrId576363 = 5727075,
            ManufacId_MfrId5945Ff = 5850623,
            ManufacId_MfrId005754 = 22356,
            /// <summary>
            /// 0x10FF00 = 16*65536 + 255*256 = 1048576 + 65280 = 1113856. The name keeps a
            /// mixed-case Ff in the middle, so searching for the upper-case hexadecimal form will
            /// not find it.
            /// </summary>
            ManufacId_MfrId10Ff00 = 1113856,
            ManufacId_MfrId001000 = 4096,
            ManufacId_MfrId001167 = 4455,
            ManufacId_MfrId038Cbf = 232639,
            ManufacId_MfrId000246 = 582,
            ManufacId_MfrId00094B = 2379,
            ManufacId_MfrId4E554D = 5133645,
            ManufacId_MfrId001D6D = 7533,
            ManufacId_MfrId0C1Dc0 = 794048,
            ManufacId_MfrId000313 = 787,
            ManufacId_MfrId77E1A5 = 7856549,
            ManufacId_MfrId424946 = 4344134,
            /// <summary>
            /// Last member. The trailing comma is legal in C#, so a new member can be appended
            /// after it without editing this line. A member appended here stays invisible to
            /// callers of GetList until a matching Add call with the next position number is
            /// written as well.
            /// </summary>
            ManufacId_MfrId454E4F = 4542031,
        }
		  
#region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds the whole list from scratch on each call, with no caching, so later changes to
        /// the returned object cannot affect the next call. Control runs straight through: one Add
        /// per code in a fixed order, then the items are wrapped and returned. No input is read, so
        /// the method has no empty, null or failing-input cases of its own.
        /// </summary>
        public EnumItemsList GetList()
        {

            // Starts empty at the default capacity and grows as the Add calls run. The list is
            // local to this call and is not exposed outside it; only its array copy reaches the
            // caller.
            List<IEnumListItem> listItems =  new List<IEnumListItem>();

// Each Add gives EnumListItem three things. First comes a position number, which so far equals the
// item's index in this list. Second is the enumeration member cast to uint, here 259. Third is a
// LocalizedString whose first argument is the same for every entry, whose second repeats the
// member name without its ManufacId_ prefix, and whose last argument is the same placeholder text
// for every entry. The remaining two string arguments differ per entry and are copied as they
// stand.
listItems.Add(new EnumListItem(0, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000103,new LocalizedString("DeviceModelResources", "MfrId000103", "a0d2cbaa-acd2-6356-053c-3b666c65837b", "MOBREY", "no description available")));
listItems.Add(new EnumListItem(1, (uint)ManufacId_ENUM32_List.ManufacId_MfrId00012C,new LocalizedString("DeviceModelResources", "MfrId00012C", "a0d2cbaa-acd2-6566-053c-3d766c65837b", "KROHNE", "no description available")));
listItems.Add(new EnumListItem(2, (uint)ManufacId_ENUM32_List.ManufacId_MfrId00014D,new LocalizedString("DeviceModelResources", "MfrId00014D", "a0d2cbaa-acd2-6767-053c-3f776c65837b", "Rockwell Automation", "no description available")));
listItems.Add(new EnumListItem(3, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0001Bf,new LocalizedString("DeviceModelResources", "MfrId0001Bf", "a0d2cbaa-acd2-7589-053c-4d996c65837b", "Valmet Automation", "no description available")));
listItems.Add(new EnumListItem(4, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0001F4,new LocalizedString("DeviceModelResources", "MfrId0001F4", "a0d2cbaa-acd2-7957-053c-51676c65837b", "R. STAHL SCHALTGERAETE", "no description available")));
listItems.Add(new EnumListItem(5, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000302,new LocalizedString("DeviceModelResources", "MfrId000302", "a0d2cbaa-acd4-6355-053e-3b656c65837b", "SMAR", "no description available")));
listItems.Add(new EnumListItem(6, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000309,new LocalizedString("DeviceModelResources", "MfrId000309", "a0d2cbaa-acd4-635c-053e-3b6c6c65837b", "Fuji Electric Co., Ltd.", "no description available")));
listItems.Add(new EnumListItem(7, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0003E8,new LocalizedString("DeviceModelResources", "MfrId0003E8", "a0d2cbaa-acd4-785b-053e-506b6c65837b", "SHIP STAR", "no description available")));
listItems.Add(new EnumListItem(8, (uint)ManufacId_ENUM32_List.ManufacId_MfrId001151,new LocalizedString("DeviceModelResources", "MfrId001151", "a0d2cbaa-add2-6854-063c-40646c65837b", "Rosemount Inc.", "no description available")));
listItems.Add(new EnumListItem(9, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0022B8,new LocalizedString("DeviceModelResources", "MfrId0022B8", "a0d2cbaa-aed3-755b-073d-4d6b6c65837b", "HuaKong Technology", "no description available")));
listItems.Add(new EnumListItem(10, (uint)ManufacId_ENUM32_List.ManufacId_MfrId004649,new LocalizedString("DeviceModelResources", "MfrId004649", "a0d2cbaa-b0d7-675c-0941-3f6c6c65837b", "Fieldbus Inc.", "no description available")));
listItems.Add(new EnumListItem(11, (uint)ManufacId_ENUM32_List.ManufacId_MfrId005100,new LocalizedString("DeviceModelResources", "MfrId005100", "a0d2cbaa-b1d2-6353-0a3c-3b636c65837b", "Fisher Controls", "no description available")));
listItems.Add(new EnumListItem(12, (uint)ManufacId_ENUM32_List.ManufacId_MfrId014A7E,new LocalizedString("DeviceModelResources", "MfrId014A7E", "a0d2cbab-b0e2-6a69-094c-42786c65837b", "VALTEK INTERNATIONAL", "no description available")));
listItems.Add(new EnumListItem(13, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0Be0Ec,new LocalizedString("DeviceModelResources", "MfrId0Be0Ec", "a0d2cbbc-e1d1-7898-3a3b-50966c65837b", "MTL Instruments", "no description available")));
listItems.Add(new EnumListItem(14, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0Dfc96,new LocalizedString("DeviceModelResources", "MfrId0Dfc96", "a0d2cbbe-e205-6c6d-3b6e-44696c65837b", "Azbil Corporation", "no description available")));
listItems.Add(new EnumListItem(15, (uint)ManufacId_ENUM32_List.ManufacId_MfrId1E6D11,new LocalizedString("DeviceModelResources", "MfrId1E6D11", "a0d2ccbf-b2e5-6569-0b4f-3c646c65837b", "Softing AG", "no description available")));
listItems.Add(new EnumListItem(16, (uint)ManufacId_ENUM32_List.ManufacId_MfrId385884,new LocalizedString("DeviceModelResources", "MfrId385884", "a0d2ceb2-b1d9-6e5f-0a43-43676c65837b", "The Foxboro Company", "no description available")));
listItems.Add(new EnumListItem(17, (uint)ManufacId_ENUM32_List.ManufacId_MfrId48574C,new LocalizedString("DeviceModelResources", "MfrId48574C", "a0d2cfb2-b1d8-6b6e-0a42-3f766c65837b", "Honeywell", "no description available")));
listItems.Add(new EnumListItem(18, (uint)ManufacId_ENUM32_List.ManufacId_MfrId4D5043,new LocalizedString("DeviceModelResources", "MfrId4D5043", "a0d2cfbe-b1d1-6b6a-0a3b-3f666c65837b", "Moore Products Co.", "no description available")));
listItems.Add(new EnumListItem(19, (uint)ManufacId_ENUM32_List.ManufacId_MfrId4E4943,new LocalizedString("DeviceModelResources", "MfrId4E4943", "a0d2cfbf-b0da-6b6b-0944-3f666c65837b", "National Instruments", "no description available")));
listItems.Add(new EnumListItem(20, (uint)ManufacId_ENUM32_List.ManufacId_MfrId594543,new LocalizedString("DeviceModelResources", "MfrId594543", "a0d2d0b3-b0d6-6c5f-0940-3f666c65837b", "Yokogawa Electric", "no description available")));
// Position 21 carries 257, a smaller code than position 0's 259. This confirms the list follows
// declaration order, not numeric order. Code that needs the items sorted by value must sort them
// itself.
listItems.Add(new EnumListItem(21, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000101,new LocalizedString("DeviceModelResources", "MfrId000101", "a0d2cbaa-acd2-6354-053c-3b646c65837b", "K-TEK", "no description available")));
listItems.Add(new EnumListItem(22, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000156,new LocalizedString("DeviceModelResources", "MfrId000156", "a0d2cbaa-acd2-6859-053c-40696c65837b", "Magnetrol International", "no description available")));
listItems.Add(new EnumListItem(23, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000310,new LocalizedString("DeviceModelResources", "MfrId000310", "a0d2cbaa-acd4-6453-053e-3c636c65837b", "Micro Motion, Inc.", "no description available")));
listItems.Add(new EnumListItem(24, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000320,new LocalizedString("DeviceModelResources", "MfrId000320", "a0d2cbaa-acd4-6553-053e-3d636c65837b", "ABB", "no description available")));
listItems.Add(new EnumListItem(25, (uint)ManufacId_ENUM32_List.ManufacId_MfrId00043E,new LocalizedString("DeviceModelResources", "MfrId00043E", "a0d2cbaa-acd5-6668-053f-3e786c65837b", "OVAL Corporation", "no description available")));
listItems.Add(new EnumListItem(26, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000457,new LocalizedString("DeviceModelResources", "MfrId000457", "a0d2cbaa-acd5-685a-053f-406a6c65837b", "Ohmart/Vega Corp", "no description available")));
listItems.Add(new EnumListItem(27, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0004D2,new LocalizedString("DeviceModelResources", "MfrId0004D2", "a0d2cbaa-acd5-7755-053f-4f656c65837b", "Fisher Rosemount Per Tc", "no description available")));
listItems.Add(new EnumListItem(28, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0007D1,new LocalizedString("DeviceModelResources", "MfrId0007D1", "a0d2cbaa-acd8-7754-0542-4f646c65837b", "NOHKEN INC.", "no description available")));
listItems.Add(new EnumListItem(29, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000E05,new LocalizedString("DeviceModelResources", "MfrId000E05", "a0d2cbaa-ace6-6358-0550-3b686c65837b", "Metso Automation", "no description available")));
listItems.Add(new EnumListItem(30, (uint)ManufacId_ENUM32_List.ManufacId_MfrId002000,new LocalizedString("DeviceModelResources", "MfrId002000", "a0d2cbaa-aed1-6353-073b-3b636c65837b", "EIM CONTROLS", "no description available")));
listItems.Add(new EnumListItem(31, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0021C3,new LocalizedString("DeviceModelResources", "MfrId0021C3", "a0d2cbaa-aed2-7656-073c-4e666c65837b", "Buerkert", "no description available")));
listItems.Add(new EnumListItem(32, (uint)ManufacId_ENUM32_List.ManufacId_MfrId005774,new LocalizedString("DeviceModelResources", "MfrId005774", "a0d2cbaa-b1d8-6a57-0a42-42676c65837b", "StoneL", "no description available")));
listItems.Add(new EnumListItem(33, (uint)ManufacId_ENUM32_List.ManufacId_MfrId00E099,new LocalizedString("DeviceModelResources", "MfrId00E099", "a0d2cbaa-c1d1-6c5c-1a3b-446c6c65837b", "SAMSON AG", "no description available")));
listItems.Add(new EnumListItem(34, (uint)ManufacId_ENUM32_List.ManufacId_MfrId00Ff01,new LocalizedString("DeviceModelResources", "MfrId00Ff01", "a0d2cbaa-c208-6354-1b71-3b646c65837b", "ROTORK", "no description available")));
listItems.Add(new EnumListItem(35, (uint)ManufacId_ENUM32_List.ManufacId_MfrId010253,new LocalizedString("DeviceModelResources", "MfrId010253", "a0d2cbab-acd3-6857-053d-40666c65837b", "M-System", "no description available")));
// Position 36 holds the member whose value is 385885, while position 38, two lines below, holds
// the member named MfrId385885, whose value is 3692677. The second LocalizedString argument
// follows the member name, so a key and a value with the same digits belong to different entries.
listItems.Add(new EnumListItem(36, (uint)ManufacId_ENUM32_List.ManufacId_MfrId05E35D,new LocalizedString("DeviceModelResources", "MfrId05E35D", "a0d2cbaf-c1d4-686c-1a3e-40776c65837b", "Limitorque Co.", "no description available")));
listItems.Add(new EnumListItem(37, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0B87A3,new LocalizedString("DeviceModelResources", "MfrId0B87A3", "a0d2cbbc-b4d8-7468-0d42-4c666c65837b", "ELOMATIC INTERNATIONAL", "no description available")));
listItems.Add(new EnumListItem(38, (uint)ManufacId_ENUM32_List.ManufacId_MfrId385885,new LocalizedString("DeviceModelResources", "MfrId385885", "a0d2ceb2-b1d9-6e60-0a43-43686c65837b", "Limitorque Corporation", "no description available")));
listItems.Add(new EnumListItem(39, (uint)ManufacId_ENUM32_List.ManufacId_MfrId445644,new LocalizedString("DeviceModelResources", "MfrId445644", "a0d2cfae-b1d7-6b5b-0a41-3f676c65837b", "Dresser Valve Division", "no description available")));
// Position 40 carries 4533064, the code whose hexadecimal digits also appear in the enclosing
// namespace name. Like every entry here, the key passed to LocalizedString is the member name
// without its prefix.
listItems.Add(new EnumListItem(40, (uint)ManufacId_ENUM32_List.ManufacId_MfrId452B48,new LocalizedString("DeviceModelResources", "MfrId452B48", "a0d2cfaf-aee3-6b60-074d-3f6b6c65837b", "Endress+Hauser", "no description available")));
listItems.Add(new EnumListItem(41, (uint)ManufacId_ENUM32_List.ManufacId_MfrId464C53,new LocalizedString("DeviceModelResources", "MfrId464C53", "a0d2cfb0-b0e4-6c5c-094e-40666c65837b", "Flowserve", "no description available")));
listItems.Add(new EnumListItem(42, (uint)ManufacId_ENUM32_List.ManufacId_MfrId465253,new LocalizedString("DeviceModelResources", "MfrId465253", "a0d2cfb0-b1d3-6c5c-0a3d-40666c65837b", "Fisher Rosemount Systems", "no description available")));
listItems.Add(new EnumListItem(43, (uint)ManufacId_ENUM32_List.ManufacId_MfrId466847,new LocalizedString("DeviceModelResources", "MfrId466847", "a0d2cfb0-b2d9-6b60-0b43-3f6a6c65837b", "Fraunhofer IITB", "no description available")));
listItems.Add(new EnumListItem(44, (uint)ManufacId_ENUM32_List.ManufacId_MfrId4C444E,new LocalizedString("DeviceModelResources", "MfrId4C444E", "a0d2cfbd-b0d5-6b7b-093f-3f786c65837b", "Dresser Italia S.p.A.", "no description available")));
listItems.Add(new EnumListItem(45, (uint)ManufacId_ENUM32_List.ManufacId_MfrId502B46,new LocalizedString("DeviceModelResources", "MfrId502B46", "a0d2d0aa-aee3-6c59-074d-3f696c65837b", "Pepperl+Fuchs", "no description available")));
listItems.Add(new EnumListItem(46, (uint)ManufacId_ENUM32_List.ManufacId_MfrId524149,new LocalizedString("DeviceModelResources", "MfrId524149", "a0d2d0ac-b0d2-6c5e-093c-3f6c6c65837b", "Rosemount Analytical Inc", "no description available")));
listItems.Add(new EnumListItem(47, (uint)ManufacId_ENUM32_List.ManufacId_MfrId545758,new LocalizedString("DeviceModelResources", "MfrId545758", "a0d2d0ae-b1d8-6d5f-0a42-406b6c65837b", "TopWorx Inc.", "no description available")));
// Positions 48 and 49 keep the declaration order of their members (5654347, then 5456199) even
// though the values run downward. The position numbers are written out by hand, so inserting an
// entry between existing lines would leave every later number one short of its real index unless
// all of them are renumbered.
listItems.Add(new EnumListItem(48, (uint)ManufacId_ENUM32_List.ManufacId_MfrId56474B,new LocalizedString("DeviceModelResources", "MfrId56474B", "a0d2d0b0-b0d8-6c6b-0942-3f756c65837b", "VEGA", "no description available")));
listItems.Add(new EnumListItem(49, (uint)ManufacId_ENUM32_List.ManufacId_MfrId534147,new LocalizedString("DeviceModelResources", "MfrId534147", "a0d2d0ad-b0d2-6c5d-093c-3f6a6c65837b", "SIEMENS AG", "no description available")));
listItems.Add(new EnumListItem(50, (uint)ManufacId_ENUM32_List.ManufacId_MfrId564142,new LocalizedString("DeviceModelResources", "MfrId564142", "a0d2d0b0-b0d2-6c5b-093c-3f656c65837b", "Bettis", "no description available")));
listItems.Add(new EnumListItem(51, (uint)ManufacId_ENUM32_List.ManufacId_MfrId564143,new LocalizedString("DeviceModelResources", "MfrId564143", "a0d2d0b0-b0d2-6c5c-093c-3f666c65837b", "Bettis Canada", "no description available")));
listItems.Add(new EnumListItem(52, (uint)ManufacId_ENUM32_List.ManufacId_MfrId564144,new LocalizedString("DeviceModelResources", "MfrId564144", "a0d2d0b0-b0d2-6c5d-093c-3f676c65837b", "Valve Automation Div.", "no description available")));
listItems.Add(new EnumListItem(53, (uint)ManufacId_ENUM32_List.ManufacId_MfrId564153,new LocalizedString("DeviceModelResources", "MfrId564153", "a0d2d0b0-b0d2-6d5c-093c-40666c65837b", "Shafer", "no description available")));
listItems.Add(new EnumListItem(54, (uint)ManufacId_ENUM32_List.ManufacId_MfrId564154,new LocalizedString("DeviceModelResources", "MfrId564154", "a0d2d0b0-b0d2-6d5d-093c-40676c65837b", "Dantorque", "no description available")));
listItems.Add(new EnumListItem(55, (uint)ManufacId_ENUM32_List.ManufacId_MfrId574343,new LocalizedString("DeviceModelResources", "MfrId574343", "a0d2d0b1-b0d4-6c5d-093e-3f666c65837b", "WTVC", "no description available")));
listItems.Add(new EnumListItem(56, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000105,new LocalizedString("DeviceModelResources", "MfrId000105", "a0d2cbaa-acd2-6358-053c-3b686c65837b", "Microcyber Inc", "no description available")));
listItems.Add(new EnumListItem(57, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000102,new LocalizedString("DeviceModelResources", "MfrId000102", "a0d2cbaa-acd2-6355-053c-3b656c65837b", "KNICK", "no description available")));
listItems.Add(new EnumListItem(58, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000108,new LocalizedString("DeviceModelResources", "MfrId000108", "a0d2cbaa-acd2-635b-053c-3b6b6c65837b", "ISE-MAGTECH", "no description available")));
listItems.Add(new EnumListItem(59, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000111,new LocalizedString("DeviceModelResources", "MfrId000111", "a0d2cbaa-acd2-6454-053c-3c646c65837b", "TURCK", "no description available")));
listItems.Add(new EnumListItem(60, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0007B0,new LocalizedString("DeviceModelResources", "MfrId0007B0", "a0d2cbaa-acd8-7553-0542-4d636c65837b", "Moore Industries", "no description available")));
listItems.Add(new EnumListItem(61, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0007D0,new LocalizedString("DeviceModelResources", "MfrId0007D0", "a0d2cbaa-acd8-7753-0542-4f636c65837b", "PR Electronics", "no description available")));
listItems.Add(new EnumListItem(62, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000A1C,new LocalizedString("DeviceModelResources", "MfrId000A1C", "a0d2cbaa-ace2-6466-054c-3c766c65837b", "Anderson Instrument Co.", "no description available")));
listItems.Add(new EnumListItem(63, (uint)ManufacId_ENUM32_List.ManufacId_MfrId003000,new LocalizedString("DeviceModelResources", "MfrId003000", "a0d2cbaa-afd1-6353-083b-3b636c65837b", "HMS Industrial Networks", "no description available")));
listItems.Add(new EnumListItem(64, (uint)ManufacId_ENUM32_List.ManufacId_MfrId004241,new LocalizedString("DeviceModelResources", "MfrId004241", "a0d2cbaa-b0d3-6754-093d-3f646c65837b", "BEKA Associates", "no description available")));
listItems.Add(new EnumListItem(65, (uint)ManufacId_ENUM32_List.ManufacId_MfrId004549,new LocalizedString("DeviceModelResources", "MfrId004549", "a0d2cbaa-b0d6-675c-0940-3f6c6c65837b", "EnVision Instruments", "no description available")));
listItems.Add(new EnumListItem(66, (uint)ManufacId_ENUM32_List.ManufacId_MfrId00A000,new LocalizedString("DeviceModelResources", "MfrId00A000", "a0d2cbaa-bdd1-6353-163b-3b636c65837b", "Fieldbus International", "no description available")));
listItems.Add(new EnumListItem(67, (uint)ManufacId_ENUM32_List.ManufacId_MfrId00F302,new LocalizedString("DeviceModelResources", "MfrId00F302", "a0d2cbaa-c2d4-6355-1b3e-3b656c65837b", "SPIRAX SARCO ITALY", "no description available")));
listItems.Add(new EnumListItem(68, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0A10Ff,new LocalizedString("DeviceModelResources", "MfrId0A10Ff", "a0d2cbbb-add1-799a-063b-51996c65837b", "Unused", "no description available")));
listItems.Add(new EnumListItem(69, (uint)ManufacId_ENUM32_List.ManufacId_MfrId31Ff52,new LocalizedString("DeviceModelResources", "MfrId31Ff52", "a0d2ceab-c208-6b56-1b71-40656c65837b", "Ronan Engineering", "no description available")));
listItems.Add(new EnumListItem(70, (uint)ManufacId_ENUM32_List.ManufacId_MfrId41434C,new LocalizedString("DeviceModelResources", "MfrId41434C", "a0d2cfab-b0d4-6b67-093e-3f766c65837b", "ASCO Conrols, LP", "no description available")));
listItems.Add(new EnumListItem(71, (uint)ManufacId_ENUM32_List.ManufacId_MfrId435349,new LocalizedString("DeviceModelResources", "MfrId435349", "a0d2cfad-b1d4-6b5f-0a3e-3f6c6c65837b", "CSI", "no description available")));
listItems.Add(new EnumListItem(72, (uint)ManufacId_ENUM32_List.ManufacId_MfrId44594E,new LocalizedString("DeviceModelResources", "MfrId44594E", "a0d2cfae-b1da-6b6c-0a44-3f786c65837b", "Dynisco", "no description available")));
listItems.Add(new EnumListItem(73, (uint)ManufacId_ENUM32_List.ManufacId_MfrId464C4F,new LocalizedString("DeviceModelResources", "MfrId464C4F", "a0d2cfb0-b0e4-6b6f-094e-3f796c65837b", "Flowserve/Automax", "no description available")));
listItems.Add(new EnumListItem(74, (uint)ManufacId_ENUM32_List.ManufacId_MfrId465255,new LocalizedString("DeviceModelResources", "MfrId465255", "a0d2cfb0-b1d3-6c5e-0a3d-40686c65837b", "METTLER-TOLEDO", "no description available")));
// Position 75 is the first entry of the part of the list where small and large codes alternate,
// matching the order of the enumeration's later members. Its code is 18245, below most of the
// entries before it.
listItems.Add(new EnumListItem(75, (uint)ManufacId_ENUM32_List.ManufacId_MfrId004745,new LocalizedString("DeviceModelResources", "MfrId004745", "a0d2cbaa-b0d8-6758-0942-3f686c65837b", "General Electric", "no description available")));
listItems.Add(new EnumListItem(76, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0006B0,new LocalizedString("DeviceModelResources", "MfrId0006B0", "a0d2cbaa-acd7-7553-0541-4d636c65837b", "WIKA", "no description available")));
listItems.Add(new EnumListItem(77, (uint)ManufacId_ENUM32_List.ManufacId_MfrId004000,new LocalizedString("DeviceModelResources", "MfrId004000", "a0d2cbaa-b0d1-6353-093b-3b636c65837b", "BERNARD", "no description available")));
listItems.Add(new EnumListItem(78, (uint)ManufacId_ENUM32_List.ManufacId_MfrId00A1Ff,new LocalizedString("DeviceModelResources", "MfrId00A1Ff", "a0d2cbaa-bdd2-7989-163c-51996c65837b", "BERTHOLD TECHNOLOGIES", "no description available")));
listItems.Add(new EnumListItem(79, (uint)ManufacId_ENUM32_List.ManufacId_MfrId445343,new LocalizedString("DeviceModelResources", "MfrId445343", "a0d2cfae-b1d4-6b5a-0a3e-3f666c65837b", "Duon System Co., Ltd.", "no description available")));
listItems.Add(new EnumListItem(80, (uint)ManufacId_ENUM32_List.ManufacId_MfrId4E5246,new LocalizedString("DeviceModelResources", "MfrId4E5246", "a0d2cfbf-b1d3-6b6e-0a3d-3f696c65837b", "Enraf", "no description available")));
listItems.Add(new EnumListItem(81, (uint)ManufacId_ENUM32_List.ManufacId_MfrId575353,new LocalizedString("DeviceModelResources", "MfrId575353", "a0d2d0b1-b1d4-6d5d-0a3e-40666c65837b", "Tyco Valves & Controls", "no description available")));
listItems.Add(new EnumListItem(82, (uint)ManufacId_ENUM32_List.ManufacId_MfrId576363,new LocalizedString("DeviceModelResources", "MfrId576363", "a0d2d0b1-b2d4-6e5d-0b3e-41666c65837b", "Biffi", "no description available")));
listItems.Add(new EnumListItem(83, (uint)ManufacId_ENUM32_List.ManufacId_MfrId5945Ff,new LocalizedString("DeviceModelResources", "MfrId5945Ff", "a0d2d0b3-b0d6-7e92-0940-51996c65837b", "CEAG/COOPER Crouse-Hinds", "no description available")));
listItems.Add(new EnumListItem(84, (uint)ManufacId_ENUM32_List.ManufacId_MfrId005754,new LocalizedString("DeviceModelResources", "MfrId005754", "a0d2cbaa-b1d8-6857-0a42-40676c65837b", "Welltech", "no description available")));
// Position 85 carries 1113856, one of the few codes above one million outside the first two runs.
// The uint cast keeps it exact, since every declared value fits well within the range of the
// enumeration's underlying type.
listItems.Add(new EnumListItem(85, (uint)ManufacId_ENUM32_List.ManufacId_MfrId10Ff00,new LocalizedString("DeviceModelResources", "MfrId10Ff00", "a0d2ccaa-c208-6453-1b71-3b636c65837b", "Fieldbus Foundation", "no description available")));
listItems.Add(new EnumListItem(86, (uint)ManufacId_ENUM32_List.ManufacId_MfrId001000,new LocalizedString("DeviceModelResources", "MfrId001000", "a0d2cbaa-add1-6353-063b-3b636c65837b", "Beck, Harold & Sons", "no description available")));
listItems.Add(new EnumListItem(87, (uint)ManufacId_ENUM32_List.ManufacId_MfrId001167,new LocalizedString("DeviceModelResources", "MfrId001167", "a0d2cbaa-add2-695a-063c-416a6c65837b", "Dynamic Flow Computers", "no description available")));
listItems.Add(new EnumListItem(88, (uint)ManufacId_ENUM32_List.ManufacId_MfrId038Cbf,new LocalizedString("DeviceModelResources", "MfrId038Cbf", "a0d2cbad-b4e4-958c-0d4e-6d996c65837b", "Beamex Oy Ab", "no description available")));
listItems.Add(new EnumListItem(89, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000246,new LocalizedString("DeviceModelResources", "MfrId000246", "a0d2cbaa-acd3-6759-053d-3f696c65837b", "Brooks Instrument", "no description available")));
listItems.Add(new EnumListItem(90, (uint)ManufacId_ENUM32_List.ManufacId_MfrId00094B,new LocalizedString("DeviceModelResources", "MfrId00094B", "a0d2cbaa-acda-6765-0544-3f756c65837b", "Rexa, Koso America", "no description available")));
listItems.Add(new EnumListItem(91, (uint)ManufacId_ENUM32_List.ManufacId_MfrId4E554D,new LocalizedString("DeviceModelResources", "MfrId4E554D", "a0d2cfbf-b1d6-6b7c-0a40-3f776c65837b", "Numatics Inc", "no description available")));
listItems.Add(new EnumListItem(92, (uint)ManufacId_ENUM32_List.ManufacId_MfrId001D6D,new LocalizedString("DeviceModelResources", "MfrId001D6D", "a0d2cbaa-ade5-6967-064f-41776c65837b", "Hach Company", "no description available")));
listItems.Add(new EnumListItem(93, (uint)ManufacId_ENUM32_List.ManufacId_MfrId0C1Dc0,new LocalizedString("DeviceModelResources", "MfrId0C1Dc0", "a0d2cbbd-ade5-9666-064f-6e636c65837b", "Cidra Corporation", "no description available")));
listItems.Add(new EnumListItem(94, (uint)ManufacId_ENUM32_List.ManufacId_MfrId000313,new LocalizedString("DeviceModelResources", "MfrId000313", "a0d2cbaa-acd4-6456-053e-3c666c65837b", "Dandong Top Instrument", "no description available")));
listItems.Add(new EnumListItem(95, (uint)ManufacId_ENUM32_List.ManufacId_MfrId77E1A5,new LocalizedString("DeviceModelResources", "MfrId77E1A5", "a0d2d2b1-c1d2-7b5f-1a3c-4c686c65837b", "Chemtrac Systems, Inc.", "no description available")));
listItems.Add(new EnumListItem(96, (uint)ManufacId_ENUM32_List.ManufacId_MfrId424946,new LocalizedString("DeviceModelResources", "MfrId424946", "a0d2cfac-b0da-6b5b-0944-3f696c65837b", "Biffi Italia", "no description available")));
// Last item, position 97, so the list ends with 98 entries, one for each enumeration member. Any
// Add for a new member should take position 98 to keep the position numbers contiguous from 0.
listItems.Add(new EnumListItem(97, (uint)ManufacId_ENUM32_List.ManufacId_MfrId454E4F,new LocalizedString("DeviceModelResources", "MfrId454E4F", "a0d2cfaf-b0e6-6b6e-0950-3f796c65837b", "ENOTEC GmbH", "no description available")));
            // ToArray copies the items into a new array of exactly 98 elements. The EnumItemsList
            // is built around that array, not around the working list, and a new one is made on
            // every call.
            return new EnumItemsList(listItems.ToArray());

        }
#endregion
    }
}
