/*
 * Sets the image of GasPhaseCompensationPage from one 8-bit enumerated argument. It tests values 2
 * or 3 first and value 1 second, which is the reverse order of DistancePage3, but each test
 * assigns the same GIF resource. Any value outside 1 to 3 leaves Path unchanged, and Path is
 * always passed to calcInfo.CheckAttribute.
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
	public class GasPhaseCompensationPage_396803823_775810866_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject attribute = this.DataObject as EDDImageDataObject;
			// A null from this as cast, when argument 0 has another type, is handed to
			// CheckArgument before Value is used.
			EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(dataObject);
             CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page GasPhaseCompensationPage_396803823_775810866_1");
				// The two tests cover disjoint values and set an identical resource name, so their
				// order is not significant. Example: 2 matches here, and 1 matches only the next
				// test.
				if((dataObject.Value == 3) || (dataObject.Value == 2)) attribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
             CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page GasPhaseCompensationPage_396803823_775810866_1");
				// Debug messages before each test are logged whether or not the test succeeds.
				if(dataObject.Value == 1) attribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
			// Runs on every call. For a value such as 0 the Path attribute still holds its earlier
			// value at this point.
			calcInfo.CheckAttribute(attribute,"Path");
             CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu GasPhaseCompensationPage");
		}
	}
}
