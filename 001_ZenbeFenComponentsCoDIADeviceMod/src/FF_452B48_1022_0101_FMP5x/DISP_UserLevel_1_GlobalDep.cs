using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Visible and printable only while the display module is available (value 1), as the module
    /// information parameters.
    /// </summary>
    public class DISP_UserLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selfDo = DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject MDI_ModuleAvailable_4 = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_4);
            if (MDI_ModuleAvailable_4.Value == 1)
            {
                selfDo.IsVisible = true;
                selfDo.IsPrintable = true;
            }
            else
            {
                selfDo.IsVisible = false;
                selfDo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(selfDo, "Validity");
        }
    }
}
