/*
 * Chooses the picture for the UpperMediumFixDC instance of ApplicationAdjustments2ICoax from two
 * 16-bit enumerated inputs. DoCalculate reads the image data object and its arguments, all
 * inherited from AttributeDependency. When the first argument equals 33302, the second argument
 * picks one of two GIF resources. Path is then passed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.IO;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDImageDatas;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services;
using CoDIA.Infrastructure.ResourceLoading;
using CoDIA.Infrastructure.CrossCuttingConcerns.AOSP;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using System.Diagnostics;
using System.Drawing;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
	public class ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast gives null when DataObject is not an EDDImageDataObject, so this
			// dependency has to be bound to an image data object before a Path assignment can
			// succeed.
			EDDImageDataObject attribute = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject1 = _arguments[1] as EDDEnumerated16DataObject;

			// Both arguments go through CheckArgument before either Value is read. Argument order
			// matters here: index 0 is compared with 33302 and index 1 selects the image.
			calcInfo.CheckArgument(dataObject);
			calcInfo.CheckArgument(dataObject1);
             // Inside namespace ZenbeFen.Components.CoDIA a bare CoDIA would name that nested
             // namespace. The global alias declared above makes CoDIA.Infrastructure and
             // CoDIA.BasicDataTypes resolve to the root CoDIA namespace. The debug line is written
             // whether or not the test below matches.
             CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFloodedAndCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperMediumFixDC_Instance_1");
				// The two tests cannot both hold, because the second argument cannot equal both
				// 32919 and 33021, so at most one assignment runs per call. Example: 33302 and
				// 33021 skip this line and are set by the next.
				if((dataObject.Value == 33302) && (dataObject1.Value == 32919)) attribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif");
             CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPartiallyFilledAndCoaxOrCoaxCenteringDiscx started to change image path of page ApplicationAdjustments2ICoax_583469442_1721892083_1_UpperMediumFixDC_Instance_1");
				if((dataObject.Value == 33302) && (dataObject1.Value == 33021)) attribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_2I_Int_Coax_Partially_DCUpperMedium.gif");
			// Reached on every call. If the first argument is not 33302, or the second matches
			// neither value, Path keeps whatever value it had before.
			calcInfo.CheckAttribute(attribute,"Path");
             CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2ICoax and parameter UpperMediumFixDC");
		}
	}
}
