namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Factors between the length unit of SU_Length_1 (Length_ENUM16: 1013 mm, 1010 m, 1018 ft, 1019 in)
    /// and millimetres, for the offline dependencies that keep their limits in millimetres.
    /// </summary>
    public class OfflineCalculation
    {
        public float Convert_Unit_To_MM(uint lengthUnit)
        {
            switch (lengthUnit)
            {
                case 1010:
                    return 1000f;
                case 1018:
                    return 304.8f;
                case 1019:
                    return 25.4f;
                default:
                    return 1f;
            }
        }

        public float Convert_MM_To_Unit(uint lengthUnit)
        {
            return 1f / Convert_Unit_To_MM(lengthUnit);
        }
    }
}
