namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer
    {
        public partial class TRDServiceSensorFMRBlockContainerParameter
        {
            /// <summary>Attributes of this block's SU_Length_1: those of SU_Length_1 in TRDDiagnosticFMRBlockContainerParameter.</summary>
            private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs() => TRDDiagnosticFMRBlockContainerParameter.SU_Length_1_Attrs();
        }
    }
}
