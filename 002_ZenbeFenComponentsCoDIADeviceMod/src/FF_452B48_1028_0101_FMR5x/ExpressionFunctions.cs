/*
 * Declares rule classes that recompute a device model's menu and value state from other data
 * objects. Each menu dependency reads fixed-position arguments and switches individual menu items
 * on or off (and in one case printable) by item index. Two value dependencies copy or set values
 * in other data objects instead. A provider builds the two-entry download-mode enumeration list.
 * Every DoCalculate casts this.DataObject and each _arguments entry to a concrete EDD type by
 * position, so the argument wiring must supply matching types in exactly this order. The classes
 * share no fields.
 */
using System;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.Types;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DD.Methods;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.DD.Methods;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Calculation.Parameters;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObject.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Memory;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes.MemberReferences;
using CoDIA.Extension.EDDDataTypes.Union;
using CoDIA.Extension.Interfaces.EDDDataTypes.Union.AlternativeConditions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Calculation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DD.Common;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.Context;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Services.Method.Context;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.UserInterface.Presentation.Pages;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Memory.Cache;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Element;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DD.Variables;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Services.Method.Context.DD;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Services.Memory.Cache.Frame;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Services.Selection.Context;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{

	#region Dependency: Download_Dataset_Restore_NotSameDevice_InitalValueOutOfRangeDep
	/// <summary>
	/// Maps 32 flag-like arguments one-to-one onto 32 items of the menu that owns this dependency.
	/// Argument N drives the Nth listed item index, in ascending index order: 32, 132, 140 … 520.
	/// The indices are not contiguous, so inserting an argument means shifting every later pairing.
	/// </summary>
	public class Download_Dataset_Restore_NotSameDevice_InitalValueOutOfRangeDep : AttributeDependency
	{
		/// <summary>
		/// Argument order matters. The U8 and enumerated casts alternate in a fixed pattern, and
		/// the wiring must supply at least 32 entries of these exact types, or a cast or index
		/// fails before any item is touched.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisAttribute = (EDDMenuDataObject)this.DataObject;
			EDDU8DataObject arg0 = (EDDU8DataObject)_arguments[0];
			EDDU8DataObject arg1 = (EDDU8DataObject)_arguments[1];
			EDDU8DataObject arg2 = (EDDU8DataObject)_arguments[2];
			EDDU8DataObject arg3 = (EDDU8DataObject)_arguments[3];
			EDDEnumerated16DataObject arg4 = (EDDEnumerated16DataObject)_arguments[4];
			EDDU8DataObject arg5 = (EDDU8DataObject)_arguments[5];
			EDDU8DataObject arg6 = (EDDU8DataObject)_arguments[6];
			EDDEnumerated16DataObject arg7 = (EDDEnumerated16DataObject)_arguments[7];
			EDDEnumerated8DataObject arg8 = (EDDEnumerated8DataObject)_arguments[8];
			EDDU8DataObject arg9 = (EDDU8DataObject)_arguments[9];
			EDDEnumerated16DataObject arg10 = (EDDEnumerated16DataObject)_arguments[10];
			EDDEnumerated8DataObject arg11 = (EDDEnumerated8DataObject)_arguments[11];
			EDDU8DataObject arg12 = (EDDU8DataObject)_arguments[12];
			EDDEnumerated16DataObject arg13 = (EDDEnumerated16DataObject)_arguments[13];
			EDDEnumerated8DataObject arg14 = (EDDEnumerated8DataObject)_arguments[14];
			EDDU8DataObject arg15 = (EDDU8DataObject)_arguments[15];
			EDDEnumerated16DataObject arg16 = (EDDEnumerated16DataObject)_arguments[16];
			EDDEnumerated8DataObject arg17 = (EDDEnumerated8DataObject)_arguments[17];
			EDDU8DataObject arg18 = (EDDU8DataObject)_arguments[18];
			EDDEnumerated16DataObject arg19 = (EDDEnumerated16DataObject)_arguments[19];
			EDDEnumerated8DataObject arg20 = (EDDEnumerated8DataObject)_arguments[20];
			EDDU8DataObject arg21 = (EDDU8DataObject)_arguments[21];
			EDDU8DataObject arg22 = (EDDU8DataObject)_arguments[22];
			EDDU8DataObject arg23 = (EDDU8DataObject)_arguments[23];
			EDDU8DataObject arg24 = (EDDU8DataObject)_arguments[24];
			EDDEnumerated16DataObject arg25 = (EDDEnumerated16DataObject)_arguments[25];
			EDDU8DataObject arg26 = (EDDU8DataObject)_arguments[26];
			EDDU8DataObject arg27 = (EDDU8DataObject)_arguments[27];
			EDDU8DataObject arg28 = (EDDU8DataObject)_arguments[28];
			EDDU8DataObject arg29 = (EDDU8DataObject)_arguments[29];
			EDDEnumerated16DataObject arg30 = (EDDEnumerated16DataObject)_arguments[30];
			EDDU8DataObject arg31 = (EDDU8DataObject)_arguments[31];
			
			// Upload menu items.
			if(arg0.Value != 0)
			{
				// Any nonzero value counts as true, so for example 1 and 255 both make item 32
				// valid, and only 0 hides it.
				thisAttribute.SetItemValidity(32, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(32, false);
			}
			
			// NoBlockTagTypeMenuInconsistency menu item.
			if(arg1.Value != 0)
			{
				thisAttribute.SetItemValidity(132, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(132, false);
			}
			
			// BlockTagTypeMenuInconsistency menu item.
			if(arg2.Value != 0)
			{
				thisAttribute.SetItemValidity(140, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(140, false);
			}
			
			// DeviceRevisionOutOfRange1 menu item.
			if(arg3.Value != 0)
			{
				thisAttribute.SetItemValidity(161, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(161, false);
			}
			
			// DDItemIDOutOfRange1 menu item.
			if(arg4.Value != 0)
			{
				// This is the first enumerated argument. It is still tested only against 0, so any
				// nonzero enumeration code makes item 164 valid, whatever it means.
				thisAttribute.SetItemValidity(164, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(164, false);
			}
			
			// NonVolatileParameterMemoryAllocationError menu item.
			if(arg5.Value != 0)
			{
				thisAttribute.SetItemValidity(177, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(177, false);
			}
			
			// PreviousBlockTagTypeMenuInconsistency menu item.
			if(arg6.Value != 0)
			{
				thisAttribute.SetItemValidity(183, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(183, false);
			}
			
			// BlockElement1InvalidIndexError menu item.
			if(arg7.Value != 0)
			{
				thisAttribute.SetItemValidity(196, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(196, false);
			}
			
			// BlockTagMenuInconsistency menu item.
			if(arg8.Value != 0)
			{
				thisAttribute.SetItemValidity(197, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(197, false);
			}
			
			// NoBlockTagTypeRawMMenuInconsistency menu item.
			if(arg9.Value != 0)
			{
				thisAttribute.SetItemValidity(213, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(213, false);
			}
			
			// BlockElement2InvalidIndexError menu item.
			if(arg10.Value != 0)
			{
				thisAttribute.SetItemValidity(226, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(226, false);
			}
			
			// BlockTagRawMMenuInconsistency menu item.
			if(arg11.Value != 0)
			{
				thisAttribute.SetItemValidity(227, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(227, false);
			}
			
			// BlockTagTypeRawMMenuInconsistency menu item.
			if(arg12.Value != 0)
			{
				thisAttribute.SetItemValidity(243, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(243, false);
			}
			
			// BlockElement3InvalidIndexError menu item.
			if(arg13.Value != 0)
			{
				thisAttribute.SetItemValidity(256, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(256, false);
			}
			
			// BlockTagRawMInconsistency menu item.
			if(arg14.Value != 0)
			{
				thisAttribute.SetItemValidity(257, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(257, false);
			}
			
			// BlockTagLengthRawMInconsistency menu item.
			if(arg15.Value != 0)
			{
				thisAttribute.SetItemValidity(273, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(273, false);
			}
			
			// BlockElement4InvalidIndexError menu item.
			if(arg16.Value != 0)
			{
				thisAttribute.SetItemValidity(286, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(286, false);
			}
			
			// BlockTagMenuInconsistency1 menu item.
			if(arg17.Value != 0)
			{
				thisAttribute.SetItemValidity(287, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(287, false);
			}
			
			// NoBlockTagTypeMenuInconsistency1 menu item.
			if(arg18.Value != 0)
			{
				thisAttribute.SetItemValidity(303, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(303, false);
			}
			
			// BlockElement5InvalidIndexError menu item.
			if(arg19.Value != 0)
			{
				thisAttribute.SetItemValidity(316, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(316, false);
			}
			
			// BlockTagMenuInconsistency2 menu item.
			if(arg20.Value != 0)
			{
				thisAttribute.SetItemValidity(317, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(317, false);
			}
			
			// NoBlockTagTypeMenuInconsistency2 menu item.
			if(arg21.Value != 0)
			{
				thisAttribute.SetItemValidity(333, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(333, false);
			}
			
			// OnlineConfigurationMenuInconsistency1 menu item.
			if(arg22.Value != 0)
			{
				thisAttribute.SetItemValidity(361, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(361, false);
			}
			
			// NotSupportedOfflineReportedWhileOnlineNotificationError menu item.
			if(arg23.Value != 0)
			{
				thisAttribute.SetItemValidity(381, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(381, false);
			}
			
			// OfflineNotificationErrorAndBlockType menu item.
			if(arg24.Value != 0)
			{
				thisAttribute.SetItemValidity(386, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(386, false);
			}
			
			// TransducerConfigurationSelectionOk2 menu item.
			if(arg25.Value != 0)
			{
				thisAttribute.SetItemValidity(389, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(389, false);
			}
			
			// NoTransducer2MenuInconsistency3 menu item.
			if(arg26.Value != 0)
			{
				thisAttribute.SetItemValidity(394, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(394, false);
			}
			
			// ParameterValueError menu item.
			if(arg27.Value != 0)
			{
				thisAttribute.SetItemValidity(461, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(461, false);
			}
			
			// OutOfRangeOfflineReportedWhileOnlineNotificationError menu item.
			if(arg28.Value != 0)
			{
				thisAttribute.SetItemValidity(490, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(490, false);
			}
			
			// OfflineNotificationErrorAndBlockType1 menu item.
			if(arg29.Value != 0)
			{
				thisAttribute.SetItemValidity(503, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(503, false);
			}
			
			// BlockConfigurationSelectionOk10 menu item.
			if(arg30.Value != 0)
			{
				thisAttribute.SetItemValidity(512, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(512, false);
			}
			
			// DownloadDataByteRawMWrongContent menu item.
			if(arg31.Value != 0)
			{
				// Each branch writes its item on every run, so all 32 items are reset from current
				// argument values rather than only the ones whose argument changed.
				thisAttribute.SetItemValidity(520, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(520, false);
			}
			
		} // end of DoCalculate
	} // end of calculation of  Dependency on Attribute: Download_Dataset_Restore_NotSameDevice_InitalValueOutOfRangeDep
	#endregion Dependency


	#region Dependency: Upload_Root_MenuItemsList_GlobalDep
	/// <summary>
	/// Reveals menu items 10, 11 and 12 step by step as one unsigned 32-bit count grows. Each
	/// threshold is inclusive and includes the ones below it.
	/// </summary>
	public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisAttribute = (EDDMenuDataObject)this.DataObject;
			EDDU32DataObject arg0 = (EDDU32DataObject)_arguments[0];
			
			// The argument is checked before it is read.
			calcInfo.CheckArgument(arg0);
			
			// The debug line is written on every calculation, before any item changes.
			Log.Debug(this,"Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
			
			// Offline Configuration.
			if(arg0.Value >= 3)
			{
				// Worked example: arg0 = 4 makes items 10 and 11 valid and item 12 invalid. A
				// value of 2 or less hides all three, and 5 or more shows all three.
				thisAttribute.SetItemValidity(10, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(10, false);
			}
			
			// Transducer 1 Simulation.
			if(arg0.Value >= 4)
			{
				thisAttribute.SetItemValidity(11, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(11, false);
			}
			
			// Transducer 2 Simulation.
			if(arg0.Value >= 5)
			{
				thisAttribute.SetItemValidity(12, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(12, false);
			}
			
			// Called only after all three items have been set, naming the MenuItems attribute that
			// the SetItemValidity calls just changed.
			calcInfo.CheckAttribute(thisAttribute, "MenuItems");
			
		} // end of DoCalculate
	} // end of calculation of  Dependency on Attribute: Upload_Root_MenuItemsList_GlobalDep
	#endregion Dependency


	#region Dependency: Download_Root_MenuItemsList_GlobalDep
	/// <summary>
	/// Shows exactly one of seven menu items (0–6) for a given combination of two enumerated
	/// arguments, or none. arg0 picks a mode, and arg1 only matters when arg0 is 0.
	/// </summary>
	public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisAttribute = (EDDMenuDataObject)this.DataObject;
			EDDEnumerated16DataObject arg0 = (EDDEnumerated16DataObject)_arguments[0];
			EDDEnumerated16DataObject arg1 = (EDDEnumerated16DataObject)_arguments[1];
			
			// Logged on every run, before any item is updated.
			Log.Debug(this,"Dependency:Download started to change menu item visibility from Download_Root");
			
			// Measuring Mode.
			if(arg0.Value == 1)
			{
				// Unlike the Upload thresholds, these tests use equality. So arg0 = 4 shows only
				// item 2, not items 0–2.
				thisAttribute.SetItemValidity(0, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(0, false);
			}
			
			// Offline Configuration.
			if(arg0.Value == 3)
			{
				thisAttribute.SetItemValidity(1, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(1, false);
			}
			
			// Transducer 1 Simulation.
			if(arg0.Value == 4)
			{
				thisAttribute.SetItemValidity(2, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(2, false);
			}
			
			// Transducer 2 Simulation.
			if(arg0.Value == 5)
			{
				thisAttribute.SetItemValidity(3, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(3, false);
			}
			
			// Distance Input Dependency.
			if((arg0.Value == 0) && (arg1.Value == 33138))
			{
				// Items 4 and 5 need both arg0 = 0 and a specific arg1 code. With arg0 = 0 and any
				// arg1 other than 33138 or 32979, no item in this menu is valid.
				thisAttribute.SetItemValidity(4, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(4, false);
			}
			
			// Level Input Dependency.
			if((arg0.Value == 0) && (arg1.Value == 32979))
			{
				thisAttribute.SetItemValidity(5, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(5, false);
			}
			
			// DownloadingToTransmitter.
			if(arg0.Value == 2)
			{
				// For any arg0 outside 0–5, every branch goes to else and all seven items are
				// invalid.
				thisAttribute.SetItemValidity(6, true);
			}
			else
			{
				 thisAttribute.SetItemValidity(6, false);
			}
			
			// This runs once at the end, so it sees the final validity of all seven items.
			calcInfo.CheckAttribute(thisAttribute, "MenuItems");
			
		} // end of DoCalculate
	} // end of calculation of  Dependency on Attribute: Download_Root_MenuItemsList_GlobalDep
	#endregion Dependency


	#region Dependency: SB_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep
	/// <summary>
	/// Shows the first N of 250 menu items, where N is a 16-bit count. It is used for the X line
	/// mapping.
	/// </summary>
	public class SB_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisAttribute = (EDDMenuDataObject)this.DataObject;
			EDDU16DataObject arg0 = (EDDU16DataObject)_arguments[0];
			
			for(int i=0;i < // Data index from 1 to 250
				250;i++)
			{
				// Loop index i is zero-based, so item i is shown when the count is at least i + 1.
				// Example: arg0 = 3 makes items 0, 1 and 2 valid and items 3–249 invalid. arg0 = 0
				// hides all 250, and any count of 250 or more shows all of them.
				if(arg0.Value >= (i + 1))
				{
					thisAttribute.SetItemValidity(i, true);
				}
				else
				{
					thisAttribute.SetItemValidity(i, false);
				}
			}//End of Loop
			
		} // end of DoCalculate
	} // end of calculation of  Dependency on Attribute: SB_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep
	#endregion Dependency


	#region Dependency: SB_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep
	/// <summary>
	/// Same first-N-of-250 rule as the X mapping, applied to the Y line-mapping menu.
	/// </summary>
	public class SB_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisAttribute = (EDDMenuDataObject)this.DataObject;
			EDDU16DataObject arg0 = (EDDU16DataObject)_arguments[0];
			
			for(int i=0;i < // Data index from 1 to 250
				250;i++)
			{
				// Example: arg0 = 1 leaves only item 0 valid. Values above 250 show nothing extra,
				// because the loop stops at item 249.
				if(arg0.Value >= (i + 1))
				{
					thisAttribute.SetItemValidity(i, true);
				}
				else
				{
					thisAttribute.SetItemValidity(i, false);
				}
			}//End of Loop
			
		} // end of DoCalculate
	} // end of calculation of  Dependency on Attribute: SB_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep
	#endregion Dependency


	#region Dependency: RootOfflineMenuItemsList_MenuItemsList_OfflineDep
	/// <summary>
	/// Hides items 1–3 of the offline root menu, both on screen and in print, when one enumerated
	/// argument equals 32979. This is the same code that Download_Root_MenuItemsList_GlobalDep
	/// tests for item 5. Item 0 and any items past 3 are not touched here.
	/// </summary>
	public class RootOfflineMenuItemsList_MenuItemsList_OfflineDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisAttribute = (EDDMenuDataObject)this.DataObject;
			EDDEnumerated16DataObject arg0 = (EDDEnumerated16DataObject)_arguments[0];
			
			//for old DDs
			if(arg0.Value == 32979)
			{
				// Validity and printability are set together for each item, so an item is never
				// hidden from the menu yet still printable.
				thisAttribute.SetItemValidity(1, false );
				thisAttribute.SetItemPrintability(1, false );
				thisAttribute.SetItemValidity(2, false );
				thisAttribute.SetItemPrintability(2, false );
				thisAttribute.SetItemValidity(3, false );
				thisAttribute.SetItemPrintability(3, false );
			}
			else
			{
				// Any other value, including 33138, restores all three items to valid and
				// printable.
				thisAttribute.SetItemValidity(1, true );
				thisAttribute.SetItemPrintability(1, true );
				thisAttribute.SetItemValidity(2, true );
				thisAttribute.SetItemPrintability(2, true );
				thisAttribute.SetItemValidity(3, true );
				thisAttribute.SetItemPrintability(3, true );
			}
			
		} // end of DoCalculate
	} // end of calculation of  Dependency on Attribute: RootOfflineMenuItemsList_MenuItemsList_OfflineDep
	#endregion Dependency


	#region Dependency: SPV_DiagListItem1Union_1_DiagnoseWizard
	/// <summary>
	/// Pushes this object's enumerated 32-bit value out to four other enumerated objects. Data
	/// flows outward from this object rather than into it.
	/// </summary>
	public class SPV_DiagListItem1Union_1_DiagnoseWizard : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The cast makes this dependency require this.DataObject and all four arguments to be
			// EDDEnumerated32DataObject.
			EDDEnumerated32DataObject thisAttribute = (EDDEnumerated32DataObject)this.DataObject;
			EDDEnumerated32DataObject arg0 = (EDDEnumerated32DataObject)_arguments[0];
			EDDEnumerated32DataObject arg1 = (EDDEnumerated32DataObject)_arguments[1];
			EDDEnumerated32DataObject arg2 = (EDDEnumerated32DataObject)_arguments[2];
			EDDEnumerated32DataObject arg3 = (EDDEnumerated32DataObject)_arguments[3];
			
			//copy the value to the right list
			arg0.Value = thisAttribute.Value;
			// All four targets receive the same value on every calculation. There is no test of
			// calcInfo.Reason, so the copy happens whatever triggered the recalculation.
			arg1.Value = thisAttribute.Value;
			arg2.Value = thisAttribute.Value;
			arg3.Value = thisAttribute.Value;
			
		} // end of DoCalculate
	} // end of calculation of  Dependency on Attribute: SPV_DiagListItem1Union_1_DiagnoseWizard
	#endregion Dependency


	public class ExpressionFunctions
	{

	}// end of class ExpressionFunctions


	#region Dependency: OfflineConfiguration_SelectionOk_Local_BlockConfigurationDep
	/// <summary>
	/// Sets an unsigned 32-bit argument to 5 when this enumerated value has just been changed to
	/// 33138.
	/// </summary>
	public class OfflineConfiguration_SelectionOk_Local_BlockConfigurationDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisAttribute = (EDDEnumerated16DataObject)this.DataObject;
			EDDU32DataObject arg0 = (EDDU32DataObject)_arguments[0];
		
			// Both conditions are needed. A recalculation for any reason other than a value
			// change, or a change to any other code, leaves arg0 untouched. So switching away from
			// 33138 does not reset arg0 to an earlier value.
			if((calcInfo.Reason.ValueChanged)&& (thisAttribute.Value == 33138))
			{
				arg0.Value = 5;
			}			
			
		} // end of DoCalculate
	} // end of calculation of  Dependency on Attribute: OfflineConfiguration_SelectionOk_Local_BlockConfigurationDep
	#endregion Dependency


	#region List: DownloadMode_ENUM8
	/// <summary>
	/// Supplies the selectable entries for the download-mode enumeration as two localized items.
	/// </summary>
	public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
	{
		#region Members
		/// <summary>
		/// The enum values 0 and 1 match the numeric values given to items[0] and items[1] in
		/// GetList.
		/// </summary>
		public enum DownloadMode_ENUM8_List
		{
			/// <summary>
			/// Value 0 is shown with the DownloadToDifferentDevice text.
			/// </summary>
			Download_DLInitiateSmooth = 0,
			/// <summary>
			/// Value 1 is shown with the DownloadToIdenticalDevice text.
			/// </summary>
			Download_DLInitiateStrict = 1,
		}
		#endregion

		/// <summary>
		/// Builds the EnumItemsList
		/// </summary>
		/// <returns>EnumItemsList</returns>
		public EnumItemsList GetList()
		{
			// A new list and new items are built on every call. Nothing is cached between calls.
			EnumItemsList list;
			// The array size must match the number of items filled below. A third entry needs a
			// larger array and a matching enum member.
			EnumListItem[] items = new EnumListItem[2];
			// The first two arguments carry the enumeration value 0. The two LocalizedStrings
			// share resource set and key but have different identifiers, and each gives fallback
			// text and a description.
			items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "63869175-b678-6f81-4047-647f5b382eef", "Download to different device", "no description available"), 
			new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c4e7e47f-8880-5d68-6347-28927f319091", "Download to different device", "no description available")) ;
			// Item at value 1, built the same way as item 0 with the identical-device key.
			items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "5e859984-ad76-6279-4047-647f5b382ef4", "Download to identical device", "no description available"), 
			new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "c4e7e47f-8d7b-5c70-723e-268577319091", "Download to identical device", "no description available")) ;
			// The list keeps the items in array order, which here is also ascending value order.
			list = new EnumItemsList( items ) ;
			return list;
			
		} // end of GetList
	} // end of class DownloadMode_ENUM8
	#endregion List
}// end of  Namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
