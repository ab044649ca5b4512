namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>Names the data contracts of the container's records (the LE_CT_X/Y_Point record containers) are given in.</summary>
        public static class ContainerInfo
        {
            /// <summary>The data contract namespace of the EDD records: the model's namespace (no file gives another).</summary>
            public const string EDDNamespace = "ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x";
        }
    }
}
