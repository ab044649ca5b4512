/*
 * Sets the image of DistancePage3 from one 8-bit enumerated argument. The values 1, 2 and 3 all
 * select the same GIF resource, while any other value leaves Path untouched.
 * GasPhaseCompensationPage and InfoPage2 assign this same resource name for the same three values.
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
	public class DistancePage3_331712633_1288760303_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject attribute = this.DataObject as EDDImageDataObject;
			// The as cast yields null if argument 0 is not an EDDEnumerated8DataObject. It is
			// checked through CheckArgument below before Value is read.
			EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(dataObject);
            // Both debug messages are logged on every call, regardless of whether the test that
            // follows them matches.
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page DistancePage3_331712633_1288760303_1");
				// Value 1 and values 2 or 3 are tested separately but assign an identical name, so
				// swapping the two tests changes nothing. Example: 2 skips this line and is set by
				// the next.
				if(dataObject.Value == 1) attribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
             CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page DistancePage3_331712633_1288760303_1");
				if((dataObject.Value == 3) || (dataObject.Value == 2)) attribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
			// Called on every run, including when Value is 0 or above 3 and Path was not assigned.
			calcInfo.CheckAttribute(attribute,"Path");
             CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu DistancePage3");
		}
	}
}
