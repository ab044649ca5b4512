namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class TRDAdvSetupBlockContainerParameter : BlockContainerBase
        {
            
            /// <summary>
            /// BlockChar is a nested container created eagerly with a parameterless constructor,
            /// unlike the single-value members, which are built from a static attribute set. The
            /// field is public and not readonly, so any code holding this block can swap or null
            /// it. Readers should not cache the instance across reassignment.
            /// </summary>
            public BlockCharContainer BlockChar = new BlockCharContainer();
            
            /// <summary>
            /// Each typed data object takes its attribute set from a static member named after the
            /// field with an _Attrs suffix. Renaming a field without renaming its attribute member
            /// breaks compilation. Pairing a field with the wrong attribute member compiles but
            /// mixes up the parameter descriptions.
            /// </summary>
            public EDDU16DataObject TRDASUP_StRev_1 = new EDDU16DataObject(TRDASUP_StRev_1_Attrs);
            
            /// <summary>
            /// User description of the intended application of the block. As a general
            /// rule, this information should permit identification of the block if
            /// necessary.
            /// </summary>
            public EDDStringOctetDataObject TRDASUP_TagDesc_1 = new EDDStringOctetDataObject(TRDASUP_TagDesc_1_Attrs);
            
            /// <summary>
            /// Strategy field in the block can be used to group blocks together for easier
            /// searching.
            /// </summary>
            public EDDU16DataObject TRDASUP_Strategy_1 = new EDDU16DataObject(TRDASUP_Strategy_1_Attrs);
            
            /// <summary>
            /// The identification number of the plant unit. This information may be used
            /// in the host for sorting alarms, etc.
            /// </summary>
            public EDDU8DataObject TRDASUP_AlertKey_1 = new EDDU8DataObject(TRDASUP_AlertKey_1_Attrs);
            
            /// <summary>
            /// ModeBlk, like BlockChar, UpdateEvt and BlockAlm, is a composite parameter held as
            /// its own container rather than as one typed data object. Its parts are reached
            /// through this nested instance, which is created once per block container.
            /// </summary>
            public ModeBlkContainer ModeBlk = new ModeBlkContainer();
            
            /// <summary>
            /// Block errors.
            /// </summary>
            public EDDBitEnumerated16DataObject TRDASUP_BlockErr_1 = new EDDBitEnumerated16DataObject(TRDASUP_BlockErr_1_Attrs);
            
            /// <summary>
            /// UpdateEvt sits between the block error word and the alarm container in the
            /// declaration order. Because field initializers run top to bottom, it is created after
            /// TRDASUP_BlockErr_1 and before BlockAlm.
            /// </summary>
            public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
            
            /// <summary>
            /// BlockAlm is created eagerly along with every other nested container. A new block
            /// container therefore always starts with a non-null alarm container unless a caller
            /// replaces it.
            /// </summary>
            public BlockAlmContainer BlockAlm = new BlockAlmContainer();
            
            /// <summary>
            /// This is held as a 16-bit unsigned value, so it covers 0 to 65535. The shown type
            /// does not bound it any further.
            /// </summary>
            public EDDU16DataObject TRDASUP_TransducerDirectory_1 = new EDDU16DataObject(TRDASUP_TransducerDirectory_1_Attrs);
            
            /// <summary>
            /// Transducer type is the field that defines the type of transducer.
            /// </summary>
            public EDDEnumerated16DataObject TRDASUP_TransducerType_1 = new EDDEnumerated16DataObject(TRDASUP_TransducerType_1_Attrs);
            
            /// <summary>
            /// This is a 16-bit unsigned value like TRDASUP_StRev_1 and the directory field. Values
            /// outside 0 to 65535 cannot be represented by this data object type.
            /// </summary>
            public EDDU16DataObject TRDASUP_TransducerTypeVer_1 = new EDDU16DataObject(TRDASUP_TransducerTypeVer_1_Attrs);
            
            /// <summary>
            /// Error in the transducer block.
            /// </summary>
            public EDDEnumerated8DataObject TRDASUP_XdError_1 = new EDDEnumerated8DataObject(TRDASUP_XdError_1_Attrs);
            
            /// <summary>
            /// This is the only 32-bit unsigned plain value in the standard fields. The
            /// neighbouring 16-bit directory uses EDDU16DataObject, so changing either type changes
            /// the range it can hold.
            /// </summary>
            public EDDU32DataObject TRDASUP_CollectionDirectory_1 = new EDDU32DataObject(TRDASUP_CollectionDirectory_1_Attrs);
            
            /// <summary>
            /// Block errors that can be evaluated in the device.
            /// </summary>
            public EDDBitEnumerated32DataObject TRDASUP_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(TRDASUP_BlockErrDesc_1_1_Attrs);
            
            /// <summary>
            /// Select on which medium the level measurement is to be carried out.
            /// </summary>
            public EDDEnumerated16DataObject SB_MediumType_1 = new EDDEnumerated16DataObject(SB_MediumType_1_Attrs);
            
            /// <summary>
            /// Selection and detect calculated fixed value of the dielectric constant of
            /// the upper medium for measuring the interface level.
            /// </summary>
            public EDDEnumerated16DataObject SB_UpperMediumFixDCRange_1 = new EDDEnumerated16DataObject(SB_UpperMediumFixDCRange_1_Attrs);
            
            /// <summary>
            /// Select the properties of the process with respect to the measuring signal
            /// and presence of coated probes.
            /// </summary>
            public EDDEnumerated16DataObject SB_ProcessProperty_1 = new EDDEnumerated16DataObject(SB_ProcessProperty_1_Attrs);
            
            /// <summary>
            /// Select special process condition. If the process conditions are unknown,
            /// the special process condition should be set to "Unknown".
            /// </summary>
            public EDDEnumerated16DataObject SB_SpecialProcessCondition_1 = new EDDEnumerated16DataObject(SB_SpecialProcessCondition_1_Attrs);
            
            /// <summary>
            /// This parameter determines the level for which the measured value conversion
            /// is carried out.
            /// </summary>
            public EDDEnumerated16DataObject SU_LevelWithConversion_1 = new EDDEnumerated16DataObject(SU_LevelWithConversion_1_Attrs);
            
            /// <summary>
            /// Enter the dead band. This dead band is defined as the area in which no
            /// measurement is possible because of the measuring principle and measuring
            /// physics.
            /// </summary>
            public EDDFloatDataObject SB_HighBlockDistance_1 = new EDDFloatDataObject(SB_HighBlockDistance_1_Attrs);
            
            /// <summary>
            /// Enter a level offset to correct the measured level.
            /// </summary>
            public EDDFloatDataObject LE_LevCorrOffs_1 = new EDDFloatDataObject(LE_LevCorrOffs_1_Attrs);
            
            /// <summary>
            /// Select the interface measurement mode. If the lower medium is non-
            /// polarizing, select "Normal": the measured values will then be relative to
            /// the probe end. If the lower medium is polarizing, select "Product to
            /// product": the measured values will then be relative to the upper medium.
            /// </summary>
            public EDDEnumerated16DataObject SB_InterfaceMeasuringMode_1 = new EDDEnumerated16DataObject(SB_InterfaceMeasuringMode_1_Attrs);
            
            /// <summary>
            /// Displays the constant dielectric lower medium in interface mode.
            /// </summary>
            public EDDFloatDataObject SB_LowerMediumFixDC_1 = new EDDFloatDataObject(SB_LowerMediumFixDC_1_Attrs);
            
            /// <summary>
            /// The interface thickness can also be entered from other measurements. This
            /// value is used only if SB_ThicknessFromDevice = false.
            /// </summary>
            public EDDFloatDataObject SB_ThicknessMeasuredWithOtherMeans_1 = new EDDFloatDataObject(SB_ThicknessMeasuredWithOtherMeans_1_Attrs);
            
            /// <summary>
            /// Defines the thickness of the interface layer and will then be calculated
            /// cyclic.
            /// If the Thickness Value write from host, is the ThicknessValue write with
            /// this value only if SB_ThicknessFromDevice was set to false before.
            /// If the SB_ThicknessFromDevice is set to true, the value will be write with
            /// the calculated thickness.
            /// </summary>
            public EDDFloatDataObject SB_ThicknessFromDevice_1 = new EDDFloatDataObject(SB_ThicknessFromDevice_1_Attrs);
            
            /// <summary>
            /// This is the calculated DC value of the measured upper medium, set as DC
            /// value of the sensor in SB_UpperMediumFixDC, if the selection SB_
            /// UpperMediumFixDCRange with „...Use calculated Dc “ is set.
            /// </summary>
            public EDDFloatDataObject SB_CalculatedDcValue_1 = new EDDFloatDataObject(SB_CalculatedDcValue_1_Attrs);
            
            /// <summary>
            /// Setting PV and SV level that the calculated DC value shall be used in the
            /// product measurement within this environment.
            /// </summary>
            public EDDEnumerated16DataObject SB_UseCalculatedDcValue_1 = new EDDEnumerated16DataObject(SB_UseCalculatedDcValue_1_Attrs);
            
            /// <summary>
            /// This parameter contains a list of selection for the available units.
            /// </summary>
            public EDDEnumerated16DataObject LE_CustomUnit_1 = new EDDEnumerated16DataObject(LE_CustomUnit_1_Attrs);
            
            /// <summary>
            /// This parameter contains a free editable text to create an individual unit
            /// to use.
            /// </summary>
            public EDDStringASCIIDataObject LE_CustomUnitText_1 = new EDDStringASCIIDataObject(LE_CustomUnitText_1_Attrs);
            
            /// <summary>
            /// This parameter contains the maximum measurable value in 100% display.
            /// </summary>
            public EDDFloatDataObject LE_MaximumScale_1 = new EDDFloatDataObject(LE_MaximumScale_1_Attrs);
            
            /// <summary>
            /// This parameter contains the diameter of the vessel
            /// </summary>
            public EDDFloatDataObject LE_Diameter_1 = new EDDFloatDataObject(LE_Diameter_1_Attrs);
            
            /// <summary>
            /// This parameter contains the internal height of a vessel that consists of
            /// two mediums. With this parameter you can detect the maximum filling height
            /// during installation.
            /// </summary>
            public EDDFloatDataObject LE_IntMedHeight_1 = new EDDFloatDataObject(LE_IntMedHeight_1_Attrs);
            
            /// <summary>
            /// This parameter contains a value that represents a table row.  This number
            /// shows how many rows of a cut or customer linearization table are showed
            /// identified with respect to a layout diagram.
            /// </summary>
            public EDDU8DataObject LE_CT_SelPoint_1 = new EDDU8DataObject(LE_CT_SelPoint_1_Attrs);
            
            /// <summary>
            /// This parameter contains a value that define what will be done with
            /// selection row in LE_CT_SelPoint.  with LE_CT_EditMode
            /// </summary>
            public EDDEnumerated16DataObject LE_CT_EditMode_1 = new EDDEnumerated16DataObject(LE_CT_EditMode_1_Attrs);
            
            /// <summary>
            /// This parameter contains a list of choices for the customer defined tables to
            /// edit.
            /// </summary>
            public EDDEnumerated16DataObject LE_CT_ActTable_1 = new EDDEnumerated16DataObject(LE_CT_ActTable_1_Attrs);
            
            /// <summary>
            /// This parameter contains the selection which table type should be shown
            /// either cut lin. or customer Linearization. The cut lin. is is read only.
            /// </summary>
            public EDDEnumerated16DataObject LE_CstLinType_1 = new EDDEnumerated16DataObject(LE_CstLinType_1_Attrs);
            
            /// <summary>
            /// X value of point 1 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part1_Container CT_XY_Point_Part1_ = new CT_XY_Point_Part1_Container();
            
            /// <summary>
            /// X value of point 2 in cut curve/linearization curve.   Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part2_Container CT_XY_Point_Part2_ = new CT_XY_Point_Part2_Container();
            
            /// <summary>
            /// X value of point 3 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part3_Container CT_XY_Point_Part3_ = new CT_XY_Point_Part3_Container();
            
            /// <summary>
            /// X value of point 4 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part4_Container CT_XY_Point_Part4_ = new CT_XY_Point_Part4_Container();
            
            /// <summary>
            /// X value of point 5 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part5_Container CT_XY_Point_Part5_ = new CT_XY_Point_Part5_Container();
            
            /// <summary>
            /// X value of point 6 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part6_Container CT_XY_Point_Part6_ = new CT_XY_Point_Part6_Container();
            
            /// <summary>
            /// X value of point 7 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part7_Container CT_XY_Point_Part7_ = new CT_XY_Point_Part7_Container();
            
            /// <summary>
            /// X value of point 8 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part8_Container CT_XY_Point_Part8_ = new CT_XY_Point_Part8_Container();
            
            /// <summary>
            /// X value of point 9 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part9_Container CT_XY_Point_Part9_ = new CT_XY_Point_Part9_Container();
            
            /// <summary>
            /// X value of point 10 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part10_Container CT_XY_Point_Part10_ = new CT_XY_Point_Part10_Container();
            
            /// <summary>
            /// X value of point 11 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part11_Container CT_XY_Point_Part11_ = new CT_XY_Point_Part11_Container();
            
            /// <summary>
            /// X value of point 12 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part12_Container CT_XY_Point_Part12_ = new CT_XY_Point_Part12_Container();
            
            /// <summary>
            /// X value of point 13 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part13_Container CT_XY_Point_Part13_ = new CT_XY_Point_Part13_Container();
            
            /// <summary>
            /// X value of point 14 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part14_Container CT_XY_Point_Part14_ = new CT_XY_Point_Part14_Container();
            
            /// <summary>
            /// X value of point 15 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part15_Container CT_XY_Point_Part15_ = new CT_XY_Point_Part15_Container();
            
            /// <summary>
            /// X value of point 16 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part16_Container CT_XY_Point_Part16_ = new CT_XY_Point_Part16_Container();
            
            /// <summary>
            /// X value of point 17 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part17_Container CT_XY_Point_Part17_ = new CT_XY_Point_Part17_Container();
            
            /// <summary>
            /// X value of point 18 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part18_Container CT_XY_Point_Part18_ = new CT_XY_Point_Part18_Container();
            
            /// <summary>
            /// X value of point 19 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part19_Container CT_XY_Point_Part19_ = new CT_XY_Point_Part19_Container();
            
            /// <summary>
            /// X value of point 20 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part20_Container CT_XY_Point_Part20_ = new CT_XY_Point_Part20_Container();
            
            /// <summary>
            /// X value of point 21 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part21_Container CT_XY_Point_Part21_ = new CT_XY_Point_Part21_Container();
            
            /// <summary>
            /// X value of point 22 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part22_Container CT_XY_Point_Part22_ = new CT_XY_Point_Part22_Container();
            
            /// <summary>
            /// X value of point 23 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part23_Container CT_XY_Point_Part23_ = new CT_XY_Point_Part23_Container();
            
            /// <summary>
            /// X value of point 24 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part24_Container CT_XY_Point_Part24_ = new CT_XY_Point_Part24_Container();
            
            /// <summary>
            /// X value of point 25 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part25_Container CT_XY_Point_Part25_ = new CT_XY_Point_Part25_Container();
            
            /// <summary>
            /// X value of point 26 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part26_Container CT_XY_Point_Part26_ = new CT_XY_Point_Part26_Container();
            
            /// <summary>
            /// X value of point 27 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part27_Container CT_XY_Point_Part27_ = new CT_XY_Point_Part27_Container();
            
            /// <summary>
            /// X value of point 28 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part28_Container CT_XY_Point_Part28_ = new CT_XY_Point_Part28_Container();
            
            /// <summary>
            /// X value of point 29 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part29_Container CT_XY_Point_Part29_ = new CT_XY_Point_Part29_Container();
            
            /// <summary>
            /// X value of point 30 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part30_Container CT_XY_Point_Part30_ = new CT_XY_Point_Part30_Container();
            
            /// <summary>
            /// X value of point 31 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part31_Container CT_XY_Point_Part31_ = new CT_XY_Point_Part31_Container();
            
            /// <summary>
            /// X value of point 32 in cut curve/linearization curve. Value and floating
            /// point number format depend on curve interpretation (level/volume/mass).
            /// LE_Unit1 is used as reference unit.
            /// </summary>
            public CT_XY_Point_Part32_Container CT_XY_Point_Part32_ = new CT_XY_Point_Part32_Container();
            
            /// <summary>
            /// On this page, you can edit the selected point in the Cut / Linearization
            /// Curve table
            /// If In Mode Check is the value only as a check, if it exists.
            /// </summary>
            public EDDFloatDataObject LE_CT_SelectedXpoint_1 = new EDDFloatDataObject(LE_CT_SelectedXpoint_1_Attrs);
            
            /// <summary>
            /// On this page, you can edit the selected point in the Cut / Linearization
            /// Curve table
            /// If In Mode Check is the value only as a check, if it exists.
            /// </summary>
            public EDDFloatDataObject LE_CT_SelectedYpoint_1 = new EDDFloatDataObject(LE_CT_SelectedYpoint_1_Attrs);
            
            /// <summary>
            /// This value sets the X axis value of the selected point in the curve table.
            /// </summary>
            public EDDFloatDataObject LE_SemiautomaticXValue_1 = new EDDFloatDataObject(LE_SemiautomaticXValue_1_Attrs);
            
            /// <summary>
            /// Please select the file mode the device shall use when processing the curve
            /// points:
            /// - Automatically generate increment and automatically insert points equally
            /// spaced through  the curve
            /// - Semi1-automatically generate increment but have the user specify the
            /// points to insert
            /// - Manually check measured values for violation of increment
            /// </summary>
            public EDDEnumerated16DataObject LE_ErrorMode_1 = new EDDEnumerated16DataObject(LE_ErrorMode_1_Attrs);
            
            /// <summary>
            /// Please select how to handle measured values in case of error (only
            /// "Automatically" and "Manually Check" Modes)
            /// </summary>
            public EDDFloatDataObject LE_OnErrVal_1 = new EDDFloatDataObject(LE_OnErrVal_1_Attrs);
            
            /// <summary>
            /// Please enter how fast the tank shall be filled/emptied to perform the curve
            /// measurement. Refer to the devices technical specifications for the minimum
            /// value of the. CAUTION: This value must not exceed SV measurement maximum
            /// rates variations (SV_VariationsSpeed)
            /// </summary>
            public EDDFloatDataObject LE_RampSpeed_1 = new EDDFloatDataObject(LE_RampSpeed_1_Attrs);
            
            /// <summary>
            /// Selection of the probe length in meters.
            /// </summary>
            public EDDEnumerated16DataObject SB_ProbeLengthSelection_1 = new EDDEnumerated16DataObject(SB_ProbeLengthSelection_1_Attrs);
            
            /// <summary>
            /// This parameter defines the dragging length under the flange.
            /// </summary>
            public EDDFloatDataObject SB_PresentProbeLengthDrag_1 = new EDDFloatDataObject(SB_PresentProbeLengthDrag_1_Attrs);
            
            /// <summary>
            /// This parameter defines if the State evaluation is on or off
            /// </summary>
            public EDDEnumerated16DataObject PFS_StateMode_1 = new EDDEnumerated16DataObject(PFS_StateMode_1_Attrs);
            
            /// <summary>
            /// Select the limit to compare with the actual process variable: Master or slave
            /// </summary>
            public EDDEnumerated16DataObject PFS_LimitCheckSelector_1 = new EDDEnumerated16DataObject(PFS_LimitCheckSelector_1_Attrs);
            
            /// <summary>
            /// Select here the kind of text that shall be made from the device status
            /// information.
            /// </summary>
            public EDDEnumerated16DataObject PFS_MessageSelector_1 = new EDDEnumerated16DataObject(PFS_MessageSelector_1_Attrs);
            
            /// <summary>
            /// This parameter sets the distance from the limit value until which the switch
            /// output shall set, here on.
            /// </summary>
            public EDDFloatDataObject PFS_StateSwitchOnValue_1 = new EDDFloatDataObject(PFS_StateSwitchOnValue_1_Attrs);
            
            /// <summary>
            /// Set the switch on delay for the switch output Evaluation State in seconds.
            /// </summary>
            public EDDFloatDataObject PFS_StateSwitchOnDelay_1 = new EDDFloatDataObject(PFS_StateSwitchOnDelay_1_Attrs);
            
            /// <summary>
            /// Set the distance from the limit value until which the switch output shall
            /// reset, here off.
            /// </summary>
            public EDDFloatDataObject PFS_StateSwitchOffValue_1 = new EDDFloatDataObject(PFS_StateSwitchOffValue_1_Attrs);
            
            /// <summary>
            /// Set the switch off delay for the switch output Evaluation State limit 1 in
            /// seconds.
            /// </summary>
            public EDDFloatDataObject PFS_StateSwitchOffDelay_1 = new EDDFloatDataObject(PFS_StateSwitchOffDelay_1_Attrs);
            
            /// <summary>
            /// In case of device failure, the output signal should be either in 'freeze'
            /// state (i.e., set to the actual value) or set to a user defined value. The
            /// output signal value in the event of failure is selected with this parameter.
            /// </summary>
            public EDDEnumerated16DataObject PFS_StateFailsafeMode_1 = new EDDEnumerated16DataObject(PFS_StateFailsafeMode_1_Attrs);
            
            /// <summary>
            /// Select the process variable or limit value to be represented on the
            /// function status block with this parameter.
            /// </summary>
            public EDDEnumerated16DataObject PFS_StateOutValue_1 = new EDDEnumerated16DataObject(PFS_StateOutValue_1_Attrs);
            
            /// <summary>
            /// With this parameter you can invert the Output Value.
            /// </summary>
            public EDDEnumerated16DataObject PFS_OutSignalInvert_1 = new EDDEnumerated16DataObject(PFS_OutSignalInvert_1_Attrs);
            
            /// <summary>
            /// Select the limit evaluation for the binary output variable "Evaluation
            /// State".
            /// </summary>
            public EDDEnumerated16DataObject PFS_StateValueSelector_1 = new EDDEnumerated16DataObject(PFS_StateValueSelector_1_Attrs);
            
            /// <summary>
            /// Selection of the sensor length unit.
            /// </summary>
            public EDDEnumerated16DataObject SU_Length_1 = new EDDEnumerated16DataObject(SU_Length_1_Attrs);
            
            /// <summary>
            /// Selection of the decimal place for the length value.
            /// </summary>
            public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject(SU_DecimalPlacesLength_1_Attrs);
            
            /// <summary>
            /// Select the implemented probe type. The device verifies if the selected type
            /// of probe corresponds with the real one and it send an error if the two
            /// configurations do not correspond.
            /// </summary>
            public EDDEnumerated16DataObject SB_AntennaProbeType_1 = new EDDEnumerated16DataObject(SB_AntennaProbeType_1_Attrs);
            
            /// <summary>
            /// Selection of different measurement modes.
            /// </summary>
            public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject(SB_MeasurementMode_1_Attrs);
            
            /// <summary>
            /// Selection between:
            /// - "Off": the measured ull-empty on full-empty variation caused by a change
            /// in temperature or pressure time is displayed in the transducer block, since
            /// the transducer block is set to measurement mode "Level", "Interface" or
            /// "Volume".
            /// - "On": the measured full-empty on fullempty variation is corrected.
            /// </summary>
            public EDDEnumerated16DataObject SB_TbrEopOn_1 = new EDDEnumerated16DataObject(SB_TbrEopOn_1_Attrs);
            
            /// <summary>
            /// This parameter shows the active option.
            /// </summary>
            public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);
            
            /// <summary>
            /// This parameter shows which level permits write accesses:
            /// - "Read-only": No write access is possible because either the write
            /// protection is turned on by hardware or software, or because the coded
            /// access code does not match that of the sensor.
            /// - "Operator": Write access is possible to the entire sensor except the
            /// service functions.
            /// - "Master": Write access to the functions of all three user levels is
            /// possible, Service and Operator.
            /// </summary>
            public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
            
            /// <summary>
            /// This parameter shows the activated setting of the write protection. The
            /// following setting are possible:
            /// -"Released": The sensor settings can be changed.
            /// -"Hardware locked": The hardware write protection of the electronics
            /// insert is activated.
            /// -"Software locked": The software write protection is activated.
            /// </summary>
            public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
            
            /// <summary>
            /// The constructor body is empty because every member is built by its field
            /// initializer. In C#, field initializers run in declaration order before the
            /// BlockContainerBase constructor runs, so a base constructor that reaches these fields
            /// finds them already created. Logic put in this body would run only after both.
            /// </summary>
            public TRDAdvSetupBlockContainerParameter()
            {
            }
        }
    }
}
