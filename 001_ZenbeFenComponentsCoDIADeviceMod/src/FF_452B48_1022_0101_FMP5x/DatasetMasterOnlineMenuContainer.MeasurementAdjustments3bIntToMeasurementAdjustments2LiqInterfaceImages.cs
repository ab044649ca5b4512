#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    
    
    /// <summary>
    /// DatasetMasterOnlineMenuContainer
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase
    {
        
        #region MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Image_Attrs()
        {
            // The length of three must equal the number of slots assigned below. An extra
            // assignment without raising it throws IndexOutOfRangeException, and a larger length
            // without a matching assignment leaves a trailing null in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // Every method in this file puts the same constraint attribute at index 0 and an image
            // attribute at index 1, so all returned arrays share one positional layout that later
            // slots build on.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file name is also used by the LimiterMode Off variant further down, so
            // replacing the picture for one of them means editing both strings.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
            string[] visibilityPaths = new string[1];
            // This is the bare LE_LimiterMode_1 path with no colon suffix, while the High, Low,
            // LowHigh and Off variants below pass the same path followed by a colon and a number.
            visibilityPaths[0] = "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1";
            // The attribute receives a one-element array, so this member's visibility setting is
            // tied to exactly one parameter path, the one set just above.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region MeasurementAdjustments3bInt_84406518_1721892083_1_LimitHi_Instance_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>MeasurementAdjustments3bInt_84406518_1721892083_1_LimitHi_Instance_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimitHi_Instance_1_Image_Attrs()
        {
            // Same three-slot layout as the LimiterMode method above: constraint, image and
            // visibility, with the array length matching the three assignments.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The high-limit image is shared with the LimiterMode High variant, which also points
            // at 4_2a_LimiterMode_high.gif but with a different visibility path.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
            string[] visibilityPaths = new string[1];
            // The path names the LimitHi parameter rather than LimiterMode, so this image is bound
            // to a different parameter than the shared-image High variant, although both show the
            // same picture.
            visibilityPaths[0] = "Parameters.TRDExpertBlockContainer.LE_LimitHi_1";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region MeasurementAdjustments3bInt_84406518_1721892083_1_LimitLo_Instance_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>MeasurementAdjustments3bInt_84406518_1721892083_1_LimitLo_Instance_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimitLo_Instance_1_Image_Attrs()
        {
            // Three slots again; the layout mirrors the LimitHi method, and only the image file
            // and visibility path differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The low-limit image is shared with the LimiterMode Low variant, so both members
            // display the same file.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
            string[] visibilityPaths = new string[1];
            // This path names the LimitLo parameter in the same container as LimitHi, keeping the
            // high and low pair symmetric.
            visibilityPaths[0] = "Parameters.TRDExpertBlockContainer.LE_LimitLo_1";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region MeasurementAdjustments3bInt_84406518_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>MeasurementAdjustments3bInt_84406518_1721892083_1_PrimLevOut_Val_Instance_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            // Three slots: constraint, the level image, and a visibility attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This image name is used by no other method in this file, so changing it affects only
            // this member.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif");
            string[] visibilityPaths = new string[1];
            // Unlike most visibility paths here, this one has three segments below Parameters,
            // reaching into a PrimLevOut group inside TRDSetupBlockContainer. A change to that
            // grouping would require editing this string.
            visibilityPaths[0] = "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_High_Image_Attribute
        /// <summary>Returns the attributes for the member <c>MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_High_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            // This and the next three methods form a set that all refer to LE_LimiterMode_1 and
            // differ only in image file and in the number after the colon.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The High variant reuses the file that the LimitHi method also uses, so both members
            // share one image.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
            string[] visibilityPaths = new string[1];
            // The colon and number are part of the path string and are passed unchanged. For
            // example, this variant passes ":33192" with high.gif, the Low variant ":33193" with
            // low.gif, LowHigh ":33212" with lowhigh.gif and Off ":33004" with none.gif.
            visibilityPaths[0] = "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33192";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Low_Image_Attribute
        /// <summary>Returns the attributes for the member <c>MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Low_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            // Three slots, laid out like the High variant above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Uses the same low-limit image as the LimitLo method, so that file backs two members.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
            string[] visibilityPaths = new string[1];
            // Same base path as the High variant; only the suffix after the colon differs, and the
            // two must stay distinct for the variants to stay distinct.
            visibilityPaths[0] = "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33193";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attribute
        /// <summary>Returns the attributes for the member <c>MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_LowHigh_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            // Three slots: constraint, image and a suffixed visibility path.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The lowhigh image appears only here, unlike the high, low and none images, each of
            // which is shared by two methods.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif");
            string[] visibilityPaths = new string[1];
            // The fourth LimiterMode suffix in this file; it differs from the High, Low and Off
            // suffixes so that each variant keeps its own path string.
            visibilityPaths[0] = "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33212";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Off_Image_Attribute
        /// <summary>Returns the attributes for the member <c>MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Off_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            // Three slots, matching the other LimiterMode variants.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Shares none.gif with the first method in this file, which uses the bare
            // LE_LimiterMode_1 path instead of a suffixed one.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
            string[] visibilityPaths = new string[1];
            // Completes the set of suffixed LE_LimiterMode_1 paths. Adding a new variant would
            // follow the same pattern: another method with its own suffix and image.
            visibilityPaths[0] = "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33004";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region SensorsPage_108147532_1804321566_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>SensorsPage_108147532_1804321566_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorsPage_108147532_1804321566_1_Image_Attrs()
        {
            // Three slots, but the third is a dependency attribute rather than a visibility
            // attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This uses the Dynamic image-path attribute where most methods use the Constant one.
            // Only this method and the UpperMediumFixDC method pair it with a dependency.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP.gif");
            // typeof resolves the named type at compile time. Renaming or removing that type
            // breaks this line at compile time rather than at run time.
            System.Type depType = typeof(SensorsPage_108147532_1804321566_1_Image_GlobalDep);
            string[] dependencyPaths = new string[1];
            // The dependency is tied to one fieldbus-type parameter path in
            // TRDExpertBlockContainer, and that path is handed, together with the type above, to
            // the dependency attribute.
            dependencyPaths[0] = "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1";
            // Slot 2 holds the dependency attribute, so the array has no visibility entry, unlike
            // most three-slot methods here.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(depType, dependencyPaths);
            return attributes;
        }
        #endregion
        
        #region MappingExpertPage_164492046_2137844394_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>MappingExpertPage_164492046_2137844394_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage_164492046_2137844394_1_Image_Attrs()
        {
            // Only two slots: this member gets a constraint and an image but no visibility or
            // dependency attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The setupmanmapping image is used by no other method here.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif");
            return attributes;
        }
        #endregion
        
        #region ProbeAdjustments2_164844137_1721892083_1_Progress_Image_Attribute
        /// <summary>Returns the attributes for the member <c>ProbeAdjustments2_164844137_1721892083_1_Progress_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_164844137_1721892083_1_Progress_Image_Attrs()
        {
            // Two slots; the progress-image methods in this file never add a third attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // ProgressBar3 belongs to the ProbeAdjustments2 group; the other progress methods use
            // ProgressBar2, ProgressBar4 or ProgressBar6.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return attributes;
        }
        #endregion
        
        #region ProbeAdjustments2_164844137_1721892083_1_CalibrationDistance_Instance_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>ProbeAdjustments2_164844137_1721892083_1_CalibrationDistance_Instance_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_164844137_1721892083_1_CalibrationDistance_Instance_1_Image_Attrs()
        {
            // Three slots: constraint, image and visibility.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file name is used only by this member; the present-distance method below uses a
            // separate file.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif");
            string[] visibilityPaths = new string[1];
            // The visibility path points at the calibration-distance parameter in
            // TRDExpertBlockContainer.
            visibilityPaths[0] = "Parameters.TRDExpertBlockContainer.SB_CalibrationDistance_1";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region ProbeAdjustments2_164844137_1721892083_1_PresentCalibrationDistance_Instance_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>ProbeAdjustments2_164844137_1721892083_1_PresentCalibrationDistance_Instance_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_164844137_1721892083_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            // Same layout as the calibration-distance method above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Paired with the reference-distance image above; the two members show different
            // files.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif");
            string[] visibilityPaths = new string[1];
            // A separate parameter from the one above, so the two images are tied to different
            // parameters.
            visibilityPaths[0] = "Parameters.TRDExpertBlockContainer.SB_PresentCalibrationDistance_1";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region EventLogBookPage_183618761_1894003569_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>EventLogBookPage_183618761_1894003569_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookPage_183618761_1894003569_1_Image_Attrs()
        {
            // Two slots: constraint and image only.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // diagnostic.gif is also used by the EventLogBookExpertPage method, so both pages show
            // the same picture.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attributes;
        }
        #endregion
        
        #region ApplicationAdjustments2IC_191118134_1721892083_1_Progress_Image_Attribute
        /// <summary>Returns the attributes for the member <c>ApplicationAdjustments2IC_191118134_1721892083_1_Progress_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_191118134_1721892083_1_Progress_Image_Attrs()
        {
            // Two slots; no visibility or dependency is attached to this progress image.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // ProgressBar2 is used only by the ApplicationAdjustments2IC group in this file.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return attributes;
        }
        #endregion
        
        #region ApplicationAdjustments2IC_191118134_1721892083_1_TubeDiameter_Instance_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>ApplicationAdjustments2IC_191118134_1721892083_1_TubeDiameter_Instance_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_191118134_1721892083_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            // Three slots: constraint, image and visibility.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The tube-diameter image is unique to this member.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif");
            string[] visibilityPaths = new string[1];
            // The visibility path lies in TRDSetupBlockContainer, not TRDExpertBlockContainer like
            // most of the paths above.
            visibilityPaths[0] = "Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // Four slots, the only such array in this file. It holds the constraint at 0, the
            // dynamic image at 1, a dependency at 2 and a visibility attribute at 3, so all four
            // assignments below are needed.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Like the SensorsPage method, this uses the Dynamic image-path attribute together
            // with a dependency, rather than the Constant attribute.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif");
            // The dependency type is resolved at compile time, so renaming it requires updating
            // this typeof.
            System.Type depType = typeof(ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep);
            string[] dependencyPaths = new string[1];
            // The dependency path is in TRDAdvSetupBlockContainer, while the visibility path below
            // is in TRDSetupBlockContainer, so this member is tied to parameters in two different
            // containers.
            dependencyPaths[0] = "Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1";
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(depType, dependencyPaths);
            string[] visibilityPaths = new string[1];
            // The visibility path names a different parameter from the dependency path above.
            visibilityPaths[0] = "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1";
            // Index 3 is the last slot; if the dependency were removed, the array length and this
            // index would both have to change together.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image_Attribute
        /// <summary>Returns the attributes for the member <c>AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image_Attrs()
        {
            // Two slots: constraint and progress image.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // ProgressBar6 is also used by the AdditionalSettings6 progress method, so the two
            // share one file.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attributes;
        }
        #endregion
        
        #region AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attribute
        /// <summary>Returns the attributes for the member <c>AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // Three slots: constraint, image and a suffixed visibility path.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The No image is paired with the Yes method below; each shows its own file.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationNo.gif");
            string[] visibilityPaths = new string[1];
            // The path begins with Local_ rather than a block container. The suffix after the
            // colon, 32979, also appears with Local_DistanceCorrect_1 further down.
            visibilityPaths[0] = "Parameters.Local_VerifySettingsSimulation_1:32979";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attribute
        /// <summary>Returns the attributes for the member <c>AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_227262580_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            // Same layout as the No variant above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The Yes variant's image, separate from the No variant's.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif");
            string[] visibilityPaths = new string[1];
            // Same base path as the No variant, with a different suffix, so the two members keep
            // distinct path strings.
            visibilityPaths[0] = "Parameters.Local_VerifySettingsSimulation_1:33138";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region AdditionalSettings6_234167873_1721892083_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>AdditionalSettings6_234167873_1721892083_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Image_Attrs()
        {
            // Two slots: constraint and image only.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This block-mode image is used by no other method in this file.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_All_FF_BlockModeOOS-AUTO.gif");
            return attributes;
        }
        #endregion
        
        #region AdditionalSettings6_234167873_1721892083_1_Progress_Image_Attribute
        /// <summary>Returns the attributes for the member <c>AdditionalSettings6_234167873_1721892083_1_Progress_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Progress_Image_Attrs()
        {
            // Two slots, like the other progress-image methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Shares ProgressBar6 with the AdditionalSettings4bSolid progress method, so changing
            // the file name affects both if they are meant to match.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attributes;
        }
        #endregion
        
        #region EventLogBookExpertPage_241049786_1813939117_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>EventLogBookExpertPage_241049786_1813939117_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_241049786_1813939117_1_Image_Attrs()
        {
            // Two slots: constraint and image only.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Same diagnostic.gif as the EventLogBookPage method above.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attributes;
        }
        #endregion
        
        #region DeviceInfoPage_258722326_1025100149_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>DeviceInfoPage_258722326_1025100149_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage_258722326_1025100149_1_Image_Attrs()
        {
            // Two slots: constraint and image only.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file is also used by the DisplayInfoPage method just below.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attributes;
        }
        #endregion
        
        #region DisplayInfoPage_275365075_411529946_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>DisplayInfoPage_275365075_411529946_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayInfoPage_275365075_411529946_1_Image_Attrs()
        {
            // Two slots, identical in layout to the DeviceInfoPage method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Same image as DeviceInfoPage; the two methods return equal contents but separate
            // instances.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attributes;
        }
        #endregion
        
        #region MeasurementAdjustments2LiqInterface_278675553_1721892083_1_Progress_Image_Attribute
        /// <summary>Returns the attributes for the member <c>MeasurementAdjustments2LiqInterface_278675553_1721892083_1_Progress_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_Progress_Image_Attrs()
        {
            // Two slots: constraint and progress image.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // ProgressBar4 appears only in the MeasurementAdjustments2LiqInterface group here.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }
        #endregion
        
        #region MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceToMediumSurface_Instance_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // Three slots: constraint, image and visibility.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This image is unique to this member.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DistanceToMediumSurface.gif");
            string[] visibilityPaths = new string[1];
            // A Local_ path with no suffix, unlike the Local_ paths of the
            // VerifySettingsSimulation and DistanceCorrect methods.
            visibilityPaths[0] = "Parameters.Local_DistanceToMediumSurface_1";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region MeasurementAdjustments2LiqInterface_278675553_1721892083_1_FilteredDistance_Instance_1_Image_Attribute
        /// <summary>Returns the attributes for the member <c>MeasurementAdjustments2LiqInterface_278675553_1721892083_1_FilteredDistance_Instance_1_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            // Three slots, laid out like the method above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This file name differs from the DistanceToMediumSurface image, so the two distance
            // members show different pictures.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_Distance.gif");
            string[] visibilityPaths = new string[1];
            // Another bare Local_ path, tied to a single parameter.
            visibilityPaths[0] = "Parameters.Local_FilteredDistance_1";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
        
        #region MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attribute
        /// <summary>Returns the attributes for the member <c>MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_No_Image</c>.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_278675553_1721892083_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // Three slots: constraint, image and a suffixed visibility path.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The No image for the DistanceCorrect member; no Yes counterpart for it is built in
            // this file.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif");
            string[] visibilityPaths = new string[1];
            // The path carries the suffix 32979, the same number used with
            // Local_VerifySettingsSimulation_1 above, here attached to a different parameter.
            visibilityPaths[0] = "Parameters.Local_DistanceCorrect_1:32979";
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(visibilityPaths);
            return attributes;
        }
        #endregion
    }
}
#pragma warning restore 1591
