/*
 * Recomputes which items of device menus are shown, by reading argument data objects and switching
 * item flags on the menu the dependency is attached to. Each class derives from
 * AttributeDependency and does its work in DoCalculate, which takes its target menu from
 * DataObject and its inputs from _arguments by position. The two FirstEchoFactor dependencies
 * apply the same test to one enumerated argument and turn the menu's first item on or off for both
 * validity and printing, then report the MenuItems attribute to calcInfo. The restore dependency
 * maps each of its 31 arguments to one fixed item index and marks that item valid only when the
 * argument is nonzero.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.Data;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region "Dependencies"

	// <summary>
	//  DependencyDefinition Name="Online_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep"
	//             DependencyType="GlobalDependency"
	//             UsedByDataObject="FirstEchoFactor(EDDMenuDataObject)"
	//             Arguments="('ProcessDataMode.CallingApp')"/>
	// </summary>
	public class Online_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The calcInfo passed in is used for CheckArgument and CheckAttribute; the result depends
		/// only on whether the single argument equals 32949, with no other value or range tested.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The menu whose item flags are written; the as cast yields null rather than throwing
			// if DataObject is some other type.
			EDDMenuDataObject self = this.DataObject as EDDMenuDataObject;
			// Position 0 of _arguments must hold a 16-bit enumerated object, otherwise the as cast
			// gives null here.
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			// The argument is handed to calcInfo before its Value is read.
			calcInfo.CheckArgument(arg0);
			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_FirstEchoFactor_2138608354_1804321566_1");
			// Worked case: a Value of 32949 makes item 0 valid and printable; 0 or any other
			// value, such as 32948, makes it invalid and not printable. Validity and printability
			// always move together.
			if (arg0.Value == 32949)
			{
				self.SetItemValidity(0, true);
				self.SetItemPrintability(0, true);
			}
			else
			{
				// Both flags are written in the else branch too, so a recalculation after the
				// value changes undoes an earlier true.
				self.SetItemValidity(0, false);
				self.SetItemPrintability(0, false);
			}

			// Reports the MenuItems attribute of the menu to calcInfo only after both flags have
			// been written.
			calcInfo.CheckAttribute(self, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FirstEchoFactor");
		}
	}


	//  <summary>
	//  DependencyDefinition Name="Offline_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep"
	//             DependencyType="GlobalDependency"
	//             UsedByDataObject="FirstEchoFactor(EDDMenuDataObject)"
	//             Arguments="('Variable.Inst.DevProcessDataMode')"/>
	// </summary>
	public class Offline_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same logic as the Online class above, differing in the argument named in its definition
		/// and in its log text; keeping the two menus consistent means editing the 32949 test or
		/// item 0 in both.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject self = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_FirstEchoFactor_2138608354_1804321566_1");
			// As in the Online class, only the exact value 32949 enables item 0; every other value
			// disables it.
			if (arg0.Value == 32949)
			{
				self.SetItemValidity(0, true);
				self.SetItemPrintability(0, true);
			}
			else
			{
				self.SetItemValidity(0, false);
				self.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(self, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FirstEchoFactor");
		}
	}


	//  <summary>
	//  DependencyDefinition Name="Download_Dataset_Restore_InitalValueOutOfRangeDep"
	//             DependencyType="GlobalDependency"
	//             UsedByDataObject="Download_Dataset_Restore(EDDMenuDataObject)"/>
	// </summary>
	public class Download_Dataset_Restore_InitalValueOutOfRangeDep : AttributeDependency
	{
		/// <summary>
		/// Sets validity only, never printability, for 31 menu items, and expects _arguments to
		/// hold at least 31 entries, indices 0 to 30.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Target menu; every flag written below goes to this object.
			EDDMenuDataObject self = this.DataObject as EDDMenuDataObject;
			// Arguments are typed by position: unsigned 8-bit, 16-bit enumerated and 8-bit
			// enumerated objects are mixed, so an entry of another type at a given index makes its
			// cast give null.
			EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject;
			EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject;
			EDDU8DataObject arg2 = _arguments[2] as EDDU8DataObject;
			EDDU8DataObject arg3 = _arguments[3] as EDDU8DataObject;
			EDDU8DataObject arg4 = _arguments[4] as EDDU8DataObject;
			EDDU8DataObject arg5 = _arguments[5] as EDDU8DataObject;
			EDDEnumerated16DataObject arg6 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg7 = _arguments[7] as EDDEnumerated8DataObject;
			EDDU8DataObject arg8 = _arguments[8] as EDDU8DataObject;
			EDDEnumerated16DataObject arg9 = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg10 = _arguments[10] as EDDEnumerated8DataObject;
			EDDU8DataObject arg11 = _arguments[11] as EDDU8DataObject;
			EDDEnumerated16DataObject arg12 = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg13 = _arguments[13] as EDDEnumerated8DataObject;
			EDDU8DataObject arg14 = _arguments[14] as EDDU8DataObject;
			EDDEnumerated16DataObject arg15 = _arguments[15] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg16 = _arguments[16] as EDDEnumerated8DataObject;
			EDDU8DataObject arg17 = _arguments[17] as EDDU8DataObject;
			EDDEnumerated16DataObject arg18 = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg19 = _arguments[19] as EDDEnumerated8DataObject;
			EDDU8DataObject arg20 = _arguments[20] as EDDU8DataObject;
			EDDU8DataObject arg21 = _arguments[21] as EDDU8DataObject;
			EDDU8DataObject arg22 = _arguments[22] as EDDU8DataObject;
			EDDU8DataObject arg23 = _arguments[23] as EDDU8DataObject;
			EDDU8DataObject arg24 = _arguments[24] as EDDU8DataObject;
			EDDEnumerated16DataObject arg25 = _arguments[25] as EDDEnumerated16DataObject;
			EDDU8DataObject arg26 = _arguments[26] as EDDU8DataObject;
			EDDEnumerated16DataObject arg27 = _arguments[27] as EDDEnumerated16DataObject;
			EDDU8DataObject arg28 = _arguments[28] as EDDU8DataObject;
			EDDEnumerated16DataObject arg29 = _arguments[29] as EDDEnumerated16DataObject;
			EDDU8DataObject arg30 = _arguments[30] as EDDU8DataObject;
			// Each block that follows has the same shape: argument k decides one item, valid when
			// its Value is nonzero and invalid when it is zero. Here argument 0 controls item 30;
			// for example a Value of 3 makes item 30 valid, while 0 makes it invalid.
			if (arg0.Value != 0)
			{
				self.SetItemValidity(30, true);
			}
			else
			{
				self.SetItemValidity(30, false);
			}

			if (arg1.Value != 0)
			{
				self.SetItemValidity(76, true);
			}
			else
			{
				self.SetItemValidity(76, false);
			}

			if (arg2.Value != 0)
			{
				self.SetItemValidity(138, true);
			}
			else
			{
				self.SetItemValidity(138, false);
			}

			if (arg3.Value != 0)
			{
				self.SetItemValidity(157, true);
			}
			else
			{
				self.SetItemValidity(157, false);
			}

			if (arg4.Value != 0)
			{
				self.SetItemValidity(163, true);
			}
			else
			{
				self.SetItemValidity(163, false);
			}

			if (arg5.Value != 0)
			{
				self.SetItemValidity(174, true);
			}
			else
			{
				self.SetItemValidity(174, false);
			}

			// Argument types vary but the test does not: enumerated argument 6 is also compared
			// against zero, so any nonzero enumerator value, not a particular one, validates item
			// 187.
			if (arg6.Value != 0)
			{
				self.SetItemValidity(187, true);
			}
			else
			{
				self.SetItemValidity(187, false);
			}

			// Item indices are mostly spread out but sometimes adjacent, as with 187 and 188 here,
			// each still driven by its own argument.
			if (arg7.Value != 0)
			{
				self.SetItemValidity(188, true);
			}
			else
			{
				self.SetItemValidity(188, false);
			}

			if (arg8.Value != 0)
			{
				self.SetItemValidity(204, true);
			}
			else
			{
				self.SetItemValidity(204, false);
			}

			if (arg9.Value != 0)
			{
				self.SetItemValidity(217, true);
			}
			else
			{
				self.SetItemValidity(217, false);
			}

			if (arg10.Value != 0)
			{
				self.SetItemValidity(218, true);
			}
			else
			{
				self.SetItemValidity(218, false);
			}

			if (arg11.Value != 0)
			{
				self.SetItemValidity(234, true);
			}
			else
			{
				self.SetItemValidity(234, false);
			}

			if (arg12.Value != 0)
			{
				self.SetItemValidity(247, true);
			}
			else
			{
				self.SetItemValidity(247, false);
			}

			if (arg13.Value != 0)
			{
				self.SetItemValidity(248, true);
			}
			else
			{
				self.SetItemValidity(248, false);
			}

			if (arg14.Value != 0)
			{
				self.SetItemValidity(264, true);
			}
			else
			{
				self.SetItemValidity(264, false);
			}

			if (arg15.Value != 0)
			{
				self.SetItemValidity(277, true);
			}
			else
			{
				self.SetItemValidity(277, false);
			}

			if (arg16.Value != 0)
			{
				self.SetItemValidity(278, true);
			}
			else
			{
				self.SetItemValidity(278, false);
			}

			if (arg17.Value != 0)
			{
				self.SetItemValidity(294, true);
			}
			else
			{
				self.SetItemValidity(294, false);
			}

			if (arg18.Value != 0)
			{
				self.SetItemValidity(307, true);
			}
			else
			{
				self.SetItemValidity(307, false);
			}

			if (arg19.Value != 0)
			{
				self.SetItemValidity(308, true);
			}
			else
			{
				self.SetItemValidity(308, false);
			}

			if (arg20.Value != 0)
			{
				self.SetItemValidity(324, true);
			}
			else
			{
				self.SetItemValidity(324, false);
			}

			// Indices rise with the argument number throughout, from 30 for argument 0 to 520 for
			// argument 30, which makes a pairing easy to check when editing; here argument 21
			// controls item 416.
			if (arg21.Value != 0)
			{
				self.SetItemValidity(416, true);
			}
			else
			{
				self.SetItemValidity(416, false);
			}

			if (arg22.Value != 0)
			{
				self.SetItemValidity(444, true);
			}
			else
			{
				self.SetItemValidity(444, false);
			}

			if (arg23.Value != 0)
			{
				self.SetItemValidity(464, true);
			}
			else
			{
				self.SetItemValidity(464, false);
			}

			if (arg24.Value != 0)
			{
				self.SetItemValidity(469, true);
			}
			else
			{
				self.SetItemValidity(469, false);
			}

			if (arg25.Value != 0)
			{
				self.SetItemValidity(478, true);
			}
			else
			{
				self.SetItemValidity(478, false);
			}

			if (arg26.Value != 0)
			{
				self.SetItemValidity(486, true);
			}
			else
			{
				self.SetItemValidity(486, false);
			}

			if (arg27.Value != 0)
			{
				self.SetItemValidity(495, true);
			}
			else
			{
				self.SetItemValidity(495, false);
			}

			if (arg28.Value != 0)
			{
				self.SetItemValidity(503, true);
			}
			else
			{
				self.SetItemValidity(503, false);
			}

			if (arg29.Value != 0)
			{
				self.SetItemValidity(512, true);
			}
			else
			{
				self.SetItemValidity(512, false);
			}

			// Last pair: argument 30 controls item 520. Every one of the 31 items is written on
			// each run, so no item keeps a flag left over from an earlier calculation.
			if (arg30.Value != 0)
			{
				self.SetItemValidity(520, true);

			}
			else
			{
				self.SetItemValidity(520, false);
			}

		}
	}
	#endregion
}
