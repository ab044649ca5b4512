/*
 * Shows or hides the entries of a measured-values menu according to two counts read from the
 * arguments. Items 1 to 5 follow the first count and items 6 to 8 follow the second. Each item is
 * set valid and printable together, or invalid and non-printable together. After every item, the
 * menu is passed to calcInfo.CheckAttribute, so the updates and checks run in a fixed item order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class Online_MeasuredValues_2377315_1045914440_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var oItems = DataObject as EDDMenuDataObject;
			var oArgAnalogBlok = _arguments[0] as EDDU32DataObject;
			var oArgDiscreteBlok = _arguments[1] as EDDU32DataObject;
			// Both arguments are checked up front, even though the discrete count is first read
			// only for item 6.
			calcInfo.CheckArgument(oArgAnalogBlok);
			calcInfo.CheckArgument(oArgDiscreteBlok);
			Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_MeasuredValues_2377315_1045914440_1");
			// Item n from 1 to 5 is shown when the count is at least n. A count of 3 enables items
			// 1, 2 and 3 and disables 4 and 5, a count of 0 hides all five, and any count above 5
			// shows all of them.
			if (oArgAnalogBlok.Value >= 1)
			{
				oItems.SetItemValidity(1, true);
				oItems.SetItemPrintability(1, true);
			}
			else
			{
				oItems.SetItemValidity(1, false);
				oItems.SetItemPrintability(1, false);
			}
			
			// CheckAttribute receives the same menu object and attribute name each time, after one
			// more item has been updated.
			calcInfo.CheckAttribute(oItems, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValues");
			Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_MeasuredValues_2377315_1045914440_1");
			if (oArgAnalogBlok.Value >= 2)
			{
				oItems.SetItemValidity(2, true);
				oItems.SetItemPrintability(2, true);
			}
			else
			{
				oItems.SetItemValidity(2, false);
				oItems.SetItemPrintability(2, false);
			}
			
			calcInfo.CheckAttribute(oItems, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValues");
			Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_MeasuredValues_2377315_1045914440_1");
			if (oArgAnalogBlok.Value >= 3)
			{
				oItems.SetItemValidity(3, true);
				oItems.SetItemPrintability(3, true);
			}
			else
			{
				oItems.SetItemValidity(3, false);
				oItems.SetItemPrintability(3, false);
			}
			
			calcInfo.CheckAttribute(oItems, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValues");
			Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_MeasuredValues_2377315_1045914440_1");
			if (oArgAnalogBlok.Value >= 4)
			{
				oItems.SetItemValidity(4, true);
				oItems.SetItemPrintability(4, true);
			}
			else
			{
				oItems.SetItemValidity(4, false);
				oItems.SetItemPrintability(4, false);
			}
			
			calcInfo.CheckAttribute(oItems, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValues");
			Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_MeasuredValues_2377315_1045914440_1");
			// Items 4 and 5 need counts of at least 4 and 5, so a count of 4 shows item 4 and
			// hides item 5.
			if (oArgAnalogBlok.Value >= 5)
			{
				oItems.SetItemValidity(5, true);
				oItems.SetItemPrintability(5, true);
			}
			else
			{
				oItems.SetItemValidity(5, false);
				oItems.SetItemPrintability(5, false);
			}
			
			calcInfo.CheckAttribute(oItems, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValues");
			Log.Debug(this, "Dependency:IsDiscreteInputBlockRunTimeInstance started to change menu item visibility from Online_MeasuredValues_2377315_1045914440_1");
			// The discrete count is offset by 5: item 6 needs at least 1, item 7 at least 2 and
			// item 8 at least 3. A discrete count of 2 shows items 6 and 7 and hides item 8.
			if (oArgDiscreteBlok.Value >= 1)
			{
				oItems.SetItemValidity(6, true);
				oItems.SetItemPrintability(6, true);
			}
			else
			{
				oItems.SetItemValidity(6, false);
				oItems.SetItemPrintability(6, false);
			}
			
			calcInfo.CheckAttribute(oItems, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValues");
			
			Log.Debug(this, "Dependency:IsDiscreteInputBlockRunTimeInstance started to change menu item visibility from Online_MeasuredValues_2377315_1045914440_1");
			if (oArgDiscreteBlok.Value >= 2)
			{
				oItems.SetItemValidity(7, true);
				oItems.SetItemPrintability(7, true);
			}
			else
			{
				oItems.SetItemValidity(7, false);
				oItems.SetItemPrintability(7, false);
			}
			
			calcInfo.CheckAttribute(oItems, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValues");
			Log.Debug(this, "Dependency:IsDiscreteInputBlockRunTimeInstance started to change menu item visibility from Online_MeasuredValues_2377315_1045914440_1");
			// Item 0 and any index above 8 are never touched here, so they keep whatever state
			// they already had.
			if (oArgDiscreteBlok.Value >= 3)
			{
				oItems.SetItemValidity(8, true);
				oItems.SetItemPrintability(8, true);
			}
			else
			{
				oItems.SetItemValidity(8, false);
				oItems.SetItemPrintability(8, false);
			}
			
			calcInfo.CheckAttribute(oItems, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValues");
		}
	}
}
