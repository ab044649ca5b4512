/*
 * Sets the image of SensorPropertiesPage4 from one 8-bit enumerated argument. The values 2 or 3
 * are tested first and 1 second, and each selects the same sensdiag GIF that SensorDiagnosticPage2
 * uses. Values outside 1 to 3 keep the earlier Path. The Path attribute is reported to calcInfo at
 * the end.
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
	public class SensorPropertiesPage4_547111994_764212595_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject attribute = this.DataObject as EDDImageDataObject;
			// A non-matching argument type gives null from this as cast. CheckArgument is called
			// on it before Value is used.
			EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(dataObject);
             CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SensorPropertiesPage4_547111994_764212595_1");
				// Disjoint from the value 1 test and assigns the same name, so at most one
				// assignment runs and the order is irrelevant. Example: 3 is set here.
				if((dataObject.Value == 3) || (dataObject.Value == 2)) attribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
             CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SensorPropertiesPage4_547111994_764212595_1");
				// Example: 1 fails the test above and is assigned here. The value 0 matches
				// neither test.
				if(dataObject.Value == 1) attribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
			// Runs whether or not an assignment happened, so unmatched values reach it with the
			// previous Path.
			calcInfo.CheckAttribute(attribute,"Path");
             CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SensorPropertiesPage4");
		}
	}
}
