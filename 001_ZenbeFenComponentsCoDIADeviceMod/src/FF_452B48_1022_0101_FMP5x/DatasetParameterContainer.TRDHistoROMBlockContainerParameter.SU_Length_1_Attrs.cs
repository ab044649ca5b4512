namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer
    {
        public partial class TRDHistoROMBlockContainerParameter
        {
            /// <summary>Attributes of this block's SU_Length_1: those of SU_Length_1 in TRDDiagnosticBlockContainerParameter.</summary>
            private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs() => TRDDiagnosticBlockContainerParameter.SU_Length_1_Attrs();
        }
    }
}
