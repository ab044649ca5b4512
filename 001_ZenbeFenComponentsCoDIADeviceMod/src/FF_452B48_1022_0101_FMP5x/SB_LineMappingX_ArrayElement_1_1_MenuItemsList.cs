/*
 * Builds a fixed list of 250 parameter menu items for a menu items list provider, one item per
 * element of ten indexed members under TRDHistoROMBlockContainer. The class has no fields and a
 * single method, so it shares no state and needs no particular order of calls. GetList fills a new
 * array in strict order, Part1_1 through Part10_1, and within each part element 0 through 24. Each
 * item is built only from a literal path string; nothing is read or computed at run time. The
 * array position of a path is therefore fixed by where its assignment sits in the method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// SB_LineMappingX_ArrayElement_1_1_MenuItemsList
	/// </summary>
	internal class SB_LineMappingX_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns a new array on every call, so callers never share an instance and edits to one
		/// result cannot reach another. Slot i holds part (i / 25) + 1 and element i % 25. For
		/// example, i = 137 gives 137 / 25 = 5, so part 6, and 137 % 25 = 12, so the path for
		/// Part6_1[12]. The same rule read backwards finds the slot of any path: element e of part
		/// p sits at (p - 1) * 25 + e.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// The length 250 is ten parts of 25 elements each, and it must equal the highest
			// assigned index plus one (249 + 1). A smaller length would throw
			// IndexOutOfRangeException at the first assignment beyond it. A larger one would leave
			// trailing null slots that callers would receive, because C# reference arrays start as
			// null. As written, every slot from 0 to 249 is assigned, so the returned array holds
			// no nulls.
			MenuListItem[] lstMenuListItems = new MenuListItem[250];
			
			// Each path has the same shape: the container prefix, a member name ending in _1, the
			// element index in square brackets, then the member name again after a dot. Only the
			// part number and the bracketed index change from line to line. The bracketed index
			// restarts at 0 for each part, while the array index keeps counting across parts. Slot
			// 0 is Part1_1 element 0.
			lstMenuListItems[0] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[0].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[1] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[1].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[2] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[2].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[3] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[3].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[4] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[4].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[5] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[5].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[6] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[6].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[7] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[7].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[8] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[8].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[9] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[9].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[10] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[10].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[11] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[11].SB_LineMappingX_Part1_1");
			
			// This is the middle of the Part1_1 run: array index 12 and bracketed index 12 match
			// only inside part 1, where the offset (1 - 1) * 25 is zero. Any path edited by hand
			// here still compiles, because the paths are plain string literals; a misspelt path is
			// not caught when the code is built.
			lstMenuListItems[12] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[12].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[13] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[13].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[14] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[14].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[15] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[15].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[16] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[16].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[17] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[17].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[18] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[18].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[19] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[19].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[20] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[20].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[21] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[21].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[22] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[22].SB_LineMappingX_Part1_1");
			
			lstMenuListItems[23] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[23].SB_LineMappingX_Part1_1");
			
			// Slot 24 is the last element of Part1_1. Element numbers run from 0 to 24, so each
			// part fills exactly 25 consecutive slots, and no part reuses or skips a slot.
			lstMenuListItems[24] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part1_1[24].SB_LineMappingX_Part1_1");
			
			// Part2_1 begins at slot 25 = (2 - 1) * 25 + 0, so from here the bracketed index is
			// the array index minus 25. Slot 30, for instance, holds Part2_1[5], because 30 - 25 =
			// 5.
			lstMenuListItems[25] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[0].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[26] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[1].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[27] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[2].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[28] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[3].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[29] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[4].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[30] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[5].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[31] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[6].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[32] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[7].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[33] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[8].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[34] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[9].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[35] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[10].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[36] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[11].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[37] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[12].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[38] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[13].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[39] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[14].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[40] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[15].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[41] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[16].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[42] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[17].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[43] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[18].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[44] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[19].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[45] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[20].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[46] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[21].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[47] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[22].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[48] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[23].SB_LineMappingX_Part2_1");
			
			lstMenuListItems[49] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part2_1[24].SB_LineMappingX_Part2_1");
			
			// Part3_1 occupies slots 50 to 74. The trace for slot 63: 63 / 25 = 2, so part 3; 63 %
			// 25 = 13, so element 13. That matches the Part3_1[13] entry below.
			lstMenuListItems[50] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[0].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[51] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[1].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[52] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[2].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[53] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[3].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[54] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[4].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[55] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[5].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[56] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[6].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[57] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[7].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[58] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[8].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[59] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[9].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[60] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[10].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[61] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[11].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[62] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[12].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[63] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[13].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[64] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[14].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[65] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[15].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[66] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[16].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[67] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[17].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[68] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[18].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[69] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[19].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[70] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[20].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[71] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[21].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[72] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[22].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[73] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[23].SB_LineMappingX_Part3_1");
			
			lstMenuListItems[74] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part3_1[24].SB_LineMappingX_Part3_1");
			
			// Part4_1 fills slots 75 to 99. For example, Part4_1[13] lands at (4 - 1) * 25 + 13 =
			// 88. If a new element were inserted into an earlier part, every later slot, including
			// these, would shift by one, and the array length would have to grow with it.
			lstMenuListItems[75] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[0].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[76] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[1].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[77] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[2].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[78] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[3].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[79] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[4].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[80] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[5].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[81] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[6].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[82] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[7].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[83] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[8].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[84] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[9].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[85] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[10].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[86] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[11].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[87] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[12].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[88] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[13].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[89] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[14].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[90] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[15].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[91] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[16].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[92] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[17].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[93] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[18].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[94] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[19].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[95] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[20].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[96] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[21].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[97] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[22].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[98] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[23].SB_LineMappingX_Part4_1");
			
			lstMenuListItems[99] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part4_1[24].SB_LineMappingX_Part4_1");
			
			// Part5_1 covers slots 100 to 124, so array indexes reach three digits here while the
			// bracketed element index stays at one or two. The two numbers in each line differ by
			// exactly 100 across this run: slot 110 holds Part5_1[10].
			lstMenuListItems[100] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[0].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[101] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[1].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[102] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[2].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[103] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[3].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[104] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[4].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[105] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[5].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[106] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[6].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[107] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[7].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[108] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[8].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[109] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[9].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[110] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[10].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[111] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[11].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[112] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[12].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[113] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[13].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[114] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[14].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[115] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[15].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[116] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[16].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[117] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[17].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[118] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[18].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[119] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[19].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[120] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[20].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[121] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[21].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[122] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[22].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[123] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[23].SB_LineMappingX_Part5_1");
			
			lstMenuListItems[124] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part5_1[24].SB_LineMappingX_Part5_1");
			
			// Part6_1 starts at slot 125 = 5 * 25 and runs to 149. This is the run that contains
			// the worked example given for the method: slot 137 is Part6_1[12].
			lstMenuListItems[125] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[0].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[126] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[1].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[127] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[2].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[128] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[3].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[129] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[4].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[130] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[5].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[131] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[6].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[132] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[7].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[133] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[8].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[134] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[9].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[135] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[10].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[136] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[11].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[137] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[12].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[138] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[13].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[139] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[14].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[140] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[15].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[141] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[16].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[142] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[17].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[143] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[18].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[144] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[19].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[145] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[20].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[146] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[21].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[147] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[22].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[148] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[23].SB_LineMappingX_Part6_1");
			
			lstMenuListItems[149] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part6_1[24].SB_LineMappingX_Part6_1");
			
			// Part7_1 fills slots 150 to 174. The offset is 6 * 25 = 150, so slot 166, for
			// instance, holds Part7_1[16].
			lstMenuListItems[150] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[0].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[151] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[1].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[152] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[2].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[153] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[3].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[154] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[4].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[155] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[5].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[156] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[6].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[157] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[7].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[158] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[8].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[159] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[9].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[160] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[10].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[161] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[11].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[162] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[12].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[163] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[13].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[164] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[14].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[165] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[15].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[166] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[16].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[167] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[17].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[168] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[18].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[169] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[19].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[170] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[20].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[171] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[21].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[172] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[22].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[173] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[23].SB_LineMappingX_Part7_1");
			
			lstMenuListItems[174] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part7_1[24].SB_LineMappingX_Part7_1");
			
			// Part8_1 fills slots 175 to 199. Trace for slot 199: 199 / 25 = 7, so part 8; 199 %
			// 25 = 24, so the last element, Part8_1[24].
			lstMenuListItems[175] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[0].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[176] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[1].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[177] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[2].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[178] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[3].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[179] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[4].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[180] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[5].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[181] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[6].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[182] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[7].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[183] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[8].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[184] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[9].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[185] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[10].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[186] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[11].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[187] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[12].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[188] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[13].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[189] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[14].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[190] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[15].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[191] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[16].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[192] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[17].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[193] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[18].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[194] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[19].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[195] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[20].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[196] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[21].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[197] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[22].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[198] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[23].SB_LineMappingX_Part8_1");
			
			lstMenuListItems[199] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part8_1[24].SB_LineMappingX_Part8_1");
			
			// Part9_1 starts at slot 200 = 8 * 25 and ends at 224. Slot 212, for instance, holds
			// Part9_1[12].
			lstMenuListItems[200] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[0].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[201] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[1].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[202] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[2].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[203] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[3].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[204] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[4].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[205] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[5].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[206] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[6].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[207] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[7].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[208] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[8].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[209] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[9].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[210] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[10].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[211] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[11].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[212] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[12].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[213] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[13].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[214] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[14].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[215] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[15].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[216] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[16].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[217] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[17].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[218] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[18].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[219] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[19].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[220] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[20].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[221] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[21].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[222] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[22].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[223] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[23].SB_LineMappingX_Part9_1");
			
			lstMenuListItems[224] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part9_1[24].SB_LineMappingX_Part9_1");
			
			// Part10_1 is the only part with a two-digit part number. Its paths keep the same
			// shape, with the longer member name repeated on both sides of the bracketed index. It
			// occupies the final slots 225 to 249, so slot 225 is 9 * 25 + 0.
			lstMenuListItems[225] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[0].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[226] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[1].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[227] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[2].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[228] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[3].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[229] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[4].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[230] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[5].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[231] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[6].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[232] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[7].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[233] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[8].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[234] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[9].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[235] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[10].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[236] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[11].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[237] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[12].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[238] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[13].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[239] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[14].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[240] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[15].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[241] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[16].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[242] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[17].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[243] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[18].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[244] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[19].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[245] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[20].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[246] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[21].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[247] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[22].SB_LineMappingX_Part10_1");
			
			lstMenuListItems[248] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[23].SB_LineMappingX_Part10_1");
			
			// Slot 249 = 9 * 25 + 24 is the last element of the last part and the last index the
			// 250-slot array allows. Any item added after it needs a larger array length, or the
			// assignment throws at run time.
			lstMenuListItems[249] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingX_Part10_1[24].SB_LineMappingX_Part10_1");
			
			// The filled array is returned directly, not copied. Because it was built inside this
			// call, the caller holds the only reference to it.
			return lstMenuListItems;
		}
	}
}
