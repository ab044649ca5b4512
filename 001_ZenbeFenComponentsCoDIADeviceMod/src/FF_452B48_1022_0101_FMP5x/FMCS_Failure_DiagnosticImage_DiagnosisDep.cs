using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// NE107 status image of the category page: FMCS_failure.gif while the event category of any of the
    /// five diagnostic list items is this category (0x01), FMCS_failure_gray.gif otherwise.
    /// </summary>
    public class FMCS_Failure_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject selfDo = DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = _arguments[4] as EDDEnumerated8DataObject;

            Log.Debug(this, "Dependency: IsFailureDiagnosis started to change image path of FMCS_Failure_DiagnosticImage");
            calcInfo.CheckArgument(SPV_DiagItem1EventCategory_1);
            calcInfo.CheckArgument(SPV_DiagItem2EventCategory_1);
            calcInfo.CheckArgument(SPV_DiagItem3EventCategory_1);
            calcInfo.CheckArgument(SPV_DiagItem4EventCategory_1);
            calcInfo.CheckArgument(SPV_DiagItem5EventCategory_1);
            if (SPV_DiagItem1EventCategory_1.Value == 0x01 || SPV_DiagItem2EventCategory_1.Value == 0x01 || SPV_DiagItem3EventCategory_1.Value == 0x01 || SPV_DiagItem4EventCategory_1.Value == 0x01 || SPV_DiagItem5EventCategory_1.Value == 0x01)
            {
                selfDo.Path = new LocalizedImageValue("ImageResources", "FMCS_failure.gif");
            }
            else
            {
                selfDo.Path = new LocalizedImageValue("ImageResources", "FMCS_failure_gray.gif");
            }
            calcInfo.CheckAttribute(selfDo, "Path");
        }
    }
}
