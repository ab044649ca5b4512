/*
 * Recomputes the unit, visibility, printability and number format of a float data object from
 * several enumerated arguments each time the dependency framework calls DoCalculate.
 * LE_UpPhCstOut_ScaleUt_1 picks which enumerated argument supplies the unit text.
 * LE_UpPhCstOut_ScaleUt_LE_UpPhCstOut_Val decides whether the object is visible and printable.
 * LE_UpPhCstOut_ScaleUt_GlobalTemplatesClone picks the display and edit format. Each argument gets
 * calcInfo.CheckArgument before its value is read, and each group of attribute writes is followed
 * by calcInfo.CheckAttribute for the attributes it touched, so the outcome is passed back through
 * calcInfo.
 */
using ZenbeFen.Components.CoDIA.DeviceApplicationModules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.DataTypes.EventArgs;
using CoDIA.Extension.Frameworks.DataObjects.BaseDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Setup.Setup;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UserInterface.UserInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.Element;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EventArgs;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Base;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DeviceReport;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Drawing;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Drawing.Drawing;
using CoDIA.Extension.Interfaces.Frameworks.Tools;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Frameworks.DeviceApplicationModules.Frameworks.ImageCreation;
using CoDIA.Frameworks.DeviceApplicationModules.Frameworks.ImageCreation.BaseClasses;
using CoDIA.Frameworks.DeviceApplicationModules.Frameworks.ImageCreation.Device;
using CoDIA.Frameworks.DeviceApplicationModules.Frameworks.Summary.BaseClasses;
using CoDIA.Frameworks.Services.Device;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.EncodingServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Dependency that works only on the float object reached through DataObject and on the entries
    /// of _arguments; it declares no fields, so nothing carries over from one DoCalculate call to
    /// the next.
    /// </summary>
    public class LE_UpPhCstOut_Val_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        /// <summary>
        /// Calculation logic.
        /// </summary>
        /// <param name="calcInfo">Class for callback to inform calculation result. <b>calcInfo</b> should be never <b>NULL</b>.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region evaluate arguments

            // Each as cast gives null rather than throwing when the entry has another type, so the
            // index and type on each line must match what was placed in _arguments at that
            // position.
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject LE_UpPhCstOut_Val = this._arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject LE_UpPhCstOut_Val_1 = this._arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject LE_UpPhCstOut_ScaleUt_1 = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LE_UpPhCstOut_ScaleUt = this._arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LE_UpPhCstOut_ScaleUt_GlobalTemplatesClone = this._arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LE_UpPhCstOut_ScaleUt_GlobalVarClone = this._arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LE_UpPhCstOut_ScaleUt_LE_UpPhCstOut_Val = this._arguments[6] as EDDEnumerated16DataObject;
            EDDFloatDataObject LE_UpPhCstOut_ScaleLRV_1 = this._arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject LE_UpPhCstOut_ScaleURV_1 = this._arguments[8] as EDDFloatDataObject;


            // The selector is checked before its Value is read, the same order this method keeps
            // for every argument it reads.
            calcInfo.CheckArgument(LE_UpPhCstOut_ScaleUt_1);
            // The selector is cast to ushort and matched against fixed codes. For any code not
            // listed no case runs, Unit keeps whatever value it already had, and none of the three
            // arguments named in the cases is checked.
            switch ((ushort)LE_UpPhCstOut_ScaleUt_1.Value)
            {
                // Seven of the eight codes take the unit from LE_UpPhCstOut_ScaleUt; only 32989
                // takes it from LE_UpPhCstOut_ScaleUt_GlobalVarClone. Every case also checks
                // LE_UpPhCstOut_Val_1 and LE_UpPhCstOut_Val before reading the unit source.
                case 33169:
                    calcInfo.CheckArgument(LE_UpPhCstOut_ScaleUt);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val_1);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val);
                    // If GetCurrentItem returns null, Unit is left unchanged and an error naming
                    // the source object's Tag is logged; the method then carries on with the
                    // remaining steps.
                    EnumListItem variable1 = LE_UpPhCstOut_ScaleUt.GetCurrentItem();       
                    if (variable1 != null)
                    {
                        // The unit text is the Description of the item returned, so a change to
                        // that item's Description changes the unit shown for this float.
                        thisDataObject.Unit = variable1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_UpPhCstOut_ScaleUt.Tag);
                    }
                    break;
                case 33170:
                    calcInfo.CheckArgument(LE_UpPhCstOut_ScaleUt);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val_1);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val);
                    EnumListItem variable3 = LE_UpPhCstOut_ScaleUt.GetCurrentItem();
                    if (variable3 != null)
                    {
                        thisDataObject.Unit = variable3.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_UpPhCstOut_ScaleUt.Tag);
                    }
                    break;
                case 33171:
                    calcInfo.CheckArgument(LE_UpPhCstOut_ScaleUt);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val_1);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val);
                    EnumListItem variable4 = LE_UpPhCstOut_ScaleUt.GetCurrentItem();
                    if (variable4 != null)
                    {
                        thisDataObject.Unit = variable4.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_UpPhCstOut_ScaleUt.Tag);
                    }
                    break;
                case 32929:
                    calcInfo.CheckArgument(LE_UpPhCstOut_ScaleUt);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val_1);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val);
                    EnumListItem variable5 = LE_UpPhCstOut_ScaleUt.GetCurrentItem();
                    if (variable5 != null)
                    {
                        thisDataObject.Unit = variable5.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_UpPhCstOut_ScaleUt.Tag);
                    }
                    break;
                case 33183:
                    calcInfo.CheckArgument(LE_UpPhCstOut_ScaleUt);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val_1);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val);
                    EnumListItem variable6 = LE_UpPhCstOut_ScaleUt.GetCurrentItem();
                    if (variable6 != null)
                    {
                        thisDataObject.Unit = variable6.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_UpPhCstOut_ScaleUt.Tag);
                    }
                    break;
                // This is the one code that reads the GlobalVarClone argument, so the check and
                // the error message name that object and not LE_UpPhCstOut_ScaleUt.
                case 32989:
                    calcInfo.CheckArgument(LE_UpPhCstOut_ScaleUt_GlobalVarClone);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val_1);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val);
                    EnumListItem variable7 = LE_UpPhCstOut_ScaleUt_GlobalVarClone.GetCurrentItem();
                    if (variable7 != null)
                    {
                        thisDataObject.Unit = variable7.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_UpPhCstOut_ScaleUt_GlobalVarClone.Tag);
                    }
                    break;
                case 33188:
                    calcInfo.CheckArgument(LE_UpPhCstOut_ScaleUt);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val_1);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val);
                    EnumListItem variable8 = LE_UpPhCstOut_ScaleUt.GetCurrentItem();
                    if (variable8 != null)
                    {
                        thisDataObject.Unit = variable8.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_UpPhCstOut_ScaleUt.Tag);
                    }
                    break;
                case 33084:
                    calcInfo.CheckArgument(LE_UpPhCstOut_ScaleUt);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val_1);
                    calcInfo.CheckArgument(LE_UpPhCstOut_Val);
                    EnumListItem variable9 = LE_UpPhCstOut_ScaleUt.GetCurrentItem();
                    if (variable9 != null)
                    {
                        thisDataObject.Unit = variable9.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + LE_UpPhCstOut_ScaleUt.Tag);
                    }
                    break;
            }

            // Unit and Default are checked after the switch whatever case ran, including when no
            // case matched and nothing was written.
            calcInfo.CheckAttribute(thisDataObject, Attribute.Unit);
            calcInfo.CheckAttribute(thisDataObject, Attribute.Default);


            // From here on the result no longer depends on the unit selector; visibility rests on
            // one argument of its own.
            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(LE_UpPhCstOut_ScaleUt_LE_UpPhCstOut_Val);
            // Both flags are set together from one test: true for 32940 or 32938, false for any
            // other value. For example, 32939 hides the object and also leaves it out of printing.
            if (((U16DataObject)LE_UpPhCstOut_ScaleUt_LE_UpPhCstOut_Val).Value == 32940 || ((U16DataObject)LE_UpPhCstOut_ScaleUt_LE_UpPhCstOut_Val).Value == 32938)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }
            // Validity is the attribute checked after the visibility and printability writes,
            // before the format step begins.
            calcInfo.CheckAttribute(thisDataObject, Attribute.Validity);
            calcInfo.CheckArgument(LE_UpPhCstOut_ScaleUt_GlobalTemplatesClone);
            // Each template code maps to a width of 6 with 0 to 4 decimals. For example, 33134
            // gives "6.2f" and 33136 gives "6.4f", set for both display and edit. Any other code
            // leaves both formats as they were.
            switch ((ushort)LE_UpPhCstOut_ScaleUt_GlobalTemplatesClone.Value)
            {
                case 33132:
                    thisDataObject.DisplayFormat = "6.0f";
                    thisDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    thisDataObject.DisplayFormat = "6.1f";
                    thisDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    thisDataObject.DisplayFormat = "6.2f";
                    thisDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    thisDataObject.DisplayFormat = "6.3f";
                    thisDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    thisDataObject.DisplayFormat = "6.4f";
                    thisDataObject.EditFormat = "6.4f";
                    break;
            }

            // Both format attributes are checked even when the switch matched no case.
            calcInfo.CheckAttribute(thisDataObject, Attribute.DisplayFormat);
            calcInfo.CheckAttribute(thisDataObject, Attribute.EditFormat);


            #endregion evaluate arguments
        }
        #endregion DoCalculate
    }
}
