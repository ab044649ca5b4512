using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Computes LocalUserLevel (EnumLocalUserLevel, 1 to 5), against which UserLevelAttribute and
    /// UserLevelValidityAttribute gate the parameters and menu items. The level is the one the
    /// display block reports for the entered access code (STD_UserLevel_1: Operator 33014,
    /// Maintenance 32959, Service 33064, Production 32807, Development 32791; any other value gives
    /// Operator). Offline that user level follows the access code through STD_AccessCode_1_Refresh,
    /// so a change of the access code or of the dataset state runs this rule again. A host user
    /// with FDT observer rights (EnumFDTUserLevel) gets the Operator level whatever the access code.
    /// While the dataset is locked the level is left as it is.
    /// </summary>
    public class UserLevelRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDI32DataObject selfDo = DataObject as EDDI32DataObject;
            EDDEnumerated16DataObject STD_UserLevel_1 = _arguments[0] as EDDEnumerated16DataObject;
            U32DataObject UserLevelId = _arguments[1] as U32DataObject;
            EDDU16DataObject STD_AccessCode_1 = _arguments[2] as EDDU16DataObject;
            BoolDataObject DataSetLocked = _arguments[3] as BoolDataObject;
            BoolDataObject IsOfflineDataset = _arguments[4] as BoolDataObject;

            Log.Debug(this, "Parameter: LocalUserLevel start UserLevel Dependency");
            calcInfo.CheckArgument(STD_UserLevel_1);
            calcInfo.CheckArgument(UserLevelId);
            calcInfo.CheckArgument(STD_AccessCode_1);
            calcInfo.CheckArgument(DataSetLocked);
            calcInfo.CheckArgument(IsOfflineDataset);

            if (DataSetLocked.Value)
            {
                return;
            }

            EnumLocalUserLevel localUserLevel;
            switch (STD_UserLevel_1.Value)
            {
                case 33014:
                    localUserLevel = EnumLocalUserLevel.LocalUserLevel_Operator;
                    break;
                case 32959:
                    localUserLevel = EnumLocalUserLevel.LocalUserLevel_Maintenance;
                    break;
                case 33064:
                    localUserLevel = EnumLocalUserLevel.LocalUserLevel_Service;
                    break;
                case 32807:
                    localUserLevel = EnumLocalUserLevel.LocalUserLevel_Production;
                    break;
                case 32791:
                    localUserLevel = EnumLocalUserLevel.LocalUserLevel_Development;
                    break;
                default:
                    localUserLevel = EnumLocalUserLevel.LocalUserLevel_Operator;
                    break;
            }

            if (UserLevelId.Value == (uint)EnumFDTUserLevel.FDTUserLevel_enObserver)
            {
                localUserLevel = EnumLocalUserLevel.LocalUserLevel_Operator;
            }

            selfDo.Value = (int)localUserLevel;
        }
    }
}
