/*
 * Twelve AttributeDependency subclasses recompute how EDD menus and images are shown, each from at
 * most one device-parameter argument. Most DoCalculate methods cast this.DataObject to the menu or
 * image they govern and _arguments[0] to the expected EDD data-object type. They hand that
 * argument to calcInfo.CheckArgument and then compare its Value with a constant. Menu dependencies
 * set matching validity and printability flags on fixed item indices and report the MenuItems
 * attribute through calcInfo.CheckAttribute after each item; the two image dependencies choose a
 * Path and report Path. Classes named Online_ and Offline_ for the same menu run identical logic
 * and differ only in logged text, so a rule change must be made in both, and one menu dependency
 * reads no argument and only clears printability of one item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using global::System;
    using global::CoDIA.Base.Attributes;
    using global::CoDIA.Base;
    using global::CoDIA.Extension.Attributes;
    using global::CoDIA.Extensions;
    using global::CoDIA.Global;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Exceptions.Calculation;
    using global::CoDIA.Infrastructure.Reflection;
    using global::CoDIA.Infrastructure.System.Collections.Generic;
    using global::CoDIA.Infrastructure.XML.Framework;
    using global::CoDIA.Infrastructure.XML.Framework.Resources;
    using global::CoDIA.Infrastructure.XML.NET;
    using global::CoDIA.Infrastructure.XML.Serialization.Binary;
    using global::CoDIA.Infrastructure.XML.Serialization.NET;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Services.Data;
    using global::CoDIA.Services.Console;
    using global::CoDIA.Services.Interfaces.Maintenance;
    using global::CoDIA.Services.Maintenance;
    using global::CoDIA.Services.Network;
    using global::CoDIA.Services.Network.ExceptionEventArgs;
    using global::CoDIA.Services.Network.ProgressEventArgs;
    using global::CoDIA.Services.Operation;
    using global::CoDIA.Services.Security;
    using global::CoDIA.Services.Storage;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.AddOns;
    using global::CoDIA.Extension.Frameworks.DataObjects.Computation;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Structures;
    using global::CoDIA.Extension.Frameworks.DataObjects.User;
    using global::CoDIA.Extension.Frameworks.TransferObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Base.Derived;


    /// <summary>
    /// Represents the global dependency Online_System_397366100_1074393018_1_MenuItemsList_GlobalDep.
    /// <para />
    /// Definition:
    /// <para />
    /// Derived From		: AttributeDependency
    /// Depended Attribute	: ItemValidity, ItemPrintability
    /// Condition			: -
    /// Arguments			: IsDisplayAvailable
    /// </summary>
    public class Online_System_397366100_1074393018_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Calculates the depended attribute.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Determine the arguments of the dependency
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuHandle =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // _arguments[0] is the only argument this class reads. The as-cast yields null when it
            // holds anything other than an EDDU8DataObject, and reading Value from a null
            // reference later throws NullReferenceException, so the argument bound to this
            // dependency must keep this type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject isDisplayAvailable =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

            // The argument is handed to calcInfo before its Value is read anywhere in the method.
            // The cast to IDataObjectBase only selects the parameter type CheckArgument takes.
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)isDisplayAvailable);

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_397366100_1074393018_1");
            // Strict equality: only a Value of exactly 1 counts. A U8 reading of 0, or of anything
            // from 2 to 255, takes the else branch, so for example a value of 2 hides item 0 just
            // as 0 does.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)isDisplayAvailable).Value == 1))
            {
                // Item 0 becomes valid. In this class printability is always set to the same
                // boolean as validity, so the two flags never differ for the items it governs.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)true);
                // Printability of item 0 follows validity, so the item is printed exactly when it
                // is valid.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)true);
            }
            else
            {
                // Any Value other than 1 clears validity of item 0. No path keeps the previous
                // flag, so every run fully rewrites it.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)false);
                // Printability is cleared together with validity, which keeps a hidden item 0 out
                // of printed output.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)false);
            }
            // Reports the MenuItems attribute to calcInfo once item 0 has been written. It follows
            // both Set calls, so the reported state already holds the new flags.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Closing debug trace for the first item block; it writes only to the log and changes
            // no state.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu System");

            // if the condition of the dependency is true the item validity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_397366100_1074393018_1");
            // The same test is repeated for item 1, and Value is read again rather than reused.
            // Both items therefore end with the same flags: Value 1 makes items 0 and 1 valid and
            // printable, and Value 0 clears both.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)isDisplayAvailable).Value == 1))
            {
                // Item 1 becomes valid, mirroring item 0.
                menuHandle.SetItemValidity((global::System.Int32)1, (global::System.Boolean)true);
                // Item 1 becomes printable in step with its validity.
                menuHandle.SetItemPrintability((global::System.Int32)1, (global::System.Boolean)true);
            }
            else
            {
                // Else branch for item 1: validity is cleared for any Value not equal to 1.
                menuHandle.SetItemValidity((global::System.Int32)1, (global::System.Boolean)false);
                // Printability of item 1 is cleared together with its validity.
                menuHandle.SetItemPrintability((global::System.Int32)1, (global::System.Boolean)false);
            }
            // MenuItems is reported a second time, now after item 1 changed, so calcInfo is told
            // once per item block rather than once at the end.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Final debug trace. The method returns nothing; its whole effect lies in the menu's
            // item flags and the calcInfo calls.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }

    /// <summary>
    /// Represents the visibility dependency Offline_System_397366100_1074393018_1_MenuItemsList_GlobalDep.
    /// <para />
    /// Definition:
    /// <para />
    /// Derived From		: AttributeDependency
    /// Depended Attribute	: ItemValidity, ItemPrintability
    /// Condition			: -
    /// Arguments			: IsDisplayAvailable
    /// </summary>
    public class Offline_System_397366100_1074393018_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Calculates the visibility.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Determine the arguments of the dependency
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuHandle =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Same single U8 argument as the Online_System dependency; a bound argument of any
            // other type leaves this null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject isDisplayAvailable =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

            // The argument goes to calcInfo before its Value is first read, in the same order as
            // the Online counterpart.
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)isDisplayAvailable);

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_397366100_1074393018_1");
            // Only Value 1 enables item 0. The rule is identical to Online_System, so a change
            // here needs the matching change there.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)isDisplayAvailable).Value == 1))
            {
                // Item 0 is valid when the argument equals 1.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)true);
                // Printability is set in step with validity.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)true);
            }
            else
            {
                // Values 0 and 2 to 255 all land here and clear item 0's validity.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)false);
                // Printability is cleared as well, so a hidden item is never printed.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)false);
            }
            // MenuItems is reported after item 0's flags are final for this run.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Debug trace only; no state changes.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu System");

            // if the condition of the dependency is true the item validity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_397366100_1074393018_1");
            // Item 1 repeats the item 0 test, so after any run items 0 and 1 share one state, for
            // example both cleared when Value is 3.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)isDisplayAvailable).Value == 1))
            {
                // Item 1 is valid for Value 1.
                menuHandle.SetItemValidity((global::System.Int32)1, (global::System.Boolean)true);
                // Item 1 is printable for Value 1.
                menuHandle.SetItemPrintability((global::System.Int32)1, (global::System.Boolean)true);
            }
            else
            {
                // Item 1 is invalid for every other value.
                menuHandle.SetItemValidity((global::System.Int32)1, (global::System.Boolean)false);
                // Item 1 is not printable for every other value.
                menuHandle.SetItemPrintability((global::System.Int32)1, (global::System.Boolean)false);
            }
            // Second MenuItems report, made after item 1 has been written.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Last debug trace before the method returns.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }

    /// <summary>
    /// Represents the global dependency Online_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList_GlobalDep.
    /// <para />
    /// Definition:
    /// <para />
    /// Derived From		: AttributeDependency
    /// Depended Attribute	: ItemValidity, ItemPrintability
    /// Condition			: -
    /// Arguments			: IsMeasurementModeLevel
    /// </summary>
    public class Online_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Calculates the depended attribute.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Determine the arguments of the dependency
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuHandle =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // This dependency reads an EDDEnumerated16DataObject, unlike the U8 and U32 arguments
            // elsewhere in the file. The as-cast gives null for any other type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject observableAttr =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // The argument is handed to calcInfo before the comparison reads it.
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)observableAttr);

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_GasPhaseCompensation_467992811_1804321566_1");
            // The enumerated value is read through a U16DataObject cast and must equal 32949
            // exactly. Every other 16-bit value, 0 included, hides item 0, the only item this
            // class governs.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)observableAttr).Value == 32949))
            {
                // Item 0 is valid only for the matching enumerator.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)true);
                // Item 0 is printed only while it is valid.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)true);
            }
            else
            {
                // Any non-matching enumerator clears item 0's validity, overwriting a true left by
                // an earlier run.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)false);
                // Printability is cleared together with validity.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)false);
            }
            // MenuItems is reported once, because this menu has a single governed item; other
            // items of the menu are not touched by this class.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Debug trace after the report.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu GasPhaseCompensation");
        }
    }

    /// <summary>
    /// Represents the visibility dependency Offline_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList_GlobalDep.
    /// <para />
    /// Definition:
    /// <para />
    /// Derived From		: AttributeDependency
    /// Depended Attribute	: ItemValidity, ItemPrintability
    /// Condition			: -
    /// Arguments			: IsMeasurementModeLevel
    /// </summary>
    public class Offline_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Calculates the visibility.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Determine the arguments of the dependency
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuHandle =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Same Enumerated16 argument as the Online GasPhaseCompensation dependency; null if
            // another type is bound.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject observableAttr =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // calcInfo receives the argument before its Value is read.
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)observableAttr);

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_GasPhaseCompensation_467992811_1804321566_1");
            // Identical exact match on 32949. Keep this constant in step with the Online class, or
            // the two modes would show item 0 under different conditions.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)observableAttr).Value == 32949))
            {
                // Item 0 is valid for the matching enumerator.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)true);
                // Item 0 is printable for the matching enumerator.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)true);
            }
            else
            {
                // Item 0 is invalid for every other value.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)false);
                // Item 0 is not printable for every other value.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)false);
            }
            // MenuItems is reported after item 0 has been written.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Debug trace only.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu GasPhaseCompensation");
        }
    }

    /// <summary>
    /// Represents the global dependency AdvancedDiagnosticsPage4_494837792_1437918596_1_Image_GlobalDep.
    /// <para />
    /// Definition:
    /// <para />
    /// Derived From		: AttributeDependency
    /// Depended Attribute	: Image
    /// Condition			: -
    /// Arguments			: IsParentEDInstanceNot1
    /// </summary>
    public class AdvancedDiagnosticsPage4_494837792_1437918596_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Calculates the depended attribute.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Determine the arguments of the dependency
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject pageHandle =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            // The single U8 argument selects which image the page shows; a different bound type
            // gives null here.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject observableAttr =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

            // The argument is passed to calcInfo before either comparison reads it.
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)observableAttr);

            // if the condition of the dependency is true the depended attribute of the dataobject is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage4_494837792_1437918596_1");
            // The two tests below are separate ifs, not if/else, so the later one wins when both
            // hold. Value 0: first test true, second false, so Path ends as AD1_page4.gif. Value
            // 1: only the second holds, giving AD2_page4.gif. Value 2: first sets AD1, second
            // overwrites with AD2, so every value except 0 ends on AD2_page4.gif.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)observableAttr).Value != 1))
            {
                // A new LocalizedImageValue is built from the ImageResources set and a file name
                // on each run. The Path set here is replaced if the next test also holds.
                pageHandle.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources",
                    "AD1_page4.gif");
            }
            // if the condition of the dependency is true the depended attribute of the dataobject is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage4_494837792_1437918596_1");
            // This test runs regardless of the first. A value cannot equal both 0 and 1, so at
            // least one of the two tests always assigns Path.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)observableAttr).Value != 0))
            {
                // Overwrites any AD1 path set just above, so for every non-zero value this is the
                // final image.
                pageHandle.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources",
                    "AD2_page4.gif");
            }
            // Path is reported to calcInfo after both assignments, so only the final choice is
            // reported.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)pageHandle, "Path");
            // Debug trace only.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage4");
        }
    }

    /// <summary>
    /// Represents the global dependency AdvancedDiagnosticsPage4_494837792_1437918596_2_Image_GlobalDep.
    /// <para />
    /// Definition:
    /// <para />
    /// Derived From		: AttributeDependency
    /// Depended Attribute	: Image
    /// Condition			: -
    /// Arguments			: IsParentEDInstanceNot1
    /// </summary>
    public class AdvancedDiagnosticsPage4_494837792_1437918596_2_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Calculates the depended attribute.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Determine the arguments of the dependency
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject pageHandle =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            // Same U8 argument shape as the _1 image dependency; only the page named in the log
            // text differs.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject observableAttr =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

            // calcInfo gets the argument before either comparison.
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)observableAttr);

            // if the condition of the dependency is true the depended attribute of the dataobject is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage4_494837792_1437918596_2");
            // Same override order as the _1 class: Value 0 ends on AD1_page4.gif, and any other
            // value ends on AD2_page4.gif once the second test overwrites.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)observableAttr).Value != 1))
            {
                // Tentative Path for every value other than 1.
                pageHandle.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources",
                    "AD1_page4.gif");
            }
            // if the condition of the dependency is true the depended attribute of the dataobject is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage4_494837792_1437918596_2");
            // Not an else: this test is evaluated after the first one regardless of its outcome.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)observableAttr).Value != 0))
            {
                // Final assignment whenever Value is non-zero.
                pageHandle.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources",
                    "AD2_page4.gif");
            }
            // Path is reported after the final choice has been made.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)pageHandle, "Path");
            // Debug trace only.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage4");
        }
    }

    /// <summary>
    /// Represents the global dependency Online_MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_MenuItemsList_GlobalDep.
    /// <para />
    /// Definition:
    /// <para />
    /// Derived From		: AttributeDependency
    /// Depended Attribute	: ItemPrintability
    /// Condition			: -
    /// </summary>
    public class Online_MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Calculates the depended attribute.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Determine the arguments of the dependency
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuItemsList =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            #region User Code...

            // No argument is read and no condition is tested. Each run clears printability of item
            // 4 only, leaving its validity and every other item unchanged, and no calcInfo call is
            // made. The fixed index 4 must match the menu's item list.
            menuItemsList.SetItemPrintability(4, false);

            #endregion

        }
    }

    /// <summary>
    /// Represents the global dependency Online_Output_570696379_1074393018_1_MenuItemsList_GlobalDep.
    /// <para />
    /// Definition:
    /// <para />
    /// Derived From		: AttributeDependency
    /// Depended Attribute	: ItemValidity, ItemPrintability
    /// Condition			: -
    /// Arguments			: IsPFSAvailable
    /// </summary>
    public class Online_Output_570696379_1074393018_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Calculates the depended attribute.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Determine the arguments of the dependency
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuHandle =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // The argument is an EDDU32DataObject here; any other bound type gives null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject isPFSAvailable =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;

            // Handed to calcInfo before the comparison reads it.
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)isPFSAvailable);

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_570696379_1074393018_1");
            // A threshold rather than equality: any U32 value of 1 or more, such as 1 or 7,
            // enables item 0, and only 0 disables it.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)isPFSAvailable).Value >= 1))
            {
                // Item 0 is valid for any non-zero value.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)true);
                // Item 0 is printable for any non-zero value.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)true);
            }
            else
            {
                // Only Value 0 reaches this branch and clears validity.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)false);
                // Printability is cleared together with validity.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)false);
            }
            // MenuItems is reported after item 0 has been updated.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Debug trace only.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
        }
    }

    /// <summary>
    /// Represents the visibility dependency Offline_Output_570696379_1074393018_1_MenuItemsList_GlobalDep.
    /// <para />
    /// Definition:
    /// <para />
    /// Derived From		: AttributeDependency
    /// Depended Attribute	: ItemValidity, ItemPrintability
    /// Condition			: -
    /// Arguments			: IsPFSAvailable
    /// </summary>
    public class Offline_Output_570696379_1074393018_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Calculates the visibility.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Determine the arguments of the dependency
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuHandle =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Same U32 argument as the Online Output dependency.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject isPFSAvailable =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;

            // The argument is passed to calcInfo before it is compared.
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)isPFSAvailable);

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_570696379_1074393018_1");
            // Same threshold as the Online class: Value 0 hides item 0 and any larger value shows
            // it. Both classes must change together.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)isPFSAvailable).Value >= 1))
            {
                // Item 0 is valid for any non-zero value.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)true);
                // Item 0 is printable for any non-zero value.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)true);
            }
            else
            {
                // Item 0 is invalid when Value is 0.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)false);
                // Item 0 is not printable when Value is 0.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)false);
            }
            // MenuItems is reported after the flags are written.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Debug trace only.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
        }
    }

    /// <summary>
    /// Represents the global dependency Online_AnalogInputsExpert_575200298_1074393018_1_MenuItemsList_GlobalDep.
    /// <para />
    /// Definition:
    /// <para />
    /// Derived From		: AttributeDependency
    /// Depended Attribute	: ItemValidity, ItemPrintability
    /// Condition			: -
    /// Arguments			: IsAnalogInputBlockRunTimeInstance
    /// </summary>
    public class Online_AnalogInputsExpert_575200298_1074393018_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Calculates the depended attribute.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Determine the arguments of the dependency
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuHandle =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // U32 argument whose value works as a count for the five threshold blocks below.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject isAnalogInputBlockRunTimeInstance =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;

            // Passed to calcInfo before any of the five comparisons.
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)isAnalogInputBlockRunTimeInstance);

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_575200298_1074393018_1");
            // Item k is enabled when Value >= k+1, so a Value n enables items 0 to n-1. Example:
            // Value 3 makes items 0, 1 and 2 valid and printable and clears items 3 and 4; Value 0
            // clears all five, and any Value of 5 or more enables all five.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)isAnalogInputBlockRunTimeInstance).Value >= 1))
            {
                // Item 0 is valid once the count is at least 1.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)true);
                // Printability follows validity for item 0.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)true);
            }
            else
            {
                // Count 0 clears item 0's validity.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)false);
                // Count 0 clears item 0's printability.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)false);
            }
            // MenuItems is reported after each block, five times per run in total.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Debug trace after the first block.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_575200298_1074393018_1");
            // Threshold 2 for item 1. Each block rereads Value and sets its own item independently
            // of the others.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)isAnalogInputBlockRunTimeInstance).Value >= 2))
            {
                // Item 1 is valid for counts of 2 or more.
                menuHandle.SetItemValidity((global::System.Int32)1, (global::System.Boolean)true);
                // Item 1 is printable for counts of 2 or more.
                menuHandle.SetItemPrintability((global::System.Int32)1, (global::System.Boolean)true);
            }
            else
            {
                // Counts 0 and 1 clear item 1's validity.
                menuHandle.SetItemValidity((global::System.Int32)1, (global::System.Boolean)false);
                // Counts 0 and 1 clear item 1's printability.
                menuHandle.SetItemPrintability((global::System.Int32)1, (global::System.Boolean)false);
            }
            // Second MenuItems report, after item 1.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Debug trace only.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_575200298_1074393018_1");
            // Threshold 3 for item 2; for example a count of 2 leaves item 2 hidden.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)isAnalogInputBlockRunTimeInstance).Value >= 3))
            {
                // Item 2 is valid for counts of 3 or more.
                menuHandle.SetItemValidity((global::System.Int32)2, (global::System.Boolean)true);
                // Item 2 is printable for counts of 3 or more.
                menuHandle.SetItemPrintability((global::System.Int32)2, (global::System.Boolean)true);
            }
            else
            {
                // Counts below 3 clear item 2's validity.
                menuHandle.SetItemValidity((global::System.Int32)2, (global::System.Boolean)false);
                // Counts below 3 clear item 2's printability.
                menuHandle.SetItemPrintability((global::System.Int32)2, (global::System.Boolean)false);
            }
            // Third MenuItems report, after item 2.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Debug trace only.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_575200298_1074393018_1");
            // Threshold 4 for item 3.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)isAnalogInputBlockRunTimeInstance).Value >= 4))
            {
                // Item 3 is valid for counts of 4 or more.
                menuHandle.SetItemValidity((global::System.Int32)3, (global::System.Boolean)true);
                // Item 3 is printable for counts of 4 or more.
                menuHandle.SetItemPrintability((global::System.Int32)3, (global::System.Boolean)true);
            }
            else
            {
                // Counts below 4 clear item 3's validity.
                menuHandle.SetItemValidity((global::System.Int32)3, (global::System.Boolean)false);
                // Counts below 4 clear item 3's printability.
                menuHandle.SetItemPrintability((global::System.Int32)3, (global::System.Boolean)false);
            }
            // Fourth MenuItems report, after item 3.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Debug trace only.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_AnalogInputsExpert_575200298_1074393018_1");
            // Threshold 5 for item 4, the last governed index. Counts above 5 enable nothing more,
            // and items past index 4 are never touched.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)isAnalogInputBlockRunTimeInstance).Value >= 5))
            {
                // Item 4 is valid for counts of 5 or more.
                menuHandle.SetItemValidity((global::System.Int32)4, (global::System.Boolean)true);
                // Item 4 is printable for counts of 5 or more.
                menuHandle.SetItemPrintability((global::System.Int32)4, (global::System.Boolean)true);
            }
            else
            {
                // Counts below 5 clear item 4's validity.
                menuHandle.SetItemValidity((global::System.Int32)4, (global::System.Boolean)false);
                // Counts below 5 clear item 4's printability.
                menuHandle.SetItemPrintability((global::System.Int32)4, (global::System.Boolean)false);
            }
            // Fifth and last MenuItems report.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // The method ends after this trace.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");
        }
    }

    /// <summary>
    /// Represents the visibility dependency Offline_AnalogInputsExpert_575200298_1074393018_1_MenuItemsList_GlobalDep.
    /// <para />
    /// Definition:
    /// <para />
    /// Derived From		: AttributeDependency
    /// Depended Attribute	: ItemValidity, ItemPrintability
    /// Condition			: -
    /// Arguments			: IsAnalogInputBlockRunTimeInstance
    /// </summary>
    public class Offline_AnalogInputsExpert_575200298_1074393018_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Calculates the visibility.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Determine the arguments of the dependency
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuHandle =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Same U32 count argument as the Online AnalogInputsExpert dependency; null if another
            // type is bound.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject isAnalogInputBlockRunTimeInstance =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;

            // The argument goes to calcInfo before the five comparisons.
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)isAnalogInputBlockRunTimeInstance);

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_575200298_1074393018_1");
            // Same rule as the Online class: count n enables items 0 to n-1. With a count of 1,
            // only item 0 is shown and items 1 to 4 are cleared.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)isAnalogInputBlockRunTimeInstance).Value >= 1))
            {
                // Item 0 is valid for counts of 1 or more.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)true);
                // Item 0 is printable for counts of 1 or more.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)true);
            }
            else
            {
                // Count 0 clears item 0's validity.
                menuHandle.SetItemValidity((global::System.Int32)0, (global::System.Boolean)false);
                // Count 0 clears item 0's printability.
                menuHandle.SetItemPrintability((global::System.Int32)0, (global::System.Boolean)false);
            }
            // MenuItems is reported after item 0.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Debug trace only.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_575200298_1074393018_1");
            // Threshold 2 for item 1, with Value read again.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)isAnalogInputBlockRunTimeInstance).Value >= 2))
            {
                // Item 1 is valid for counts of 2 or more.
                menuHandle.SetItemValidity((global::System.Int32)1, (global::System.Boolean)true);
                // Item 1 is printable for counts of 2 or more.
                menuHandle.SetItemPrintability((global::System.Int32)1, (global::System.Boolean)true);
            }
            else
            {
                // Counts below 2 clear item 1's validity.
                menuHandle.SetItemValidity((global::System.Int32)1, (global::System.Boolean)false);
                // Counts below 2 clear item 1's printability.
                menuHandle.SetItemPrintability((global::System.Int32)1, (global::System.Boolean)false);
            }
            // MenuItems is reported after item 1.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Debug trace only.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_575200298_1074393018_1");
            // Threshold 3 for item 2.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)isAnalogInputBlockRunTimeInstance).Value >= 3))
            {
                // Item 2 is valid for counts of 3 or more.
                menuHandle.SetItemValidity((global::System.Int32)2, (global::System.Boolean)true);
                // Item 2 is printable for counts of 3 or more.
                menuHandle.SetItemPrintability((global::System.Int32)2, (global::System.Boolean)true);
            }
            else
            {
                // Counts below 3 clear item 2's validity.
                menuHandle.SetItemValidity((global::System.Int32)2, (global::System.Boolean)false);
                // Counts below 3 clear item 2's printability.
                menuHandle.SetItemPrintability((global::System.Int32)2, (global::System.Boolean)false);
            }
            // MenuItems is reported after item 2.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Debug trace only.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_575200298_1074393018_1");
            // Threshold 4 for item 3.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)isAnalogInputBlockRunTimeInstance).Value >= 4))
            {
                // Item 3 is valid for counts of 4 or more.
                menuHandle.SetItemValidity((global::System.Int32)3, (global::System.Boolean)true);
                // Item 3 is printable for counts of 4 or more.
                menuHandle.SetItemPrintability((global::System.Int32)3, (global::System.Boolean)true);
            }
            else
            {
                // Counts below 4 clear item 3's validity.
                menuHandle.SetItemValidity((global::System.Int32)3, (global::System.Boolean)false);
                // Counts below 4 clear item 3's printability.
                menuHandle.SetItemPrintability((global::System.Int32)3, (global::System.Boolean)false);
            }
            // MenuItems is reported after item 3.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Debug trace only.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_AnalogInputsExpert_575200298_1074393018_1");
            // Threshold 5 for item 4, the last index this class sets.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)isAnalogInputBlockRunTimeInstance).Value >= 5))
            {
                // Item 4 is valid for counts of 5 or more.
                menuHandle.SetItemValidity((global::System.Int32)4, (global::System.Boolean)true);
                // Item 4 is printable for counts of 5 or more.
                menuHandle.SetItemPrintability((global::System.Int32)4, (global::System.Boolean)true);
            }
            else
            {
                // Counts below 5 clear item 4's validity.
                menuHandle.SetItemValidity((global::System.Int32)4, (global::System.Boolean)false);
                // Counts below 5 clear item 4's printability.
                menuHandle.SetItemPrintability((global::System.Int32)4, (global::System.Boolean)false);
            }
            // Fifth MenuItems report, after item 4.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // The method ends after this trace.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogInputsExpert");
        }
    }

    /// <summary>
    /// Represents the global dependency Online_SimulationExpert_615456446_1295858447_1_MenuItemsList_GlobalDep.
    /// <para />
    /// Definition:
    /// <para />
    /// Derived From		: AttributeDependency
    /// Depended Attribute	: ItemValidity, ItemPrintability
    /// Condition			: -
    /// Arguments			: IsPFSAvailable
    /// </summary>
    public class Online_SimulationExpert_615456446_1295858447_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Calculates the depended attribute.
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Determine the arguments of the dependency
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuHandle =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // U32 argument; null if a different type is bound.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject isPFSAvailable =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;

            // The argument goes to calcInfo before it is compared.
            calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)isPFSAvailable);

            // if the condition of the dependency is true the attribute ItemValidity is calculated
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_SimulationExpert_615456446_1295858447_1");
            // Any value of 1 or more enables the item and only 0 disables it, the same threshold
            // the Output dependencies use.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)isPFSAvailable).Value >= 1))
            {
                // Index 1 is the only item this dependency sets; item 0 keeps whatever state it
                // already had.
                menuHandle.SetItemValidity((global::System.Int32)1, (global::System.Boolean)true);
                // Printability of item 1 follows its validity.
                menuHandle.SetItemPrintability((global::System.Int32)1, (global::System.Boolean)true);
            }
            else
            {
                // Value 0 clears item 1's validity.
                menuHandle.SetItemValidity((global::System.Int32)1, (global::System.Boolean)false);
                // Value 0 clears item 1's printability.
                menuHandle.SetItemPrintability((global::System.Int32)1, (global::System.Boolean)false);
            }
            // MenuItems is reported after item 1 has been updated.
            calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)menuHandle, "MenuItems");
            // Final debug trace before the method returns.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");
        }
    }
}
