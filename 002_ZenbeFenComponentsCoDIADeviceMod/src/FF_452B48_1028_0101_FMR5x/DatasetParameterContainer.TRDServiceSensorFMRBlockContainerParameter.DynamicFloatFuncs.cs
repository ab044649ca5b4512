namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer
    {
        public partial class TRDServiceSensorFMRBlockContainerParameter
        {
            /// <summary>Default, minimum and maximum of SB_DistanceHysteresis_1, the values the caller's note gives and the constant attributes of the same parameter in part 001 hold.</summary>
            private static float SB_DistanceHysteresis_1_DynamicDefaultFloatFunc()
            {
                return 0f;
            }

            private static float SB_DistanceHysteresis_1_DynamicMinFloatFunc()
            {
                return 0f;
            }

            private static float SB_DistanceHysteresis_1_DynamicMaxFloatFunc()
            {
                return 656.16797f;
            }

            /// <summary>Default, minimum and maximum of SB_InnovationAtFilterConstantMin_1, the values the caller's note gives and the constant attributes of the same parameter in part 001 hold.</summary>
            private static float SB_InnovationAtFilterConstantMin_1_DynamicDefaultFloatFunc()
            {
                return 0.004f;
            }

            private static float SB_InnovationAtFilterConstantMin_1_DynamicMinFloatFunc()
            {
                return 0f;
            }

            private static float SB_InnovationAtFilterConstantMin_1_DynamicMaxFloatFunc()
            {
                return 656.16797f;
            }

            /// <summary>Default, minimum and maximum of SB_CalibrationWindowSize_1, the values the caller's note gives and the constant attributes of the same parameter in part 001 hold.</summary>
            private static float SB_CalibrationWindowSize_1_DynamicDefaultFloatFunc()
            {
                return 0.6f;
            }

            private static float SB_CalibrationWindowSize_1_DynamicMinFloatFunc()
            {
                return 0f;
            }

            private static float SB_CalibrationWindowSize_1_DynamicMaxFloatFunc()
            {
                return 656.16797f;
            }

            /// <summary>Default, minimum and maximum of SB_EchoDelayOffsetDown_1, the values the caller's note gives and the constant attributes of the same parameter in part 001 hold.</summary>
            private static float SB_EchoDelayOffsetDown_1_DynamicDefaultFloatFunc()
            {
                return 2f;
            }

            private static float SB_EchoDelayOffsetDown_1_DynamicMinFloatFunc()
            {
                return 0f;
            }

            private static float SB_EchoDelayOffsetDown_1_DynamicMaxFloatFunc()
            {
                return 328.08365f;
            }

            /// <summary>Default, minimum and maximum of SB_EchoDelayOffsetUp_1, the values the caller's note gives and the constant attributes of the same parameter in part 001 hold.</summary>
            private static float SB_EchoDelayOffsetUp_1_DynamicDefaultFloatFunc()
            {
                return 2f;
            }

            private static float SB_EchoDelayOffsetUp_1_DynamicMinFloatFunc()
            {
                return 0f;
            }

            private static float SB_EchoDelayOffsetUp_1_DynamicMaxFloatFunc()
            {
                return 328.08072f;
            }

            /// <summary>Default, minimum and maximum of SB_DrainingVelocity_1: the default the caller's note gives; the range the constant attributes of the same parameter in part 001 hold.</summary>
            private static float SB_DrainingVelocity_1_DynamicDefaultFloatFunc()
            {
                return 17.999985f;
            }

            private static float SB_DrainingVelocity_1_DynamicMinFloatFunc()
            {
                return -3.4028235E+38f;
            }

            private static float SB_DrainingVelocity_1_DynamicMaxFloatFunc()
            {
                return 3.4028235E+38f;
            }
        }
    }
}
