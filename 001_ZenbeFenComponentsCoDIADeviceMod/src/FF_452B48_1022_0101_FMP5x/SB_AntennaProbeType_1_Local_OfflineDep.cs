//Imports for the FRAMEWORK
using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.BasicDataTypes.DataObjects.System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
using global::CoDIA.Extension.EDDDataTypes.Enumeration;
using global::CoDIA.Extension.EDDDataTypes.FF_452B48.EnumerationConstants._1022._152;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


/// <summary>
/// Copies a value between two data objects as a FarValueDependency, acting only when the
/// calculation was triggered by a value change.
/// </summary>
public class SB_AntennaProbeType_1_Local_OfflineDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
{
	public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
        // The cast through object followed by as yields null, rather than throwing, when
        // DataObject is not an EDDEnumerated16DataObject. The same holds for _arguments[0] on the
        // next line, which is the write target.
        EDDEnumerated16DataObject readOnly = (object)DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject toWrite = (object)_arguments[0] as EDDEnumerated16DataObject;
        
        
        EDDComplexValueDataObject SB_AntennaProbeType_1 = 
            (DataObject.Parent as CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode).FindDataObject("$.Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1")
            as EDDComplexValueDataObject;
            
        // Only a value-change reason copies anything; for any other reason toWrite keeps its
        // previous value. The copy reads and writes through U16DataObject casts, so it passes the
        // raw value from DataObject to _arguments[0] without any conversion.
        if (calcInfo.Reason.ValueChanged == true)
        {
            
                ((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)toWrite).Value = ((CoDIA.Extension.Frameworks.DataObjects.U16DataObject)readOnly).Value;          
        }

	}

   }
}
