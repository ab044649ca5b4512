/*
 * Builds the image decorations for entries of the "OnlineMenu" dataset, as private static factory
 * methods on a partial session container class. Each method returns a new array whose first
 * element is a NoConstraintsAttribute and whose second is a ConstantEDDImagePathAttribute naming a
 * file in the "ImageResources" group. Entries in a selectable group add a third element, a
 * ParameterSelectedForVisibilityAttribute whose single string joins a parameter path and a number
 * with a colon. The methods share no state and do not call one another, so they can run in any
 * order and any number of times.
 */
using

CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.BaseModels;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;

  
using System.Linq.Expressions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	
	/// <summary>
	/// Declared Dataset: "OnlineMenu"
	/// </summary>
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
    {
		/// <summary>
		/// Builds a two-element array with no constraints and the ProgressBar5FMR.png image. The
		/// AdditionalSettings3b method at the end returns the same file name. The two are separate
		/// literals, so changing the file here leaves that method unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings6_234167873_1721892083_1_Progress_Image_Attrs() 
		{
			// A fresh array is created on every call, so a caller that replaces an element of the
			// result does not affect later calls. The trailing comma after the last element is
			// legal C# and adds no element, so the array length is two.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png"),
				
			};  
		}
		
		
		/// <summary>
		/// Has the same two-element shape as the method above but names ProgressBar2FMR.png. It has
		/// no visibility attribute, unlike the BinType and speed-range methods that follow under
		/// the same name prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_Progress_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2FMR.png"),
				
			};  
		}
		
		
		/// <summary>
		/// First of five BinType image methods. All five use the same parameter path, SB_BinType_1,
		/// and differ only in the image file and the number after the colon: 1276 here, then 1275,
		/// 1277, 1278 and 734.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_Buffer_Image_Attrs() 
		{
			// The third element takes one string: a dotted parameter path, a colon, then a number.
			// The compiler checks neither part, so a typo in the path or the number still builds.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_BufferSilo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1276"),
				
			};  
		}
		
		
		/// <summary>
		/// Matches the Buffer method in shape. Only the file name and the number 1275 differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_BunkerPile_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_BunkerHalde.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1275"),
				
			};  
		}
		
		
		/// <summary>
		/// Pairs the CrusherBelt image with 1277 on the same BinType parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_CrusherBand_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_CrusherBelt.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1277"),
				
			};  
		}
		
		
		/// <summary>
		/// Pairs the Silo image with 1278 on the same BinType parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_Silo_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_Silo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:1278"),
				
			};  
		}
		
		
		/// <summary>
		/// Uses 734, which lies outside the 1275 to 1278 run of the other BinType entries. The
		/// number is a literal and is kept exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_TankType_WorkbenchTest.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_BinType_1:734"),
				
			};  
		}
		
		
		/// <summary>
		/// Starts the seven draining-speed image methods, all on parameter
		/// SB_SolidDrainingSpeedRange_1. The numbers after the colon are 33442 for NoFilter, 726
		/// for Fast, 725 for Medium, 724 for Slow, 729 for Standard, 727 for VeryFast and 723 for
		/// VerySlow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs() 
		{
			// Each draining-speed array keeps the same order as the rest of the file: constraints,
			// then image, then visibility. Only the file name and the number vary from method to
			// method.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_NoFilter.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:33442"),
				
			};  
		}
		
		
		/// <summary>
		/// The label in the method name, the MaxDrainingSpeed file suffix and the number each
		/// appear once per method. Renaming one of them does not update the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_Fast.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:726"),
				
			};  
		}
		
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_Medium.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:725"),
				
			};  
		}
		
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_Slow.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:724"),
				
			};  
		}
		
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_Standard.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:729"),
				
			};  
		}
		
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_VeryFast.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:727"),
				
			};  
		}
		
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1:723"),
				
			};  
		}
		
		
		/// <summary>
		/// The seven filling-speed methods repeat the draining set with parameter
		/// SB_SolidFillingSpeedRange_1 and MaxFillingSpeed file names. Each label carries the same
		/// number as its draining counterpart; for example, NoFilter is 33442 and VerySlow is 723
		/// in both sets. Changing a number in one set alone makes the two sets stop matching.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs() 
		{
			// Apart from the parameter path and the file name, each array matches its draining
			// counterpart element for element.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:33442"),
				
			};  
		}
		
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxFillingSpeed_Fast.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:726"),
				
			};  
		}
		
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxFillingSpeed_Medium.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:725"),
				
			};  
		}
		
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxFillingSpeed_Slow.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:724"),
				
			};  
		}
		
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxFillingSpeed_Standard.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:729"),
				
			};  
		}
		
		
		/// <summary>
		/// VeryFast uses 727 here as it does in the draining set. Standard uses 729, which is out
		/// of sequence with the 723 to 727 speeds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:727"),
				
			};  
		}
		
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_240755830_1721892083_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1:723"),
				
			};  
		}
		
		
		/// <summary>
		/// From here on, the page image methods return only the two base attributes. No visibility
		/// condition is attached in the array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_241049786_1813939117_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif"),
				
			};  
		}
		
		
		/// <summary>
		/// Names Sens_out_com_FP_conf_info_out.gif, the same file as the DigitalInputPage4 method
		/// below. Each call still returns its own array, so the two results are distinct objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MultipleAnalogOutputX_Page2_243103414_1331284272_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_FP_conf_info_out.gif"),
				
			};  
		}
		
		
		/// <summary>
		/// Returns the two base attributes with the Geraete_modulinformation.gif file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_258722326_1025100149_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif"),
				
			};  
		}
		
		
		/// <summary>
		/// Shares the image file with the MultipleAnalogOutputX_Page2 method above. Both literals
		/// must be edited to change the picture in both places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInputPage4_264888107_228015865_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_FP_conf_info_out.gif"),
				
			};  
		}

		
		/// <summary>
		/// Returns the two base attributes with the simulation_Schaltausgang.gif file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_279664747_615456446_1_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","simulation_Schaltausgang.gif"),
				
			};  
		}
		
		/// <summary>
		/// Returns the same two elements as the AdditionalSettings6 method at the top, including
		/// ProgressBar5FMR.png. It is kept as its own method with its own literals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings3b_289058214_1721892083_1_Progress_Image_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png"),
				
			};  
		}
    }
}
