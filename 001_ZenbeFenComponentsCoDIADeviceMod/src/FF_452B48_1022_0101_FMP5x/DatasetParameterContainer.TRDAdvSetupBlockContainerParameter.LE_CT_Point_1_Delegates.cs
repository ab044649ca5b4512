namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer
    {
        public partial class TRDAdvSetupBlockContainerParameter
        {
            // The table point containers CT_XY_Point_Part11_Container to CT_XY_Point_Part14_Container
            // (DatasetParameterContainer.TRDAdvSetupBlock.CT_XY_Point_Part11To14.cs) take their dynamic default, range, format and unit of
            // LE_CT_X_Point_1 and LE_CT_Y_Point_1 from these methods. They give the values the other
            // table point containers write as constants (default 0, range -3.4E+38 to 3.4E+38, format
            // "6.0f", unit text "unit"); LE_CT_X_Point_1_GlobalDep and LE_CT_Y_Point_1_GlobalDep then set
            // the unit, range and format from the unit and decimal places selections.

            private static float LE_CT_X_Point_1_DynamicDefaultDelegate()
            {
                return 0.0f;
            }

            private static float LE_CT_X_Point_1_DynamicRangeMinDelegate()
            {
                return -3.4E+38f;
            }

            private static float LE_CT_X_Point_1_DynamicRangeMaxDelegate()
            {
                return 3.4E+38f;
            }

            private static string LE_CT_X_Point_1_DynamicEDDEditDisplayFormatDelegate()
            {
                return "6.0f";
            }

            private static string LE_CT_X_Point_1_DynamicUnitCurrentValueDelegate()
            {
                return "unit";
            }

            private static float LE_CT_Y_Point_1_DynamicDefaultDelegate()
            {
                return 0.0f;
            }

            private static float LE_CT_Y_Point_1_DynamicRangeMinDelegate()
            {
                return -3.4E+38f;
            }

            private static float LE_CT_Y_Point_1_DynamicRangeMaxDelegate()
            {
                return 3.4E+38f;
            }

            private static string LE_CT_Y_Point_1_DynamicEDDEditDisplayFormatDelegate()
            {
                return "6.0f";
            }

            private static string LE_CT_Y_Point_1_DynamicUnitCurrentValueDelegate()
            {
                return "unit";
            }
        }
    }
}
