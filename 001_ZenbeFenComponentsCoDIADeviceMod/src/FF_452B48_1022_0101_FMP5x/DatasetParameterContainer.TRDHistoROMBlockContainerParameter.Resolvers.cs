namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer
    {
        public partial class TRDHistoROMBlockContainerParameter
        {
            // The providers of this block (DatasetParameterContainer.TRDHistoROMBlock.SB_EchoThresholdAttenuationConstEEToBDT_DataTransferredCtrl.cs) give the
            // resource name, resource keys and ids and the starting unit and format of their dynamic parameters
            // through these members. They give what the sibling providers of the same parameters in the other
            // blocks write as constants ("DeviceModelResources", key, id, format "6.0f", unit key "_unit");
            // the GlobalDeps then set the unit and format: SB_EchoThresholdAttenuationConstEE_1 and
            // SB_PresentProbeLengthEE_1 (_1) from SU_Length_1 and SU_DecimalPlacesLength_1, LE_PrimCstOut_Val_1
            // (_2) from its unit and decimal places parameters. No caller gives the resource id of a dynamic unit
            // (each sibling has its own), so the RefID resolvers give none.

            private const string DeviceModelResources_ResourceId = "DeviceModelResources";

            private static string Prefix(string prefix, string key)
            {
                return key;
            }

            private static string GetRefId(string refId)
            {
                return refId;
            }

            private static string FormatStringParameterResolver_1 => "6.0f";

            private static string UnitParameterResolver_1 => "_unit";

            private static string RefIDParameterResolver_1 => null;

            private static string UnitParameterResolver_2 => "_unit";

            private static string RefIDParameterResolver_2 => null;
        }
    }
}
