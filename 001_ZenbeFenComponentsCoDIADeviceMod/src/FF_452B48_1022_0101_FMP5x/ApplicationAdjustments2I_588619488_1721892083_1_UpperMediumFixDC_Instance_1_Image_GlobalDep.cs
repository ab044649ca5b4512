/*
 * Chooses the picture for the UpperMediumFixDC instance of ApplicationAdjustments2I from two
 * 16-bit enumerated inputs, using the inverse of the Coax rule. The Flooded or Partially GIF is
 * set only when the first argument is anything but 33302. It is chosen by the second argument, and
 * Path is reported to calcInfo afterwards. Together with the Coax dependency, which needs the
 * first argument to equal 33302, the two classes split the cases on that single value.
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
	public class ApplicationAdjustments2I_588619488_1721892083_1_UpperMediumFixDC_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject attribute = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject1 = _arguments[1] as EDDEnumerated16DataObject;

			// Each argument is handed to CheckArgument before its Value is read. An argument of
			// another type arrives here as null from the as cast.
			calcInfo.CheckArgument(dataObject);
			calcInfo.CheckArgument(dataObject1);
             CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFloodedAndNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2I_588619488_1721892083_1_UpperMediumFixDC_Instance_1");
				// Example: first argument 0 with second 32919 gives the Flooded image. First
				// argument 33302 skips both assignments whatever the second value is.
				if((dataObject.Value != 33302) && (dataObject1.Value == 32919)) attribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif");
             CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPartiallyFilledAndNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2I_588619488_1721892083_1_UpperMediumFixDC_Instance_1");
				// Exclusive with the test above, since the second argument cannot be both 32919
				// and 33021. Call order between the two lines therefore does not change the
				// outcome.
				if((dataObject.Value != 33302) && (dataObject1.Value == 33021)) attribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_2I_Int_Partially_DCUpperMedium.gif");
			// Runs even when no branch matched. In that case Path is left as it was, for example
			// when the second argument is 0.
			calcInfo.CheckAttribute(attribute,"Path");
             CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2I and parameter UpperMediumFixDC");
		}
	}
}
