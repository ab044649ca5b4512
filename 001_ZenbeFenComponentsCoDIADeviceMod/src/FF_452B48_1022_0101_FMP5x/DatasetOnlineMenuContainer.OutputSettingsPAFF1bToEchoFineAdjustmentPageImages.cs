using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {

        //
        // Begin global Attributes
        // 

        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_4_Image_Attrs()
        {
            // The image for instance 4 comes from the shared "N" file, not from a file of its own.
            // Only the OutScale_UnitsIndex images for instances 1 and 2 use their own numbered
            // files, 5_3_All_AssignAIChannel1 and 5_3_All_AssignAIChannel2. The instances after
            // those share AssignAIChannelN, so replacing this file changes every one of them.
            const string path_5_3_All_AssignAIChannelN = @"5_3_All_AssignAIChannelN.gif";
            const string path_ImageResources = @"ImageResources";
            // The visibility parameter is hard-coded to analog input container index 3. Check the
            // index against the instance list below before copying this method for another
            // instance, because nothing here derives it from the instance number.
            const string parameterPath_Parameters_AnalogInputBlockBlockContainer_3__ModeBlk_AI_ModeBlk_Target_1 = @"Parameters.AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1";

            //
            // ModeBlk_Target/Image
            // This is the path to the image to be displayed when the instance 4 of ModeBlk_Target is written
            // Instance #1: Parameters.ChannelBlockContainer.ChannelBlock._ModeBlk_Target.1
            // Instance #2: Parameters.AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1
            // Instance #3: Parameters.AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1
            // Instance #4: Parameters.AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1
            // Instance #5: Parameters.AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1
            // Instance #6: Parameters.AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1
            // Instance #7: Parameters.DiagnosticsBlockContainer.DiagnosticsBlock.ModeBlk.AI_ModeBlk_Target_1
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_5_3_All_AssignAIChannelN), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_AnalogInputBlockBlockContainer_3__ModeBlk_AI_ModeBlk_Target_1) // This is the "dependency chain"
            };
            // Each call builds a new array, so callers cannot change the attributes another caller
            // received.
            return attributes;
        }
        

        /// <summary>
        /// This is a copy of the instance 4 method with the container index raised by one to [4].
        /// It shows the same shared AssignAIChannelN image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_5_Image_Attrs()
        {
            const string path_5_3_All_AssignAIChannelN = @"5_3_All_AssignAIChannelN.gif";
            const string path_ImageResources = @"ImageResources";
            // Container index 4 is the last analog input block used in this file. The list below
            // has no container index beyond [4], so another copy of this method would need a
            // parameter that actually exists.
            const string parameterPath_Parameters_AnalogInputBlockBlockContainer_4__ModeBlk_AI_ModeBlk_Target_1 = @"Parameters.AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1";

            //
            // ModeBlk_Target/Image
            // This is the path to the image to be displayed when the instance 5 of ModeBlk_Target is written
            // Instance #1: Parameters.ChannelBlockContainer.ChannelBlock._ModeBlk_Target.1
            // Instance #2: Parameters.AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1
            // Instance #3: Parameters.AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1
            // Instance #4: Parameters.AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1
            // Instance #5: Parameters.AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1
            // Instance #6: Parameters.AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1
            // Instance #7: Parameters.DiagnosticsBlockContainer.DiagnosticsBlock.ModeBlk.AI_ModeBlk_Target_1
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_5_3_All_AssignAIChannelN), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_AnalogInputBlockBlockContainer_4__ModeBlk_AI_ModeBlk_Target_1) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// The OutScale_UnitsIndex methods map instance N to AnalogInputBlockBlockContainer[N-1].
        /// For example, instance 1 uses [0] and instance 5 uses [4]. The DiagnosticsBlock entry,
        /// instance 6 in the list, has no method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_1_Image_Attrs()
        {
            // Instance 1 has its own channel image. Pointing it at the shared N image would make
            // channel 1 look the same as channels 3 to 5.
            const string path_5_3_All_AssignAIChannel1 = @"5_3_All_AssignAIChannel1.gif";
            const string path_ImageResources = @"ImageResources";
            // The image follows writes to this units index of the first analog input block. Writes
            // to the other blocks do not affect it.
            const string parameterPath_Parameters_AnalogInputBlockBlockContainer_0__OutScale_AI_OutScale_UnitsIndex_1 = @"Parameters.AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1";

            //
            // OutScale_UnitsIndex/Image
            // This is the path to the image to be displayed when the instance 1 of OutScale_UnitsIndex is written
            // Instance #1: Parameters.AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #2: Parameters.AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #3: Parameters.AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #4: Parameters.AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #5: Parameters.AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #6: Parameters.DiagnosticsBlockContainer.DiagnosticsBlock.OutScale.AI_OutScale_UnitsIndex_1
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_5_3_All_AssignAIChannel1), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_AnalogInputBlockBlockContainer_0__OutScale_AI_OutScale_UnitsIndex_1) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// Instance 2 follows the instance 1 pattern: it has its own numbered image and uses
        /// container index [1].
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_2_Image_Attrs()
        {
            // This file name is separate from the Channel1 and the N image. Renaming it in
            // ImageResources without changing it here would leave this entry pointing at a missing
            // file.
            const string path_5_3_All_AssignAIChannel2 = @"5_3_All_AssignAIChannel2.gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_AnalogInputBlockBlockContainer_1__OutScale_AI_OutScale_UnitsIndex_1 = @"Parameters.AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1";

            //
            // OutScale_UnitsIndex/Image
            // This is the path to the image to be displayed when the instance 2 of OutScale_UnitsIndex is written
            // Instance #1: Parameters.AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #2: Parameters.AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #3: Parameters.AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #4: Parameters.AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #5: Parameters.AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #6: Parameters.DiagnosticsBlockContainer.DiagnosticsBlock.OutScale.AI_OutScale_UnitsIndex_1
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_5_3_All_AssignAIChannel2), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_AnalogInputBlockBlockContainer_1__OutScale_AI_OutScale_UnitsIndex_1) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// Instances 3, 4 and 5 of OutScale_UnitsIndex differ only in their container index. All
        /// three show AssignAIChannelN.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_3_Image_Attrs()
        {
            const string path_5_3_All_AssignAIChannelN = @"5_3_All_AssignAIChannelN.gif";
            const string path_ImageResources = @"ImageResources";
            // For instance 3, the container index is 3 - 1 = 2.
            const string parameterPath_Parameters_AnalogInputBlockBlockContainer_2__OutScale_AI_OutScale_UnitsIndex_1 = @"Parameters.AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1";

            //
            // OutScale_UnitsIndex/Image
            // This is the path to the image to be displayed when the instance 3 of OutScale_UnitsIndex is written
            // Instance #1: Parameters.AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #2: Parameters.AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #3: Parameters.AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #4: Parameters.AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #5: Parameters.AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #6: Parameters.DiagnosticsBlockContainer.DiagnosticsBlock.OutScale.AI_OutScale_UnitsIndex_1
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_5_3_All_AssignAIChannelN), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_AnalogInputBlockBlockContainer_2__OutScale_AI_OutScale_UnitsIndex_1) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// This is the same as instance 3 with the container index [3].
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_4_Image_Attrs()
        {
            const string path_5_3_All_AssignAIChannelN = @"5_3_All_AssignAIChannelN.gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_AnalogInputBlockBlockContainer_3__OutScale_AI_OutScale_UnitsIndex_1 = @"Parameters.AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1";

            //
            // OutScale_UnitsIndex/Image
            // This is the path to the image to be displayed when the instance 4 of OutScale_UnitsIndex is written
            // Instance #1: Parameters.AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #2: Parameters.AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #3: Parameters.AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #4: Parameters.AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #5: Parameters.AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #6: Parameters.DiagnosticsBlockContainer.DiagnosticsBlock.OutScale.AI_OutScale_UnitsIndex_1
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_5_3_All_AssignAIChannelN), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_AnalogInputBlockBlockContainer_3__OutScale_AI_OutScale_UnitsIndex_1) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// This is the same as instance 3 with the container index [4], which covers the fifth
        /// analog input block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_5_Image_Attrs()
        {
            const string path_5_3_All_AssignAIChannelN = @"5_3_All_AssignAIChannelN.gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_AnalogInputBlockBlockContainer_4__OutScale_AI_OutScale_UnitsIndex_1 = @"Parameters.AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1";

            //
            // OutScale_UnitsIndex/Image
            // This is the path to the image to be displayed when the instance 5 of OutScale_UnitsIndex is written
            // Instance #1: Parameters.AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #2: Parameters.AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #3: Parameters.AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #4: Parameters.AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #5: Parameters.AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1
            // Instance #6: Parameters.DiagnosticsBlockContainer.DiagnosticsBlock.OutScale.AI_OutScale_UnitsIndex_1
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_5_3_All_AssignAIChannelN), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_AnalogInputBlockBlockContainer_4__OutScale_AI_OutScale_UnitsIndex_1) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// The progress image has no ParameterSelectedForVisibilityAttribute and no
        /// DependencyAttribute. No parameter write selects or refreshes it, and it always resolves
        /// to the same file. Its scenario is "final", not "all" like the other entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_Progress_Image_Attrs()
        {
            // This is the only resource in this file with a .png extension. The others are .gif,
            // so keep the extension exact when replacing the file.
            const string path_ProgressBar2 = @"ProgressBar2.png";
            const string path_ImageResources = @"ImageResources";

            //
            // Progress/Image
            // 
            // 
            // status: Completed
            // scenario: final
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_ProgressBar2)
            };
            return attributes;
        }
        

        /// <summary>
        /// This entry and the Metallic entry further down both use 2_2_Liq_TankType_Metallic.gif.
        /// They differ only in the selector after the colon in the TankType path. Changing the
        /// shared file changes both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Image_Attrs()
        {
            const string path_2_2_Liq_TankType_Metallic = @"2_2_Liq_TankType_Metallic.gif";
            const string path_ImageResources = @"ImageResources";
            // This is the only TankType path with two colon-separated suffixes. The whole string,
            // both suffixes included, is passed unchanged as the visibility parameter, so keep it
            // intact.
            const string parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_33433_33432 = @"Parameters.TRDSetupBlockContainer.SB_TankType_1:33433:33432";

            //
            // TankType/Image
            // Instance #1: Parameters.TRDSetupBlockContainer.SB_TankType_1:33433:33432
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_2_2_Liq_TankType_Metallic), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_33433_33432) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// This is the only TankType or TubeDiameter image that loads its file dynamically. The
        /// named gif is the starting path, and the GlobalDep type given in the DependencyAttribute
        /// decides updates.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            // The starting file is the stilling-well or bypass-pipe picture with a diameter. There
            // is a separate entry for the picture without a diameter further down.
            const string path_2_2_Liq_TankType_StillingWellBypassPipeWithDiameter = @"2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif";
            const string path_ImageResources = @"ImageResources";
            // Visibility is tied to a local parameter, Local_TubeDiameter_1, not to a transmitter
            // block parameter like the other entries. The header comment names a different path;
            // the code uses this one.
            const string parameterPath_Parameters_Local_TubeDiameter_1 = @"Parameters.Local_TubeDiameter_1";
            // This tank type path has no colon suffix, unlike the TankType visibility entries. The
            // dependency therefore reacts to the parameter as a whole, not to one selected value.
            const string parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1 = @"Parameters.TRDSetupBlockContainer.SB_TankType_1";

            //
            // TubeDiameter/Image
            // Instance #1: Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new DynamicEDDImagePathAttribute( path_ImageResources, path_2_2_Liq_TankType_StillingWellBypassPipeWithDiameter), // Image is dynamically loaded
                new DependencyAttribute(typeof(ApplicationAdjustments2_2082637657_1721892083_1_TubeDiameter_Instance_1_Image_GlobalDep), parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1), 
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_Local_TubeDiameter_1) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// The two MediumGroup entries share the same parameter and differ only in the suffix after
        /// the colon, 256 here and 316 in the next method. Each suffix must stay unique to its own
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
            // The square brackets are part of the resource file name, including the [1]. They must
            // match the file in ImageResources exactly.
            const string path_2_2_Liq_MediumGroup_Other_int_1 = @"2_2_Liq_MediumGroup_Other_int[1].gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_TRDSetupBlockContainer_SB_MediumGroup_1_256 = @"Parameters.TRDSetupBlockContainer.SB_MediumGroup_1:256";

            //
            // MediumGroup/Image
            // Instance #1: Parameters.TRDSetupBlockContainer.SB_MediumGroup_1:256
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_2_2_Liq_MediumGroup_Other_int_1), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_TRDSetupBlockContainer_SB_MediumGroup_1_256) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// This is the second MediumGroup image. It is selected by suffix 316 of the same
        /// SB_MediumGroup_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            // This name also has the [1] in brackets, and it writes Medium_Group with an
            // underscore, unlike the other MediumGroup file. Both spellings must match the files
            // as they are.
            const string path_2_2_Liq_Medium_Group_Waterbased_1 = @"2_2_Liq_Medium_Group_Waterbased[1].gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_TRDSetupBlockContainer_SB_MediumGroup_1_316 = @"Parameters.TRDSetupBlockContainer.SB_MediumGroup_1:316";

            //
            // MediumGroup/Image
            // Instance #1: Parameters.TRDSetupBlockContainer.SB_MediumGroup_1:316
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_2_2_Liq_Medium_Group_Waterbased_1), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_TRDSetupBlockContainer_SB_MediumGroup_1_316) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// The four SpecialProcessCondition entries all point at SB_SpecialProcessCondition_1 in
        /// TRDAdvSetupBlockContainer. They differ only in the suffix, using 33466, 33443, 32989 and
        /// 33439. This block container differs from the TRDSetupBlockContainer used by TankType and
        /// MediumGroup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
        {
            // This file has a 2_1_Sol prefix. The other process condition images use 2_2_Liq.
            const string path_2_1_Sol_BuildUp_yes = @"2_1_Sol_BuildUp_yes.gif";
            const string path_ImageResources = @"ImageResources";
            // This path must name TRDAdvSetupBlockContainer. The same parameter name under
            // TRDSetupBlockContainer would be a different parameter.
            const string parameterPaht_SB_SpecialProcessCondition_1_33466 = @"Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33466";

            //
            // SpecialProcessCondition/Image
            // Instance #1: Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33466
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_2_1_Sol_BuildUp_yes), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPaht_SB_SpecialProcessCondition_1_33466) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// This entry is selected by suffix 33443 of the process condition parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
        {
            const string path_2_2_Liq_OilWaterCondensate = @"2_2_Liq_OilWaterCondensate.gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_TRDAdvSetupBlockContainer_SB_SpecialProcessCondition_1_33443 = @"Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33443";

            //
            // SpecialProcessCondition/Image
            // Instance #1: Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33443
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_2_2_Liq_OilWaterCondensate), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_TRDAdvSetupBlockContainer_SB_SpecialProcessCondition_1_33443) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// Even the "none" choice has an image of its own, selected by suffix 32989. Removing this
        /// entry would leave that choice with no picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
        {
            // This file name has no group prefix, so several entries could share it. Check other
            // uses before replacing the file.
            const string path_none = @"none.gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_TRDAdvSetupBlockContainer_SB_SpecialProcessCondition_1_32989 = @"Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:32989";

            //
            // SpecialProcessCondition/Image
            // Instance #1: Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:32989
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_none), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_TRDAdvSetupBlockContainer_SB_SpecialProcessCondition_1_32989) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// This entry is selected by suffix 33439 of the process condition parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
        {
            const string path_2_2_Liq_ProbeNearBottom = @"2_2_Liq_ProbeNearBottom.gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_TRDAdvSetupBlockContainer_SB_SpecialProcessCondition_1_33439 = @"Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33439";

            //
            // SpecialProcessCondition/Image
            // Instance #1: Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1:33439
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_2_2_Liq_ProbeNearBottom), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_TRDAdvSetupBlockContainer_SB_SpecialProcessCondition_1_33439) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// The TankType entries in this and the following methods all use SB_TankType_1 in
        /// TRDSetupBlockContainer. Each has its own single suffix, and no two may share one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            // This file is the pipe picture without a diameter. The TubeDiameter entry starts from
            // the variant with a diameter.
            const string path_2_2_Liq_TankType_StillingWellBypassPipe = @"2_2_Liq_TankType_StillingWellBypassPipe.gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_32816 = @"Parameters.TRDSetupBlockContainer.SB_TankType_1:32816";

            //
            // TankType/Image
            // Instance #1: Parameters.TRDSetupBlockContainer.SB_TankType_1:32816
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_2_2_Liq_TankType_StillingWellBypassPipe), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_32816) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// This entry is selected by suffix 33302.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Coax_Image_Attrs()
        {
            const string path_2_2_Liq_TankType_Coax = @"2_2_Liq_TankType_Coax.gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_33302 = @"Parameters.TRDSetupBlockContainer.SB_TankType_1:33302";

            //
            // TankType/Image
            // Instance #1: Parameters.TRDSetupBlockContainer.SB_TankType_1:33302
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_2_2_Liq_TankType_Coax), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_33302) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// This entry uses the same image as TankType_Instance_1 above but with the selector 33288.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Metallic_Image_Attrs()
        {
            const string path_2_2_Liq_TankType_Metallic = @"2_2_Liq_TankType_Metallic.gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_33288 = @"Parameters.TRDSetupBlockContainer.SB_TankType_1:33288";

            //
            // TankType/Image
            // Instance #1: Parameters.TRDSetupBlockContainer.SB_TankType_1:33288
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_2_2_Liq_TankType_Metallic), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_33288) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// This entry is selected by suffix 33444.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_MountedOutside_Image_Attrs()
        {
            const string path_2_2_Liq_TankType_MountedOutside = @"2_2_Liq_TankType_MountedOutside.gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_33444 = @"Parameters.TRDSetupBlockContainer.SB_TankType_1:33444";

            //
            // TankType/Image
            // Instance #1: Parameters.TRDSetupBlockContainer.SB_TankType_1:33444
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_2_2_Liq_TankType_MountedOutside), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_33444) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// This entry is selected by suffix 33441.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_NonMetallic_Image_Attrs()
        {
            const string path_2_2_Liq_TankType_NonMetallic = @"2_2_Liq_TankType_NonMetallic.gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_33441 = @"Parameters.TRDSetupBlockContainer.SB_TankType_1:33441";

            //
            // TankType/Image
            // Instance #1: Parameters.TRDSetupBlockContainer.SB_TankType_1:33441
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_2_2_Liq_TankType_NonMetallic), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_33441) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// The rod and rope centering disc entries use neighbouring suffixes, 33438 and 33437.
        /// Swapping them would show the wrong disc picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
        {
            const string path_2_2_Liq_TankType_RodCenteringDisc = @"2_2_Liq_TankType_RodCenteringDisc.gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_33438 = @"Parameters.TRDSetupBlockContainer.SB_TankType_1:33438";

            //
            // TankType/Image
            // Instance #1: Parameters.TRDSetupBlockContainer.SB_TankType_1:33438
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_2_2_Liq_TankType_RodCenteringDisc), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_33438) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// This entry is selected by suffix 33437.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
        {
            const string path_2_2_Liq_TankType_RopeCenteringDisc = @"2_2_Liq_TankType_RopeCenteringDisc.gif";
            const string path_ImageResources = @"ImageResources";
            const string parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_33437 = @"Parameters.TRDSetupBlockContainer.SB_TankType_1:33437";

            //
            // TankType/Image
            // Instance #1: Parameters.TRDSetupBlockContainer.SB_TankType_1:33437
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new ConstantEDDImagePathAttribute( path_ImageResources, path_2_2_Liq_TankType_RopeCenteringDisc), // Image signalizes a change in a Parameter effecting a condition written at design in Symbols.cs.
                new ParameterSelectedForVisibilityAttribute( parameterPath_Parameters_TRDSetupBlockContainer_SB_TankType_1_33437) // This is the "dependency chain"
            };
            return attributes;
        }
        

        /// <summary>
        /// The echo view image loads dynamically and has no
        /// ParameterSelectedForVisibilityAttribute. The only thing that moves it is the
        /// DependencyAttribute on the fieldbus type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_2086498335_2083967146_1_Image_Attrs()
        {
            const string path_ImageResources = @"ImageResources";
            // This gif is only the starting path. The GlobalDep type attached below can replace it
            // at run time.
            const string path_Sens_out_com_PP_FP_envelope = @"Sens_out_com_PP_FP_envelope.gif";
            // The dependency parameter sits in TRDExpertBlockContainer, a block that no other
            // image in this file uses.
            const string parameterPath_Parameters_TRDExpertBlockContainer_STD_FieldbusType_1 = @"Parameters.TRDExpertBlockContainer.STD_FieldbusType_1";

            //
            // Image
            // Instance #1: Parameters.0:43.FineAdjustmentPage.FineAdjustmentGrid.Image
            // 
            // 
            // status: Completed
            // scenario: all
            //  
            var attributes = new DataObjectDecoratorAttributeBase[] { 
                new NoConstraintsAttribute(), // Widgets do not provoke an OnPostTranslate/OnPreTranslate each time you write data
                new DynamicEDDImagePathAttribute( path_ImageResources, path_Sens_out_com_PP_FP_envelope), // Image is dynamically loaded
                new DependencyAttribute(typeof(EchoFineAdjustmentPage_2086498335_2083967146_1_Image_GlobalDep), parameterPath_Parameters_TRDExpertBlockContainer_STD_FieldbusType_1)
            };
            return attributes;
        }
    }
}
