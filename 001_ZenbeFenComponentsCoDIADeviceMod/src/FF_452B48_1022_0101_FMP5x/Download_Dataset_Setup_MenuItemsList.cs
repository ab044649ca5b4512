//Imports for the FRAMEWORK
using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.BasicDataTypes.DataObjects.System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging.Interfaces;
using CoDIA.Extension.EDDDataTypes.DataObjectList;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// Supplies, through IEDDMenuItemsListProvider, a fixed set of parameter menu items naming one
    /// parameter per entry. The paths are written as "Container.Name" or, for the CT_XY_Point
    /// entries, "Container.Part.Name", and are handed to ParameterMenuListItem unchanged. The class
    /// holds no fields, so GetList returns the same sequence of paths on every call.
    /// </summary>
    class Download_Dataset_Setup_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Called by the dynamic list object, to return a list of <link ListItem>ListItems</link>
        /// </summary>
        /// <returns>ListItem[] of ListItems</returns>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below, which run from index 0
            // to 145. Adding an entry without raising 146 throws IndexOutOfRangeException at the
            // new index. Raising it without filling the slot leaves a null element in the returned
            // array. A new array and new items are built on each call, so callers get their own
            // copy and changes to it do not carry into later calls.
            MenuListItem[] list = new MenuListItem[146];
            // The array order is the order of the menu items. The first entries mix settings from
            // TRDSetupBlockContainer, TRDExpertInfoBlockContainer and TRDAdvSetupBlockContainer,
            // so entries are not grouped strictly by container.
            list[0] = new ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1");
            list[1] = new ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1");
            list[2] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SU_Temperature_1");
            list[3] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnit_1");
            list[4] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementMode_1");
            list[5] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CstLinType_1");
            list[6] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1");
            // The four DISP_InputSelector entries, 01 to 04, sit at indices 7 to 10. Their
            // DISP_DecimalPlaces counterparts, also 01 to 04, are placed much later at indices 131
            // to 134.
            list[7] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector01_1");
            list[8] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector02_1");
            list[9] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector03_1");
            list[10] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector04_1");
            list[11] = new ParameterMenuListItem("TRDSetupBlockContainer.LE_Empty_1");
            list[12] = new ParameterMenuListItem("TRDSetupBlockContainer.LE_Full_1");
            list[13] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_InpCorrOffs_1");
            list[14] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimiterMode_1");
            list[15] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitHi_1");
            list[16] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitLo_1");
            list[17] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_OutputMode_1");
            list[18] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_EchoHoldDelay_1");
            list[19] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInToDo1_1");
            list[20] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInValue1_1");
            list[21] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInToDo2_1");
            list[22] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInValue2_1");
            list[23] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInToDo1_1");
            list[24] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInValue1_1");
            list[25] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInToDo2_1");
            list[26] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInValue2_1");
            list[27] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_InterfaceMeasuringMode_1");
            list[28] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            list[29] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_MediumType_1");
            // The four TRDServiceSensorBlockContainer entries at 30 to 33 are the only items taken
            // from that container.
            list[30] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_PrimVmaxEmpty_1");
            list[31] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_PrimVmaxFill_1");
            list[32] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_ScndVmaxEmpty_1");
            list[33] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_ScndVmaxFill_1");
            // LE_EmptyScale_1 and LE_FullScale_1 come from TRDSetupBlockContainer, not from
            // TRDAdvSetupBlockContainer where LE_MaximumScale_1 is listed.
            list[34] = new ParameterMenuListItem("TRDSetupBlockContainer.LE_EmptyScale_1");
            list[35] = new ParameterMenuListItem("TRDSetupBlockContainer.LE_FullScale_1");
            // Indices 65 to 96 hold the 32 LE_CT_X_Point_1 paths, one for each CT_XY_Point_PartN_
            // with N from 1 to 32 in ascending order. The index is 64 + N, so Part1 sits at 65 and
            // Part32 at 64 + 32 = 96. These paths carry one extra dot segment compared with the
            // other entries.
            list[36] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_DeviceCalibrationChanged_1");
            list[37] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_TankType_1");
            list[38] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_TubeDiameter_1");
            list[39] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_BinType_1");
            list[40] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_MediumGroup_1");
            list[41] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_TankFullnessProperty_1");
            list[42] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_UpperMediumFixDC_1");
            list[43] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_ProcessProperty_1");
            list[44] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1");
            list[45] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_HighBlockDistance_1");
            list[46] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_LevCorrOffs_1");
            list[47] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_LowerMediumFixDC_1");
            list[48] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnitText_1");
            list[49] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1");
            list[50] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_Diameter_1");
            list[51] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_IntMedHeight_1");
            list[52] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_ActTable_1");
            list[53] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_ErrorMode_1");
            list[54] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_OnErrVal_1");
            list[55] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_RampSpeed_1");
            list[56] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateMode_1");
            list[57] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_MessageSelector_1");
            list[58] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1");
            list[59] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOnDelay_1");
            list[60] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1");
            list[61] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOffDelay_1");
            list[62] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1");
            list[63] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1");
            list[64] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateValueSelector_1");
            list[65] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1");
            list[66] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1");
            list[67] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1");
            // Indices 97 to 128 hold the matching LE_CT_Y_Point_1 paths in the same Part order.
            // The Y entry for a part is always 32 after its X entry: Part1 X is at 65 and Y at 97,
            // while Part32 X is at 96 and Y at 128. Changing the number of parts means changing
            // both runs and the array size together.
            list[68] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1");
            list[69] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1");
            list[70] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1");
            list[71] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1");
            list[72] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1");
            list[73] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1");
            list[74] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1");
            list[75] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1");
            list[76] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1");
            list[77] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1");
            list[78] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1");
            list[79] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1");
            list[80] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1");
            list[81] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1");
            list[82] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1");
            list[83] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1");
            list[84] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1");
            list[85] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1");
            list[86] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1");
            list[87] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1");
            list[88] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1");
            list[89] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1");
            list[90] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1");
            list[91] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1");
            list[92] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1");
            list[93] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1");
            list[94] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1");
            list[95] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1");
            list[96] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1");
            list[97] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1");
            list[98] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1");
            list[99] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1");
            // Indices 129 to 143 are all TRDDisplayBlockContainer entries, resuming the display
            // settings begun at indices 7 to 10.
            list[100] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1");
            list[101] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1");
            list[102] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1");
            list[103] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1");
            list[104] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1");
            list[105] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1");
            list[106] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1");
            list[107] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1");
            list[108] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1");
            list[109] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1");
            list[110] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1");
            list[111] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1");
            list[112] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1");
            list[113] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1");
            list[114] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1");
            list[115] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1");
            list[116] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1");
            list[117] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1");
            list[118] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1");
            list[119] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1");
            list[120] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1");
            list[121] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1");
            list[122] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1");
            list[123] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1");
            list[124] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1");
            list[125] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1");
            list[126] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1");
            list[127] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1");
            list[128] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1");
            list[129] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_PrivateCode_1");
            list[130] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1");
            list[131] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces01_1");
            list[132] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces02_1");
            list[133] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces03_1");
            list[134] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces04_1");
            list[135] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
            list[136] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DampingTime_1");
            list[137] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1");
            list[138] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FreeText_1");
            list[139] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_SeparationCharacter_1");
            list[140] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_VisuFormat_1");
            list[141] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1");
            list[142] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1");
            list[143] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FixDisplayedInput_1");
            // The last two entries, at 144 and 145, are the only items from
            // TRDDiagnosticBlockContainer. Index 145 is the last valid slot of the 146-element
            // array.
            list[144] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_AlarmDelay_1");
            list[145] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DispFilterOption_1");
            // Every slot from 0 to 145 has been assigned at this point, so the returned array
            // holds no null elements.
            return list;
        }
        #endregion
    }
}
