using System.ComponentModel;
using System.Diagnostics;
using System;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.Simple;
using CoDIA.Extension.EDDDataTypes.Complex;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules; 
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDBasicParts;
using CoDIA.Extension.Frameworks.EDDDataObjects.CustomAttributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Builder;
using CoDIA.Extension.Frameworks.EDDDataObjects.Factory;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Builder.ConstructionStrategies;
using CoDIA.Extension.EDDDataTypes.Extended;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.Database; 
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.Parts; 
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.EDD.Parts;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// FMP5x Dependency (Attribute).
    /// </summary>
    public class Download_Dataset_Restore_NotSameDevice_InitalValueOutOfRangeDep : AttributeDependency
    {
        /// <summary>
        /// Executes the DoCalculate operation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The casts assume 31 arguments in this exact order and types. A shorter list or a
            // different type throws at this point before any visibility is set.
            EDDMenuDataObject self = (EDDMenuDataObject)DataObject;
            EDDU8DataObject arg1 = (EDDU8DataObject)_arguments[0];
            EDDU8DataObject arg2 = (EDDU8DataObject)_arguments[1];
            EDDU8DataObject arg3 = (EDDU8DataObject)_arguments[2];
            EDDU8DataObject arg4 = (EDDU8DataObject)_arguments[3];
            EDDU8DataObject arg5 = (EDDU8DataObject)_arguments[4];
            EDDU8DataObject arg6 = (EDDU8DataObject)_arguments[5];
            EDDEnumerated16DataObject arg7 = (EDDEnumerated16DataObject)_arguments[6];
            EDDEnumerated8DataObject arg8 = (EDDEnumerated8DataObject)_arguments[7];

            EDDU8DataObject arg9 = (EDDU8DataObject)_arguments[8];
            EDDEnumerated16DataObject arg10 = (EDDEnumerated16DataObject)_arguments[9];
            EDDEnumerated8DataObject arg11 = (EDDEnumerated8DataObject)_arguments[10];

            EDDU8DataObject arg12 = (EDDU8DataObject)_arguments[11];
            EDDEnumerated16DataObject arg13 = (EDDEnumerated16DataObject)_arguments[12];
            EDDEnumerated8DataObject arg14 = (EDDEnumerated8DataObject)_arguments[13];

            EDDU8DataObject arg15 = (EDDU8DataObject)_arguments[14];
            EDDEnumerated16DataObject arg16 = (EDDEnumerated16DataObject)_arguments[15];
            EDDEnumerated8DataObject arg17 = (EDDEnumerated8DataObject)_arguments[16];

            EDDU8DataObject arg18 = (EDDU8DataObject)_arguments[17];
            EDDEnumerated16DataObject arg19 = (EDDEnumerated16DataObject)_arguments[18];
            EDDEnumerated8DataObject arg20 = (EDDEnumerated8DataObject)_arguments[19];

            EDDU8DataObject arg21 = (EDDU8DataObject)_arguments[20];

            EDDU8DataObject arg22 = (EDDU8DataObject)_arguments[21];
            EDDU8DataObject arg23 = (EDDU8DataObject)_arguments[22];
            EDDU8DataObject arg24 = (EDDU8DataObject)_arguments[23];
            EDDU8DataObject arg25 = (EDDU8DataObject)_arguments[24];
            EDDEnumerated16DataObject arg26 = (EDDEnumerated16DataObject)_arguments[25];
            EDDU8DataObject arg27 = (EDDU8DataObject)_arguments[26];

            EDDEnumerated16DataObject arg28 = (EDDEnumerated16DataObject)_arguments[27];
            EDDU8DataObject arg29 = (EDDU8DataObject)_arguments[28];
            EDDEnumerated16DataObject arg30 = (EDDEnumerated16DataObject)_arguments[29];
            EDDU8DataObject arg31 = (EDDU8DataObject)_arguments[30];



            // Each argument controls one menu item, and the item is shown when its value is
            // non-zero and hidden when it is zero. The argument order must match the item indices
            // below; moving an argument changes which entry it controls.
            if (arg1.Value !=0)
            {
                self.SetItemValidity(30, true);
            }
            else
            {
                self.SetItemValidity(30, false);
            }
            if (arg2.Value != 0)
            {
                self.SetItemValidity(76, true);
            }
            else
            {
                self.SetItemValidity(76, false);
            }
            if (arg3.Value != 0)
            {
                self.SetItemValidity(138, true);
            }
            else
            {
                self.SetItemValidity(138, false);
            }
            if (arg4.Value != 0)
            {
                self.SetItemValidity(157, true);
            }
            else
            {
                self.SetItemValidity(157, false);
            }
            if (arg5.Value != 0)
            {
                self.SetItemValidity(163, true);
            }
            else
            {
                self.SetItemValidity(163, false);
            }
            if (arg6.Value != 0)
            {
                self.SetItemValidity(174, true);
            }
            else
            {
                self.SetItemValidity(174, false);
            }
            if (arg7.Value != 0)
            {
                self.SetItemValidity(187, true);
            }
            else
            {
                self.SetItemValidity(187, false);
            }
            if (arg8.Value != 0)
            {
                self.SetItemValidity(188, true);
            }
            else
            {
                self.SetItemValidity(188, false);
            }
            if (arg9.Value != 0)
            {
                self.SetItemValidity(204, true);
            }
            else
            {
                self.SetItemValidity(204, false);
            }
            if (arg10.Value != 0)
            {
                self.SetItemValidity(217, true);
            }
            else
            {
                self.SetItemValidity(217, false);
            }
            if (arg11.Value != 0)
            {
                self.SetItemValidity(218, true);
            }
            else
            {
                self.SetItemValidity(218, false);
            }
            if (arg12.Value != 0)
            {
                self.SetItemValidity(234, true);
            }
            else
            {
                self.SetItemValidity(234, false);
            }
            if (arg13.Value != 0)
            {
                self.SetItemValidity(247, true);
            }
            else
            {
                self.SetItemValidity(247, false);
            }
            if (arg14.Value != 0)
            {
                self.SetItemValidity(248, true);
            }
            else
            {
                self.SetItemValidity(248, false);
            }
            if (arg15.Value != 0)
            {
                self.SetItemValidity(264, true);
            }
            else
            {
                self.SetItemValidity(264, false);
            }
            if (arg16.Value != 0)
            {
                self.SetItemValidity(277, true);
            }
            else
            {
                self.SetItemValidity(277, false);
            }
            if (arg17.Value != 0)
            {
                self.SetItemValidity(278, true);
            }
            else
            {
                self.SetItemValidity(278, false);
            }
            if (arg18.Value != 0)
            {
                self.SetItemValidity(294, true);
            }
            else
            {
                self.SetItemValidity(294, false);
            }
            if (arg19.Value != 0)
            {
                self.SetItemValidity(307, true);
            }
            else
            {
                self.SetItemValidity(307, false);
            }
            if (arg20.Value != 0)
            {
                self.SetItemValidity(308, true);
            }
            else
            {
                self.SetItemValidity(308, false);
            }
            if (arg21.Value != 0)
            {
                self.SetItemValidity(324, true);
            }
            else
            {
                self.SetItemValidity(324, false);
            }
            if (arg22.Value != 0)
            {
                self.SetItemValidity(416, true);
            }
            else
            {
                self.SetItemValidity(416, false);
            }
            if (arg23.Value != 0)
            {
                self.SetItemValidity(444, true);
            }
            else
            {
                self.SetItemValidity(444, false);
            }
            if (arg24.Value != 0)
            {
                self.SetItemValidity(464, true);
            }
            else
            {
                self.SetItemValidity(464, false);
            }
            if (arg25.Value != 0)
            {
                self.SetItemValidity(469, true);
            }
            else
            {
                self.SetItemValidity(469, false);
            }
            if (arg26.Value != 0)
            {
                self.SetItemValidity(478, true);
            }
            else
            {
                self.SetItemValidity(478, false);
            }
            if (arg27.Value != 0)
            {
                self.SetItemValidity(486, true);
            }
            else
            {
                self.SetItemValidity(486, false);
            }
            if (arg28.Value != 0)
            {
                self.SetItemValidity(495, true);
            }
            else
            {
                self.SetItemValidity(495, false);
            }
            if (arg29.Value != 0)
            {
                self.SetItemValidity(503, true);
            }
            else
            {
                self.SetItemValidity(503, false);
            }
            if (arg30.Value != 0)
            {
                self.SetItemValidity(512, true);
            }
            else
            {
                self.SetItemValidity(512, false);
            }
            if (arg31.Value != 0)
            {
                self.SetItemValidity(520, true);
            }
            else
            {
                self.SetItemValidity(520, false);
            }

        }
    }

    /// <summary>
    /// FMP5x Dependency (Attribute).
    /// </summary>
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Executes the DoCalculate operation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject self = (EDDMenuDataObject)DataObject;
            EDDU32DataObject arg1 = (EDDU32DataObject)_arguments[0]; 
            EDDU32DataObject arg2 = (EDDU32DataObject)_arguments[1];            

            // Both arguments are registered with calcInfo before they are read, so a change to
            // either one triggers this rule again.
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);

            Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");

            // Thresholds rise with each item, so arg1 = 4 shows items 13 and 14 and hides 15. A
            // value below 3 hides all three.
            if (arg1.Value >= 3)
            {
                self.SetItemValidity(13, true);
            }
            else
            {
                self.SetItemValidity(13, false);
            }
            if (arg1.Value >= 4)
            {
                self.SetItemValidity(14, true);
            }
            else
            {
                self.SetItemValidity(14, false);
            }
            if (arg1.Value >= 5)
            {
                self.SetItemValidity(15, true);
            }
            else
            {
                self.SetItemValidity(15, false);
            }
            // The same pattern applies to arg2: 2 shows item 21 only, 3 or more shows 21 and 22.
            if (arg2.Value >= 2)
            {
                self.SetItemValidity(21, true);
            }
            else
            {
                self.SetItemValidity(21, false);
            }
            if (arg2.Value >= 3)
            {
                self.SetItemValidity(22, true);
            }
            else
            {
                self.SetItemValidity(22, false);
            }
            // Reports the menu's item list as changed, so the visibility set above is taken up.
            calcInfo.CheckAttribute(self, "MenuItems");
        }
    }

    /// <summary>
    /// FMP5x Dependency (Attribute).
    /// </summary>
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
       
        /// <summary>
        /// Executes the DoCalculate operation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
                        
            EDDMenuDataObject self = (EDDMenuDataObject)DataObject;
            EDDEnumerated16DataObject arg1 = (EDDEnumerated16DataObject)_arguments[0];
            EDDEnumerated16DataObject arg2 = (EDDEnumerated16DataObject)_arguments[1];           
            Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
            // Each value of arg1 shows exactly one of items 0, 1, 2, 3 and 6. Value 0 instead
            // passes the choice to arg2, where only 33138 or 32979 shows item 4 or 5. Any other
            // combination hides all seven items.
            if (arg1.Value == 1)
            {
                self.SetItemValidity(0, true);
            }
            else
            {
                self.SetItemValidity(0, false);
            }
            if (arg1.Value == 3)
            {
                self.SetItemValidity(1, true);
            }
            else
            {
                self.SetItemValidity(1, false);
            }
            if (arg1.Value == 4)
            {
                self.SetItemValidity(2, true);
            }
            else
            {
                self.SetItemValidity(2, false);
            }
            if (arg1.Value == 5)
            {
                self.SetItemValidity(3, true);
            }
            else
            {
                self.SetItemValidity(3, false);
            }
            // Items 4 and 5 need both conditions at once. With arg1 = 0 and arg2 equal to neither
            // value, no item is shown.
            if (arg1.Value == 0 && arg2.Value == 33138)
            {
                self.SetItemValidity(4, true);
            }
            else
            {
                self.SetItemValidity(4, false);
            }
            if (arg1.Value == 0 && arg2.Value == 32979)
            {
                self.SetItemValidity(5, true);
            }
            else
            {
                self.SetItemValidity(5, false);
            }
            if (arg1.Value == 2)
            {
                self.SetItemValidity(6, true);
            }
            else
            {
                self.SetItemValidity(6, false);
            }
            // Reports the item list as changed, as the upload rule does.
            calcInfo.CheckAttribute(self, "MenuItems");
        }
    }
    /// <summary>
    /// FMP5x Dependency (Attribute).
    /// </summary>
    public class SB_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
    {
        /// <summary>
        /// Executes the DoCalculate operation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject submenuItems = (EDDMenuDataObject)DataObject;
            EDDU16DataObject condition = (EDDU16DataObject)_arguments[0];

            // Item i is shown while the count is at least i + 1, so a count of n shows items 0 to
            // n-1 and a count of 0 hides all. Only the first 250 items are handled, so a count
            // above 250 shows the same as 250.
            for (int i = 0; i < 250; i++)
            {
                if (condition.Value >= (i + 1))
                {
                    submenuItems.SetItemValidity(i, true);
                }
                else
                {
                    submenuItems.SetItemValidity(i, false);
                }
            }         
        }
    }

    /// <summary>
    /// FMP5x Dependency (Attribute).
    /// </summary>
    public class SB_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
    {       
        /// <summary>
        /// Executes the DoCalculate operation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject submenuItems = (EDDMenuDataObject)DataObject;
            EDDU16DataObject condition = (EDDU16DataObject)_arguments[0];

            // The same count-to-visibility mapping as the X list: count n shows items 0 to n-1,
            // capped at 250 items.
            for (int i = 0; i < 250; i++)
            {
                if (condition.Value >= (i + 1))
                {
                    submenuItems.SetItemValidity(i, true);
                }
                else
                {
                    submenuItems.SetItemValidity(i, false);
                }
            }           
        }
    }

    /// <summary>
    /// FMP5x Dependency (Attribute).
    /// </summary>
    public class RootOfflineMenuItemsList_MenuItemsList_OfflineDep : AttributeDependency
    {
       
        /// <summary>
        /// Executes the DoCalculate operation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDMenuDataObject self = (EDDMenuDataObject)DataObject;
            EDDEnumerated16DataObject param1 = (EDDEnumerated16DataObject)_arguments[0];
           
            // Selection 32979 hides items 1 to 4 both on screen and in print. Any other value
            // shows them in both. Item 0 is never changed here.
            if (param1.Value == 32979)
            {
                self.SetItemValidity(1, false);
                self.SetItemPrintability(1, false);

                self.SetItemValidity(2, false);
                self.SetItemPrintability(2, false);
                self.SetItemValidity(3, false);
                self.SetItemPrintability(3, false);
                self.SetItemValidity(4, false);
                self.SetItemPrintability(4, false);
            }
            else
            {
                self.SetItemValidity(1, true);
                self.SetItemPrintability(1, true);

                self.SetItemValidity(2, true);
                self.SetItemPrintability(2, true);
                self.SetItemValidity(3, true);
                self.SetItemPrintability(3, true);
                self.SetItemValidity(4, true);
                self.SetItemPrintability(4, true);
            }
        }
    }

    /// <summary>
    /// FMP5x Dependency (FarValue).
    /// </summary>
    public class SPV_DiagListItem1Union_1_DiagnoseWizard : FarValueDependency
    {
        /// <summary>
        /// Executes the DoCalculate operation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The value set on this object is copied to all four targets, so they always match it
            // after a calculation. Any earlier values in them are overwritten.
            EDDEnumerated32DataObject depObject = (EDDEnumerated32DataObject)DataObject;
            EDDEnumerated32DataObject smpLocalAirOK = (EDDEnumerated32DataObject)_arguments[0];
            EDDEnumerated32DataObject smpLocalAirNOK = (EDDEnumerated32DataObject)_arguments[1];
            EDDEnumerated32DataObject smpLocalLiftOK = (EDDEnumerated32DataObject)_arguments[2];
            EDDEnumerated32DataObject smpLocalLiftNOK = (EDDEnumerated32DataObject)_arguments[3];

            smpLocalAirOK.Value = depObject.Value;
            smpLocalAirNOK.Value = depObject.Value;
            smpLocalLiftOK.Value = depObject.Value;
            smpLocalLiftNOK.Value = depObject.Value;
        }
    }  

    /// <summary>
    /// FMP5x expression functions.
    /// </summary>
    public class ExpressionFunctions
    {
        /// <summary>
        /// Calculate Empty Cap
        /// </summary>
        public float CalcEmptyCap(ushort SU_Length1, float SB_PresentProbeLengthDrag1, float SB_TubeDiameter1, float SB_ZeroDistanceCable1)
        {

            float ret = 0f;
            float c = 200f;
            float d = 0f;


            // After this switch the diameter and cable distance are expected in mm and the probe
            // length in m, whatever unit code came in. Every case converts to that pair, so the
            // formula below never sees mixed units. An unknown unit code takes the values as they
            // are.
            switch (SU_Length1)
            {
                // Unit code 1013 means mm here. Only the probe length needs scaling to m; the
                // diameter and distance are already in mm.
                case 1013: // mm
                    SB_PresentProbeLengthDrag1 *= 0.001f;
                    break;
                // Unit code 1010 means m here. The probe length is already in m; diameter and
                // distance are scaled to mm.
                case 1010: // m
                    SB_ZeroDistanceCable1 *= 1000f;
                    SB_TubeDiameter1 *= 1000f;
                    break;
                // Unit code 1018 means ft here. 1 ft is 304.8 mm or 0.3048 m, so each value goes
                // to its own target unit.
                case 1018: // ft
                    SB_ZeroDistanceCable1 *= 304.8f;
                    SB_TubeDiameter1 *= 304.8f;
                    SB_PresentProbeLengthDrag1 *= 0.3048f;
                    break;
                // Unit code 1019 means in here. 1 in is 25.4 mm or 0.0254 m.
                case 1019: // in
                    SB_ZeroDistanceCable1 *= 25.4f;
                    SB_TubeDiameter1 *= 25.4f;
                    SB_PresentProbeLengthDrag1 *= 0.0254f;
                    break;
                default:
                    break;
            }

            // Offset d depends on whether the cable distance, now in mm, is below 200. Exactly 200
            // takes the larger offset of 278.4.
            if (SB_ZeroDistanceCable1 < c)
            {
                d = 29.5f;
            }
            else
            {
                d = 278.4f;
            }
            // Empty capacitance = 55.631 / (0.14033 + ln(tube diameter / 16)) * probe length + d.
            // Example: diameter 32 mm, length 2 m, cable distance 100 mm gives ln(2) = 0.6931, so
            // 55.631 / 0.8335 * 2 + 29.5 = about 163.0. A diameter of 16 makes the log term zero,
            // and the denominator reaches zero near 16 * e^-0.14033 (about 13.9), where the result
            // grows without bound. A diameter of zero or below gives an infinite or NaN log.
            ret = (55.631f) / (0.14033f + (float)Math.Log(SB_TubeDiameter1 / 16f)) * SB_PresentProbeLengthDrag1 + d;
            
            return ret;

        }


    }

    /// <summary>
    /// FMP5x Dependency (FarValue).
    /// </summary>
    public class OfflineConfiguration_SelectionOk_Local_BlockConfigurationDep : FarValueDependency
    {
        /// <summary>
        /// Executes the DoCalculate operation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject arg1 = (EDDEnumerated16DataObject)DataObject;
            EDDU32DataObject arg2 = (EDDU32DataObject)_arguments[0];   
            EDDU32DataObject arg3 = (EDDU32DataObject)_arguments[1];
            
            // Presets apply only when the selection itself changed. A recalculation for any other
            // reason leaves counts the user may have edited as they are.
            if (calcInfo.Reason.ValueChanged)
            {
                // Only for selection 33138 are the two counts forced, to 5 and 3. Any other value
                // leaves them untouched, so earlier presets stay in place.
                if (arg1.Value == 33138)
                {
                    // These counts are compared elsewhere against thresholds (item limits of 5 and
                    // 3). With 5 and 3, every threshold-driven entry up to those counts becomes
                    // visible.
                    arg2.Value = 5;
                    arg3.Value = 3;
                }

            }


        }

    }
}
