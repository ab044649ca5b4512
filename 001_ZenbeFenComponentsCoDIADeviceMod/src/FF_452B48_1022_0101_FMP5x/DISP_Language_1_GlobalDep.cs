using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Visible only while the display module is available (value 1); each display language is a valid
    /// choice only while the display reports it as supported (the bit of the same language in
    /// STD_LanguagesSupported_1); device writability from the locking state and the display block mode
    /// target, as the other display settings.
    /// </summary>
    public class DISP_Language_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject STD_LanguagesSupported_1 = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDU8DataObject MDI_ModuleAvailable_4 = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDDISP_ModeBlk_Target_1 = _arguments[3] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_4);
            if (MDI_ModuleAvailable_4.Value == 1)
            {
                selfDo.IsVisible = true;
                selfDo.IsPrintable = true;
            }
            else
            {
                selfDo.IsVisible = false;
                selfDo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(selfDo, "Validity");
            Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsLanguageSupported");
            calcInfo.CheckArgument(STD_LanguagesSupported_1);
            if ((STD_LanguagesSupported_1.Value & 1u) == 1u)
            {
                selfDo.SetItemValidity(0, true);
            }
            else
            {
                selfDo.SetItemValidity(0, false);
            }
            if ((STD_LanguagesSupported_1.Value & 2u) == 2u)
            {
                selfDo.SetItemValidity(1, true);
            }
            else
            {
                selfDo.SetItemValidity(1, false);
            }
            if ((STD_LanguagesSupported_1.Value & 64u) == 64u)
            {
                selfDo.SetItemValidity(2, true);
            }
            else
            {
                selfDo.SetItemValidity(2, false);
            }
            if ((STD_LanguagesSupported_1.Value & 16384u) == 16384u)
            {
                selfDo.SetItemValidity(3, true);
            }
            else
            {
                selfDo.SetItemValidity(3, false);
            }
            if ((STD_LanguagesSupported_1.Value & 256u) == 256u)
            {
                selfDo.SetItemValidity(4, true);
            }
            else
            {
                selfDo.SetItemValidity(4, false);
            }
            if ((STD_LanguagesSupported_1.Value & 32u) == 32u)
            {
                selfDo.SetItemValidity(5, true);
            }
            else
            {
                selfDo.SetItemValidity(5, false);
            }
            if ((STD_LanguagesSupported_1.Value & 65536u) == 65536u)
            {
                selfDo.SetItemValidity(6, true);
            }
            else
            {
                selfDo.SetItemValidity(6, false);
            }
            if ((STD_LanguagesSupported_1.Value & 2048u) == 2048u)
            {
                selfDo.SetItemValidity(7, true);
            }
            else
            {
                selfDo.SetItemValidity(7, false);
            }
            if ((STD_LanguagesSupported_1.Value & 8192u) == 8192u)
            {
                selfDo.SetItemValidity(8, true);
            }
            else
            {
                selfDo.SetItemValidity(8, false);
            }
            if ((STD_LanguagesSupported_1.Value & 131072u) == 131072u)
            {
                selfDo.SetItemValidity(9, true);
            }
            else
            {
                selfDo.SetItemValidity(9, false);
            }
            if ((STD_LanguagesSupported_1.Value & 8u) == 8u)
            {
                selfDo.SetItemValidity(10, true);
            }
            else
            {
                selfDo.SetItemValidity(10, false);
            }
            if ((STD_LanguagesSupported_1.Value & 512u) == 512u)
            {
                selfDo.SetItemValidity(11, true);
            }
            else
            {
                selfDo.SetItemValidity(11, false);
            }
            if ((STD_LanguagesSupported_1.Value & 1024u) == 1024u)
            {
                selfDo.SetItemValidity(12, true);
            }
            else
            {
                selfDo.SetItemValidity(12, false);
            }
            if ((STD_LanguagesSupported_1.Value & 4u) == 4u)
            {
                selfDo.SetItemValidity(13, true);
            }
            else
            {
                selfDo.SetItemValidity(13, false);
            }
            if ((STD_LanguagesSupported_1.Value & 128u) == 128u)
            {
                selfDo.SetItemValidity(14, true);
            }
            else
            {
                selfDo.SetItemValidity(14, false);
            }
            if ((STD_LanguagesSupported_1.Value & 32768u) == 32768u)
            {
                selfDo.SetItemValidity(15, true);
            }
            else
            {
                selfDo.SetItemValidity(15, false);
            }
            if ((STD_LanguagesSupported_1.Value & 524288u) == 524288u)
            {
                selfDo.SetItemValidity(16, true);
            }
            else
            {
                selfDo.SetItemValidity(16, false);
            }
            if ((STD_LanguagesSupported_1.Value & 16u) == 16u)
            {
                selfDo.SetItemValidity(17, true);
            }
            else
            {
                selfDo.SetItemValidity(17, false);
            }
            calcInfo.CheckAttribute(selfDo, "EDDEnumerationlist");
            Log.Debug(this, "Parameter: DISP_Language_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 256) != 256 && (STD_LockingState_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: DISP_Language_1 start BlockMode Dependency");
                calcInfo.CheckArgument(TRDDISP_ModeBlk_Target_1);
                if ((TRDDISP_ModeBlk_Target_1.Value & 128) == 128 || (TRDDISP_ModeBlk_Target_1.Value & 64) == 64 || (TRDDISP_ModeBlk_Target_1.Value & 32) == 32 || (TRDDISP_ModeBlk_Target_1.Value & 16) == 16 || (TRDDISP_ModeBlk_Target_1.Value & 8) == 8)
                {
                    selfDo.IsDeviceWritable = true;
                }
                else
                {
                    selfDo.IsDeviceWritable = false;
                }
            }
            else
            {
                selfDo.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(selfDo, "Handling");
        }
    }
}
