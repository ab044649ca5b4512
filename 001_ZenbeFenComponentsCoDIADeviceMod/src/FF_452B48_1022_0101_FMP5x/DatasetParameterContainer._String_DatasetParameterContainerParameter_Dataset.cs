namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// The path the dataset affinity of the user table points (CT_XY_Point_Part7-10) names; the other parts of the
        /// same table give the up/download dataset parameter.
        /// </summary>
        internal const string _String_DatasetParameterContainerParameter_Dataset = "$.Parameters.UpDownloadDatasetParameter";
    }
}
