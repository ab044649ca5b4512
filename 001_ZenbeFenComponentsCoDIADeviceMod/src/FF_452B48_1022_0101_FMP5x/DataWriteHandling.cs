namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Dataset masks for DatasetAffinityAttribute: Download marks a parameter as part of the
    /// datasets written to the device on download, the mask 23 the other SB_MeasurementMode_1
    /// providers of this model give with the same UpDownloadDatasetParameter path.
    /// </summary>
    public enum DataWriteHandling
    {
        Download = 23,
    }
}
