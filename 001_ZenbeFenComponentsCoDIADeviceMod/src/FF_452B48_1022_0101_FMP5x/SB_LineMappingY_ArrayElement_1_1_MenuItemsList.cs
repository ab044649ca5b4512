/*
 * Builds a fixed list of 250 parameter menu entries, one for each element of ten indexed parameter
 * arrays that share the TRDHistoROMBlockContainer path prefix. GetList allocates the array and
 * fills every slot in ascending order with a ParameterMenuListItem built from a literal path
 * string, then returns it. The groups sit back to back with 25 entries each, so group n (the
 * Part{n}_1 name) starts at slot (n − 1) × 25, and element i of that group sits at slot (n − 1) ×
 * 25 + i. The class has no fields, so calls share no state and need no particular order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Framework.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using System.Runtime;
using CoDIA.Extension.Services.ExtendedContextLockServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Supplies menu entries through the IEDDMenuItemsListProvider contract by way of GetList. The
	/// class is internal, so only code in the same assembly can name it directly. It has no fields
	/// and no constructor logic, so an instance carries nothing from one call to the next, and one
	/// shared instance behaves the same as a new instance per use. Which parameters appear, and in
	/// what order, is set entirely by the literal paths inside GetList, so adding, removing or
	/// reordering entries is done there alone.
	/// </summary>
	internal class SB_LineMappingY_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a newly allocated array of 250 entries, built purely by construction: it takes
		/// no input, does no lookup and has no branches, so every call yields the same paths in the
		/// same slots. Any failure could only come from what the ParameterMenuListItem constructor
		/// does with a path. Because each call allocates afresh, a caller that overwrites or nulls
		/// a slot in its returned array does not affect the array the next caller receives. The
		/// layout is group-major: ten groups of 25, with element indices ascending inside each
		/// group.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 250 is exactly ten groups times 25 elements, indices 0 to 24. It is a
			// literal and is not computed from the entries, so the length and the assignments
			// below must be kept in step by hand. Writing to slot 250 or beyond throws
			// IndexOutOfRangeException at run time. Any slot left unassigned keeps the default
			// null of a reference-type array and is returned as null. Adding an eleventh group of
			// the same size means raising this number to 11 × 25 = 275.
			MenuListItem[] lst = new MenuListItem[250];
			// Each path has the form: prefix, dot, array name, bracketed element index, dot, then
			// the same name again. Only the group name and the bracketed index change from entry
			// to entry. The strings are literals, so the compiler checks nothing about them, and
			// whatever resolves them receives exactly this text. Slot 0 is group 1, element 0,
			// which anchors the slot formula: (1 − 1) × 25 + 0 = 0.
			lst[0] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[0].SB_LineMappingY_Part1_1");
			lst[1] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[1].SB_LineMappingY_Part1_1");
			lst[2] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[2].SB_LineMappingY_Part1_1");
			lst[3] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[3].SB_LineMappingY_Part1_1");
			lst[4] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[4].SB_LineMappingY_Part1_1");
			lst[5] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[5].SB_LineMappingY_Part1_1");
			lst[6] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[6].SB_LineMappingY_Part1_1");
			lst[7] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[7].SB_LineMappingY_Part1_1");
			lst[8] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[8].SB_LineMappingY_Part1_1");
			lst[9] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[9].SB_LineMappingY_Part1_1");
			lst[10] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[10].SB_LineMappingY_Part1_1");
			lst[11] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[11].SB_LineMappingY_Part1_1");
			lst[12] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[12].SB_LineMappingY_Part1_1");
			lst[13] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[13].SB_LineMappingY_Part1_1");
			lst[14] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[14].SB_LineMappingY_Part1_1");
			lst[15] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[15].SB_LineMappingY_Part1_1");
			lst[16] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[16].SB_LineMappingY_Part1_1");
			lst[17] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[17].SB_LineMappingY_Part1_1");
			lst[18] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[18].SB_LineMappingY_Part1_1");
			lst[19] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[19].SB_LineMappingY_Part1_1");
			lst[20] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[20].SB_LineMappingY_Part1_1");
			lst[21] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[21].SB_LineMappingY_Part1_1");
			lst[22] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[22].SB_LineMappingY_Part1_1");
			lst[23] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[23].SB_LineMappingY_Part1_1");
			// Element 24 is the highest index used in every group, so group 1 fills slots 0
			// through 24. The next group begins at slot 25, leaving no gap and no overlap between
			// groups.
			lst[24] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part1_1[24].SB_LineMappingY_Part1_1");
			// The second group starts here, at (2 − 1) × 25 + 0 = 25. Its element index restarts
			// at 0 while the slot index keeps counting, so within this block slot = element + 25.
			// For example, element 10 lands at slot 35. If this block and the first were swapped,
			// the slot numbers would need rewriting, because the array position alone fixes the
			// order of the returned entries.
			lst[25] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[0].SB_LineMappingY_Part2_1");
			lst[26] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[1].SB_LineMappingY_Part2_1");
			lst[27] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[2].SB_LineMappingY_Part2_1");
			lst[28] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[3].SB_LineMappingY_Part2_1");
			lst[29] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[4].SB_LineMappingY_Part2_1");
			lst[30] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[5].SB_LineMappingY_Part2_1");
			lst[31] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[6].SB_LineMappingY_Part2_1");
			lst[32] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[7].SB_LineMappingY_Part2_1");
			lst[33] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[8].SB_LineMappingY_Part2_1");
			lst[34] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[9].SB_LineMappingY_Part2_1");
			lst[35] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[10].SB_LineMappingY_Part2_1");
			lst[36] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[11].SB_LineMappingY_Part2_1");
			lst[37] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[12].SB_LineMappingY_Part2_1");
			lst[38] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[13].SB_LineMappingY_Part2_1");
			lst[39] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[14].SB_LineMappingY_Part2_1");
			lst[40] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[15].SB_LineMappingY_Part2_1");
			lst[41] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[16].SB_LineMappingY_Part2_1");
			lst[42] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[17].SB_LineMappingY_Part2_1");
			lst[43] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[18].SB_LineMappingY_Part2_1");
			lst[44] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[19].SB_LineMappingY_Part2_1");
			lst[45] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[20].SB_LineMappingY_Part2_1");
			lst[46] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[21].SB_LineMappingY_Part2_1");
			lst[47] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[22].SB_LineMappingY_Part2_1");
			lst[48] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[23].SB_LineMappingY_Part2_1");
			// This closes group 2 at slot 49 = 25 + 24. The element index inside the brackets and
			// the array slot differ by exactly the group base, which gives a quick check when an
			// entry is edited.
			lst[49] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part2_1[24].SB_LineMappingY_Part2_1");
			// The third group has base slot (3 − 1) × 25 = 50, so element 17 sits at 50 + 17 = 67.
			// Each group's path names its own array both before and after the index, so copying a
			// block to make a new group means changing the name in both places.
			lst[50] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[0].SB_LineMappingY_Part3_1");
			lst[51] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[1].SB_LineMappingY_Part3_1");
			lst[52] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[2].SB_LineMappingY_Part3_1");
			lst[53] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[3].SB_LineMappingY_Part3_1");
			lst[54] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[4].SB_LineMappingY_Part3_1");
			lst[55] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[5].SB_LineMappingY_Part3_1");
			lst[56] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[6].SB_LineMappingY_Part3_1");
			lst[57] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[7].SB_LineMappingY_Part3_1");
			lst[58] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[8].SB_LineMappingY_Part3_1");
			lst[59] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[9].SB_LineMappingY_Part3_1");
			lst[60] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[10].SB_LineMappingY_Part3_1");
			lst[61] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[11].SB_LineMappingY_Part3_1");
			lst[62] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[12].SB_LineMappingY_Part3_1");
			lst[63] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[13].SB_LineMappingY_Part3_1");
			lst[64] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[14].SB_LineMappingY_Part3_1");
			lst[65] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[15].SB_LineMappingY_Part3_1");
			lst[66] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[16].SB_LineMappingY_Part3_1");
			lst[67] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[17].SB_LineMappingY_Part3_1");
			lst[68] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[18].SB_LineMappingY_Part3_1");
			lst[69] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[19].SB_LineMappingY_Part3_1");
			lst[70] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[20].SB_LineMappingY_Part3_1");
			lst[71] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[21].SB_LineMappingY_Part3_1");
			lst[72] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[22].SB_LineMappingY_Part3_1");
			lst[73] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[23].SB_LineMappingY_Part3_1");
			lst[74] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part3_1[24].SB_LineMappingY_Part3_1");
			// The fourth group has base slot 75, so element 7 sits at 75 + 7 = 82. Its element
			// indices again run from 0 to 24, matching the fixed size of 25 used for every group
			// in this method.
			lst[75] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[0].SB_LineMappingY_Part4_1");
			lst[76] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[1].SB_LineMappingY_Part4_1");
			lst[77] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[2].SB_LineMappingY_Part4_1");
			lst[78] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[3].SB_LineMappingY_Part4_1");
			lst[79] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[4].SB_LineMappingY_Part4_1");
			lst[80] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[5].SB_LineMappingY_Part4_1");
			lst[81] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[6].SB_LineMappingY_Part4_1");
			lst[82] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[7].SB_LineMappingY_Part4_1");
			lst[83] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[8].SB_LineMappingY_Part4_1");
			lst[84] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[9].SB_LineMappingY_Part4_1");
			lst[85] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[10].SB_LineMappingY_Part4_1");
			lst[86] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[11].SB_LineMappingY_Part4_1");
			lst[87] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[12].SB_LineMappingY_Part4_1");
			lst[88] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[13].SB_LineMappingY_Part4_1");
			lst[89] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[14].SB_LineMappingY_Part4_1");
			lst[90] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[15].SB_LineMappingY_Part4_1");
			lst[91] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[16].SB_LineMappingY_Part4_1");
			lst[92] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[17].SB_LineMappingY_Part4_1");
			lst[93] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[18].SB_LineMappingY_Part4_1");
			lst[94] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[19].SB_LineMappingY_Part4_1");
			lst[95] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[20].SB_LineMappingY_Part4_1");
			lst[96] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[21].SB_LineMappingY_Part4_1");
			lst[97] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[22].SB_LineMappingY_Part4_1");
			lst[98] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[23].SB_LineMappingY_Part4_1");
			// Slot 99 = 75 + 24 ends group 4. Exactly 100 entries are assigned at this point, four
			// groups of 25.
			lst[99] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part4_1[24].SB_LineMappingY_Part4_1");
			// The fifth group has base slot 100, so element 24 sits at 124. Groups 1 to 5 together
			// fill slots 0 to 124, the first half of the array.
			lst[100] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[0].SB_LineMappingY_Part5_1");
			lst[101] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[1].SB_LineMappingY_Part5_1");
			lst[102] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[2].SB_LineMappingY_Part5_1");
			lst[103] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[3].SB_LineMappingY_Part5_1");
			lst[104] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[4].SB_LineMappingY_Part5_1");
			lst[105] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[5].SB_LineMappingY_Part5_1");
			lst[106] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[6].SB_LineMappingY_Part5_1");
			lst[107] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[7].SB_LineMappingY_Part5_1");
			lst[108] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[8].SB_LineMappingY_Part5_1");
			lst[109] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[9].SB_LineMappingY_Part5_1");
			lst[110] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[10].SB_LineMappingY_Part5_1");
			lst[111] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[11].SB_LineMappingY_Part5_1");
			lst[112] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[12].SB_LineMappingY_Part5_1");
			lst[113] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[13].SB_LineMappingY_Part5_1");
			lst[114] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[14].SB_LineMappingY_Part5_1");
			lst[115] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[15].SB_LineMappingY_Part5_1");
			lst[116] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[16].SB_LineMappingY_Part5_1");
			lst[117] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[17].SB_LineMappingY_Part5_1");
			lst[118] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[18].SB_LineMappingY_Part5_1");
			lst[119] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[19].SB_LineMappingY_Part5_1");
			lst[120] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[20].SB_LineMappingY_Part5_1");
			lst[121] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[21].SB_LineMappingY_Part5_1");
			lst[122] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[22].SB_LineMappingY_Part5_1");
			lst[123] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[23].SB_LineMappingY_Part5_1");
			lst[124] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part5_1[24].SB_LineMappingY_Part5_1");
			// The sixth group has base slot 125, so element 12 sits at 125 + 12 = 137. The slot
			// index increases by one on every line across group boundaries, which makes a skipped
			// or duplicated slot visible as a break in that sequence. A duplicate would let the
			// later assignment overwrite the earlier one, and a skip would leave a null.
			lst[125] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[0].SB_LineMappingY_Part6_1");
			lst[126] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[1].SB_LineMappingY_Part6_1");
			lst[127] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[2].SB_LineMappingY_Part6_1");
			lst[128] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[3].SB_LineMappingY_Part6_1");
			lst[129] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[4].SB_LineMappingY_Part6_1");
			lst[130] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[5].SB_LineMappingY_Part6_1");
			lst[131] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[6].SB_LineMappingY_Part6_1");
			lst[132] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[7].SB_LineMappingY_Part6_1");
			lst[133] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[8].SB_LineMappingY_Part6_1");
			lst[134] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[9].SB_LineMappingY_Part6_1");
			lst[135] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[10].SB_LineMappingY_Part6_1");
			lst[136] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[11].SB_LineMappingY_Part6_1");
			lst[137] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[12].SB_LineMappingY_Part6_1");
			lst[138] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[13].SB_LineMappingY_Part6_1");
			lst[139] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[14].SB_LineMappingY_Part6_1");
			lst[140] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[15].SB_LineMappingY_Part6_1");
			lst[141] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[16].SB_LineMappingY_Part6_1");
			lst[142] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[17].SB_LineMappingY_Part6_1");
			lst[143] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[18].SB_LineMappingY_Part6_1");
			lst[144] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[19].SB_LineMappingY_Part6_1");
			lst[145] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[20].SB_LineMappingY_Part6_1");
			lst[146] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[21].SB_LineMappingY_Part6_1");
			lst[147] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[22].SB_LineMappingY_Part6_1");
			lst[148] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[23].SB_LineMappingY_Part6_1");
			lst[149] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part6_1[24].SB_LineMappingY_Part6_1");
			// The seventh group has base slot 150, so element 20 sits at 150 + 20 = 170. Nothing
			// in the method ties the path string to its slot apart from this fixed layout.
			lst[150] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[0].SB_LineMappingY_Part7_1");
			lst[151] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[1].SB_LineMappingY_Part7_1");
			lst[152] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[2].SB_LineMappingY_Part7_1");
			lst[153] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[3].SB_LineMappingY_Part7_1");
			lst[154] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[4].SB_LineMappingY_Part7_1");
			lst[155] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[5].SB_LineMappingY_Part7_1");
			lst[156] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[6].SB_LineMappingY_Part7_1");
			lst[157] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[7].SB_LineMappingY_Part7_1");
			lst[158] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[8].SB_LineMappingY_Part7_1");
			lst[159] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[9].SB_LineMappingY_Part7_1");
			lst[160] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[10].SB_LineMappingY_Part7_1");
			lst[161] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[11].SB_LineMappingY_Part7_1");
			lst[162] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[12].SB_LineMappingY_Part7_1");
			lst[163] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[13].SB_LineMappingY_Part7_1");
			lst[164] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[14].SB_LineMappingY_Part7_1");
			lst[165] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[15].SB_LineMappingY_Part7_1");
			lst[166] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[16].SB_LineMappingY_Part7_1");
			lst[167] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[17].SB_LineMappingY_Part7_1");
			lst[168] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[18].SB_LineMappingY_Part7_1");
			lst[169] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[19].SB_LineMappingY_Part7_1");
			lst[170] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[20].SB_LineMappingY_Part7_1");
			lst[171] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[21].SB_LineMappingY_Part7_1");
			lst[172] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[22].SB_LineMappingY_Part7_1");
			lst[173] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[23].SB_LineMappingY_Part7_1");
			lst[174] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part7_1[24].SB_LineMappingY_Part7_1");
			// The eighth group has base slot 175, so element 3 sits at 175 + 3 = 178. The
			// bracketed index is part of the path text and is not derived from the slot, so the
			// two can only disagree through a manual edit.
			lst[175] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[0].SB_LineMappingY_Part8_1");
			lst[176] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[1].SB_LineMappingY_Part8_1");
			lst[177] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[2].SB_LineMappingY_Part8_1");
			lst[178] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[3].SB_LineMappingY_Part8_1");
			lst[179] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[4].SB_LineMappingY_Part8_1");
			lst[180] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[5].SB_LineMappingY_Part8_1");
			lst[181] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[6].SB_LineMappingY_Part8_1");
			lst[182] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[7].SB_LineMappingY_Part8_1");
			lst[183] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[8].SB_LineMappingY_Part8_1");
			lst[184] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[9].SB_LineMappingY_Part8_1");
			lst[185] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[10].SB_LineMappingY_Part8_1");
			lst[186] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[11].SB_LineMappingY_Part8_1");
			lst[187] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[12].SB_LineMappingY_Part8_1");
			lst[188] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[13].SB_LineMappingY_Part8_1");
			lst[189] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[14].SB_LineMappingY_Part8_1");
			lst[190] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[15].SB_LineMappingY_Part8_1");
			lst[191] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[16].SB_LineMappingY_Part8_1");
			lst[192] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[17].SB_LineMappingY_Part8_1");
			lst[193] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[18].SB_LineMappingY_Part8_1");
			lst[194] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[19].SB_LineMappingY_Part8_1");
			lst[195] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[20].SB_LineMappingY_Part8_1");
			lst[196] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[21].SB_LineMappingY_Part8_1");
			lst[197] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[22].SB_LineMappingY_Part8_1");
			lst[198] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[23].SB_LineMappingY_Part8_1");
			lst[199] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part8_1[24].SB_LineMappingY_Part8_1");
			// The ninth group has base slot 200, so element 19 sits at 200 + 19 = 219. Slots 200
			// to 224 belong to this group.
			lst[200] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[0].SB_LineMappingY_Part9_1");
			lst[201] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[1].SB_LineMappingY_Part9_1");
			lst[202] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[2].SB_LineMappingY_Part9_1");
			lst[203] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[3].SB_LineMappingY_Part9_1");
			lst[204] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[4].SB_LineMappingY_Part9_1");
			lst[205] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[5].SB_LineMappingY_Part9_1");
			lst[206] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[6].SB_LineMappingY_Part9_1");
			lst[207] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[7].SB_LineMappingY_Part9_1");
			lst[208] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[8].SB_LineMappingY_Part9_1");
			lst[209] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[9].SB_LineMappingY_Part9_1");
			lst[210] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[10].SB_LineMappingY_Part9_1");
			lst[211] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[11].SB_LineMappingY_Part9_1");
			lst[212] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[12].SB_LineMappingY_Part9_1");
			lst[213] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[13].SB_LineMappingY_Part9_1");
			lst[214] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[14].SB_LineMappingY_Part9_1");
			lst[215] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[15].SB_LineMappingY_Part9_1");
			lst[216] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[16].SB_LineMappingY_Part9_1");
			lst[217] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[17].SB_LineMappingY_Part9_1");
			lst[218] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[18].SB_LineMappingY_Part9_1");
			lst[219] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[19].SB_LineMappingY_Part9_1");
			lst[220] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[20].SB_LineMappingY_Part9_1");
			lst[221] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[21].SB_LineMappingY_Part9_1");
			lst[222] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[22].SB_LineMappingY_Part9_1");
			lst[223] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[23].SB_LineMappingY_Part9_1");
			lst[224] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part9_1[24].SB_LineMappingY_Part9_1");
			// The tenth group has base slot (10 − 1) × 25 = 225. Its two-digit group number only
			// lengthens the path string and changes no index arithmetic: element 0 sits at 225 and
			// element 24 at 249.
			lst[225] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[0].SB_LineMappingY_Part10_1");
			lst[226] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[1].SB_LineMappingY_Part10_1");
			lst[227] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[2].SB_LineMappingY_Part10_1");
			lst[228] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[3].SB_LineMappingY_Part10_1");
			lst[229] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[4].SB_LineMappingY_Part10_1");
			lst[230] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[5].SB_LineMappingY_Part10_1");
			lst[231] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[6].SB_LineMappingY_Part10_1");
			lst[232] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[7].SB_LineMappingY_Part10_1");
			lst[233] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[8].SB_LineMappingY_Part10_1");
			lst[234] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[9].SB_LineMappingY_Part10_1");
			lst[235] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[10].SB_LineMappingY_Part10_1");
			lst[236] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[11].SB_LineMappingY_Part10_1");
			lst[237] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[12].SB_LineMappingY_Part10_1");
			lst[238] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[13].SB_LineMappingY_Part10_1");
			lst[239] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[14].SB_LineMappingY_Part10_1");
			lst[240] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[15].SB_LineMappingY_Part10_1");
			lst[241] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[16].SB_LineMappingY_Part10_1");
			lst[242] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[17].SB_LineMappingY_Part10_1");
			lst[243] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[18].SB_LineMappingY_Part10_1");
			lst[244] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[19].SB_LineMappingY_Part10_1");
			lst[245] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[20].SB_LineMappingY_Part10_1");
			lst[246] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[21].SB_LineMappingY_Part10_1");
			lst[247] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[22].SB_LineMappingY_Part10_1");
			lst[248] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[23].SB_LineMappingY_Part10_1");
			// Slot 249 is the last valid index of a 250-length array, so this is the final
			// assignment the allocation allows. After it, every slot from 0 to 249 holds a
			// non-null entry.
			lst[249] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingY_Part10_1[24].SB_LineMappingY_Part10_1");
			// Returns the array itself, not a copy. It was created in this call and no reference
			// to it is kept, so the caller is its only holder.
			return lst;
		}
	}
}
