/*
 * Recomputes display attributes of device menus and pages from the current value of a device
 * parameter. Each class overrides DoCalculate and casts its DataObject to an image or menu data
 * object. The classes that read a value cast the first entry of _arguments to a typed parameter
 * object and pass it to calcInfo.CheckArgument. They then rewrite either an image Path or the
 * validity and printability flags of fixed menu item indexes, and report the changed attribute to
 * calcInfo.CheckAttribute. Three classes read no argument and only clear the printability of one
 * fixed item. Online and Offline classes for the same menu apply identical rules and differ only
 * in their log text.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{  
		/// <summary>
		/// Chooses the Path of a page image from an 8-bit enumerated argument.
		/// </summary>
		public class InterfaceExpertPage2_701973355_1883532946_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
			// Because the cast uses "as", an argument of another type becomes null rather than
			// throwing, and that null is what CheckArgument receives.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page InterfaceExpertPage2_701973355_1883532946_1");
			// Value 1 assigns the envelope image resource.
			if(argument.Value == (Byte)1)
			{
				dataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page InterfaceExpertPage2_701973355_1883532946_1");
			// Values 2 and 3 assign the same resource as value 1. Any other value, such as 0 or 4,
			// leaves Path as it was before the call. The conditions never overlap, so their order
			// does not change the result.
			if(argument.Value == (Byte)3 || argument.Value == (Byte)2)
			{
				dataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			}
			// Runs whether or not Path was assigned, so the attribute is reported even when it is
			// unchanged.
			calcInfo.CheckAttribute(dataObject, "Path");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu InterfaceExpertPage2");
		}
	}		public class Online_Output_709556733_1074393018_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Shows or hides item 0 of the Output menu according to a 32-bit unsigned argument.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject; 
			calcInfo.CheckArgument(argument);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_709556733_1074393018_1");
			// On an unsigned value, ">= 1" means any nonzero value enables the item and only 0
			// disables it. For example, 0 makes item 0 invalid and unprintable, while 1 or 7 makes
			// it valid and printable.
			if (argument.Value >= (UInt32)1)
			{
				// Validity and printability are always set to the same flag, so they stay in step
				// for this index.
				menuObject.SetItemValidity(0, true);
				menuObject.SetItemPrintability(0, true);
			}
			else
			{
				menuObject.SetItemValidity(0, false);
				menuObject.SetItemPrintability(0, false);
			}
			// Reports the "MenuItems" attribute after both flags have been written for this call.
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
		}
	}		
		/// <summary>
		/// Offline counterpart of the Online Output dependency; it applies the same rule to item 0.
		/// </summary>
		public class Offline_Output_709556733_1074393018_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject; 
			calcInfo.CheckArgument(argument);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_709556733_1074393018_1");
			// Uses the same nonzero threshold as the Online class, so both views agree for a given
			// argument value.
			if (argument.Value >= (UInt32)1)
			{
				menuObject.SetItemValidity(0, true);
				menuObject.SetItemPrintability(0, true);
			}
			else
			{
				menuObject.SetItemValidity(0, false);
				menuObject.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
		}
	}		
		/// <summary>
		/// Reads no argument and clears only the printability of item 8. Validity is left untouched
		/// and no attribute is reported to calcInfo.
		/// </summary>
		public class Online_AdditionalSettings5c_727552230_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Unconditional, so every call leaves item 8 unprintable, whatever state it had
			// before.
			menuObject.SetItemPrintability(8, false);			
		}
	}		
		/// <summary>
		/// Shows or hides item 0 of the GasPhaseCompensation menu according to a 16-bit enumerated
		/// argument.
		/// </summary>
		public class Online_GasPhaseCompensation_775810866_1804321566_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
			calcInfo.CheckArgument(argument);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_GasPhaseCompensation_775810866_1804321566_1");
			// Exact equality, so only 32949 enables item 0. Every other value, including 0,
			// disables it.
			if (argument.Value == (UInt16)32949)
			{
				menuObject.SetItemValidity(0, true);
				menuObject.SetItemPrintability(0, true);
			}
			else
			{
				menuObject.SetItemValidity(0, false);
				menuObject.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu GasPhaseCompensation");
		}
	}		
		/// <summary>
		/// Offline counterpart of the Online GasPhaseCompensation dependency, using the same
		/// constant and the same item index.
		/// </summary>
		public class Offline_GasPhaseCompensation_775810866_1804321566_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
			calcInfo.CheckArgument(argument);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_GasPhaseCompensation_775810866_1804321566_1");
			// Same comparison as the Online class, which keeps the two views consistent.
			if (argument.Value == (UInt16)32949)
			{
				menuObject.SetItemValidity(0, true);
				menuObject.SetItemPrintability(0, true);
			}
			else
			{
				menuObject.SetItemValidity(0, false);
				menuObject.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu GasPhaseCompensation");
		}
	}		
		/// <summary>
		/// Shows or hides item 1 of the Setup menu. It compares against the same constant, 32949,
		/// as the GasPhaseCompensation classes.
		/// </summary>
		public class Online_Setup_809068640_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
			calcInfo.CheckArgument(argument);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_Setup_809068640_0_1");
			// Only 32949 makes item 1 valid and printable; any other value makes it invalid and
			// unprintable. Other items of the menu are not touched.
			if (argument.Value == (UInt16)32949)
			{
				menuObject.SetItemValidity(1, true);
				menuObject.SetItemPrintability(1, true);
			}
			else
			{
				menuObject.SetItemValidity(1, false);
				menuObject.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
		}
	}		
		/// <summary>
		/// Offline counterpart of the Online Setup dependency, with the same rule for item 1.
		/// </summary>
		public class Offline_Setup_809068640_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
			calcInfo.CheckArgument(argument);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_Setup_809068640_0_1");
			// Same comparison and item index as the Online Setup class.
			if (argument.Value == (UInt16)32949)
			{
				menuObject.SetItemValidity(1, true);
				menuObject.SetItemPrintability(1, true);
			}
			else
			{
				menuObject.SetItemValidity(1, false);
				menuObject.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
		}
	}		
		/// <summary>
		/// Chooses the Path of the medium page image from an 8-bit enumerated argument. The values
		/// 1, 2 and 3 are tested as in the InterfaceExpertPage2 class, but in reverse order.
		/// </summary>
		public class MediumPage_811860808_1181138047_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page MediumPage_811860808_1181138047_1");
			// Values 2 and 3 assign the medium image resource.
			if(argument.Value == (Byte)3 || argument.Value == (Byte)2)
			{
				dataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_medium.gif");
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page MediumPage_811860808_1181138047_1");
			// Value 1 assigns the same resource, so 1, 2 and 3 all give one result. Any other
			// value leaves Path unchanged.
			if(argument.Value == (Byte)1)
			{
				dataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_medium.gif");
			}
			// Reported even when neither condition matched and Path kept its previous value.
			calcInfo.CheckAttribute(dataObject, "Path");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu MediumPage");
		}
	}		
		/// <summary>
		/// Reads no argument and clears only the printability of item 6. Validity is untouched and
		/// no attribute is reported.
		/// </summary>
		public class Online_MeasurementAdjustments3a_818393894_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			menuObject.SetItemPrintability(6, false);			
		}
	}		
		/// <summary>
		/// Reads no argument and clears only the printability of item 4. Validity is untouched and
		/// no attribute is reported.
		/// </summary>
		public class Online_Welcome_838757596_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			menuObject.SetItemPrintability(4, false);			
		}
	}		
		/// <summary>
		/// Drives items 1 through 6 of the LinearizationExpert menu from one 16-bit enumerated
		/// argument, each item being enabled by its own constants. Item 0 is never changed.
		/// </summary>
		public class Online_LinearizationExpert_867508818_1804321566_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
			calcInfo.CheckArgument(argument);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_LinearizationExpert_867508818_1804321566_1");
			// Each block is a full if/else, so every call writes both flags for all six items.
			// Because the constants are distinct, at most one item ends up valid.
			if (argument.Value == (UInt16)33084)
			{
				menuObject.SetItemValidity(1, true);
				menuObject.SetItemPrintability(1, true);
			}
			else
			{
				menuObject.SetItemValidity(1, false);
				menuObject.SetItemPrintability(1, false);
			}
			// Runs once after each item's block, so a single call reports "MenuItems" six times.
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_LinearizationExpert_867508818_1804321566_1");
			// Only 33169 enables item 2. For example, with 33169 item 2 becomes valid while items
			// 1 and 3 to 6 become invalid.
			if (argument.Value == (UInt16)33169)
			{
				menuObject.SetItemValidity(2, true);
				menuObject.SetItemPrintability(2, true);
			}
			else
			{
				menuObject.SetItemValidity(2, false);
				menuObject.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_LinearizationExpert_867508818_1804321566_1");
			// Only 32929 enables item 3.
			if (argument.Value == (UInt16)32929)
			{
				menuObject.SetItemValidity(3, true);
				menuObject.SetItemPrintability(3, true);
			}
			else
			{
				menuObject.SetItemValidity(3, false);
				menuObject.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_LinearizationExpert_867508818_1804321566_1");
			// Item 4 is the only item enabled by two values, 33170 or 33188. Either value disables
			// items 1 to 3, 5 and 6.
			if (argument.Value == (UInt16)33170 || argument.Value == (UInt16)33188)
			{
				menuObject.SetItemValidity(4, true);
				menuObject.SetItemPrintability(4, true);
			}
			else
			{
				menuObject.SetItemValidity(4, false);
				menuObject.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_LinearizationExpert_867508818_1804321566_1");
			// Only 33171 enables item 5.
			if (argument.Value == (UInt16)33171)
			{
				menuObject.SetItemValidity(5, true);
				menuObject.SetItemPrintability(5, true);
			}
			else
			{
				menuObject.SetItemValidity(5, false);
				menuObject.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_LinearizationExpert_867508818_1804321566_1");
			// Only 33183 enables item 6. A value matching none of the constants, such as 0, leaves
			// all of items 1 through 6 invalid and unprintable.
			if (argument.Value == (UInt16)33183)
			{
				menuObject.SetItemValidity(6, true);
				menuObject.SetItemPrintability(6, true);
			}
			else
			{
				menuObject.SetItemValidity(6, false);
				menuObject.SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
		}
	}		
		/// <summary>
		/// Offline counterpart of the Online LinearizationExpert dependency. It maps the same
		/// constants to the same item indexes 1 through 6.
		/// </summary>
		public class Offline_LinearizationExpert_867508818_1804321566_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
			calcInfo.CheckArgument(argument);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_LinearizationExpert_867508818_1804321566_1");
			// 33084 enables item 1 here, just as it does in the Online class.
			if (argument.Value == (UInt16)33084)
			{
				menuObject.SetItemValidity(1, true);
				menuObject.SetItemPrintability(1, true);
			}
			else
			{
				menuObject.SetItemValidity(1, false);
				menuObject.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_LinearizationExpert_867508818_1804321566_1");
			// Only 33169 enables item 2.
			if (argument.Value == (UInt16)33169)
			{
				menuObject.SetItemValidity(2, true);
				menuObject.SetItemPrintability(2, true);
			}
			else
			{
				menuObject.SetItemValidity(2, false);
				menuObject.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_LinearizationExpert_867508818_1804321566_1");
			// Only 32929 enables item 3.
			if (argument.Value == (UInt16)32929)
			{
				menuObject.SetItemValidity(3, true);
				menuObject.SetItemPrintability(3, true);
			}
			else
			{
				menuObject.SetItemValidity(3, false);
				menuObject.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_LinearizationExpert_867508818_1804321566_1");
			// Either 33170 or 33188 enables item 4.
			if (argument.Value == (UInt16)33170 || argument.Value == (UInt16)33188)
			{
				menuObject.SetItemValidity(4, true);
				menuObject.SetItemPrintability(4, true);
			}
			else
			{
				menuObject.SetItemValidity(4, false);
				menuObject.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_LinearizationExpert_867508818_1804321566_1");
			// Only 33171 enables item 5.
			if (argument.Value == (UInt16)33171)
			{
				menuObject.SetItemValidity(5, true);
				menuObject.SetItemPrintability(5, true);
			}
			else
			{
				menuObject.SetItemValidity(5, false);
				menuObject.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_LinearizationExpert_867508818_1804321566_1");
			// Only 33183 enables item 6. Values matching none of the constants leave every item
			// from 1 to 6 disabled.
			if (argument.Value == (UInt16)33183)
			{
				menuObject.SetItemValidity(6, true);
				menuObject.SetItemPrintability(6, true);
			}
			else
			{
				menuObject.SetItemValidity(6, false);
				menuObject.SetItemPrintability(6, false);
			}
			// The last of the six reports made on each call, written after the flags for item 6.
			calcInfo.CheckAttribute(menuObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
		}
	}	
}
