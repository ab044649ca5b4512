// Stand-in for the host framework: the user-level, dataset and other value enumerations passed to the decorator attributes.
namespace EDD
{
    /// <summary>A user level.</summary>
    public enum UserLevel
    {
        Operator = 1,
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>A user level.</summary>
    public enum UserLevel
    {
        Base = 1,
        Device = 1,
        DiagnosticService = 1,
        Expert = 1,
        Level1 = 1,
        Operator = 1,
        OPERATOR = 1,
        Service = 1,
        Standard = 1,
        UserLevelAdvanced = 1,
        UserLevelOperator = 1,
        Level2 = 2,
        UserLevelMaintenance = 2,
        Maintenance = 3,
        Admin = 4,
        BuiltIn = 4,
    }

    /// <summary>A user level (the lower-case name the service-info parameters write).</summary>
    public enum userLevel
    {
        Operator = 1,
        Service = 3,
    }

    /// <summary>A user level.</summary>
    public enum UserLevelEnum
    {
        Service = 1,
    }

    /// <summary>A user level.</summary>
    public enum UserLevelEnumeration
    {
        Maintenance = 1,
    }

    /// <summary>A user level.</summary>
    public enum HartUserLevelsTrdSrvif
    {
        Service = 1,
    }

    /// <summary>A user level.</summary>
    public enum EnumUserLevels
    {
        Basic = 1,
        Normal = 2,
    }

    /// <summary>A user level of sensor parameters.</summary>
    public enum SensorParamUserLevel
    {
        Intern = 1,
        OEM = 3,
    }

    /// <summary>A user level mask.</summary>
    public enum UserLevelChangeMask
    {
        View = 1,
    }

    /// <summary>The second level of a user level attribute.</summary>
    public enum Staticness
    {
        Dynamic = 2,
    }

    /// <summary>The second level of a user level attribute.</summary>
    public enum DisplayContext
    {
        Local = 2,
    }

    /// <summary>A dataset mask.</summary>
    public enum DatasetAffinity
    {
        Included = 1,
        UpDownload = 3,
    }

    /// <summary>A dataset mask.</summary>
    public enum DatasetAffinityType
    {
        RemanentData = 63,
    }

    /// <summary>An EDD menu style, cast to a menu style.</summary>
    public enum EDDEnumMenuStyle
    {
        MenuStyle_Menu = 2,
        MenuStyle_PageExpert = 2,
        MenuStyle_Edit = 5,
        MenuStyle_Wizard = 7,
    }
}

namespace CoDIA.BasicDataTypes
{
    /// <summary>How strictly a user level is enforced.</summary>
    public enum EnforcementType
    {
    }

    /// <summary>A user access level.</summary>
    public enum EnumAccessType
    {
        readAndWrite = 1,
        onlyWrite = 2,
        onlyRead = 3,
    }

    /// <summary>The kind of a localised text.</summary>
    public enum DescriptionType
    {
        WizardText = 1,
    }
}

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>The type code of an unsigned integer, by its length.</summary>
    public enum UnsignedInteger
    {
        Length8 = 8,
    }

    /// <summary>The user level of a parameter.</summary>
    public enum ParameterUserLevel
    {
        Standard = 1,
    }

    /// <summary>A user level.</summary>
    public enum EnumUserLevel
    {
        BasicUser = 1,
        Operator = 1,
        Expert = 2,
        Maintenance = 2,
        Service = 3,
    }

    /// <summary>A user level.</summary>
    public enum UserLevelType
    {
        Service = 1,
        ViewingLevel = 1,
    }

    /// <summary>An EDD user level.</summary>
    public enum EnumEDDUserLevels
    {
        USER = 1,
        OPERATOR = 2,
        SERVICE = 3,
    }

    /// <summary>An EDD user level.</summary>
    public enum EDDLevel
    {
        FIELD_TOOLING = 1,
        SERVICE = 3,
    }

    /// <summary>An EDD user level.</summary>
    public enum EDDUserLevelType
    {
        EDD_USERLEVEL_OPERATOR = 1,
        EDD_USERLEVEL_MAINTENANCE = 2,
    }

    /// <summary>A user level.</summary>
    public enum OperatorLevel
    {
        Service = 1,
        Specialist = 2,
    }

    /// <summary>An EDD user level.</summary>
    public enum EDD_USERLEVEL
    {
        MAINTENANCE = 1,
        SERVICE = 3,
        MANUFACTURER = 4,
    }

    /// <summary>A user level from which an item is valid.</summary>
    public enum EnumUserLevelValidity
    {
        UserLevel20_Refine = 1,
    }

    /// <summary>A dataset mask.</summary>
    public enum VariableDisplayDataset
    {
        UpDownload = 3,
    }

    /// <summary>A dataset mask.</summary>
    public enum Affinity
    {
        View = 1,
    }

    /// <summary>A dataset mask.</summary>
    public enum UpDownloadDataset
    {
        DS1 = 1,
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.UserPrivileges
{
    /// <summary>A user privilege level.</summary>
    public enum UserPrivilegeLevel
    {
        Service = 3,
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>A user level.</summary>
    public enum UserLevels
    {
        Standard = 1,
        USER = 1,
    }

    /// <summary>A parameter class, used as a variable class.</summary>
    public enum Parameter_Class
    {
        DYNAMIC = 4096,
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.enumerations
{
    /// <summary>An EDD user level.</summary>
    public enum EDDUserLevel_Enum
    {
        UL_AUTHORIZED_USER_L1 = 1,
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
    /// <summary>A menu user level.</summary>
    public enum EnumFFH1MenuLevelMode
    {
        User = 1,
        Expert = 2,
        TRD = 3,
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>A data object access level.</summary>
    public enum DataObjectAccessLevelEnum
    {
        Operator = 1,
        Maintenance = 3,
        Normal = 3,
    }

    /// <summary>A data object user level.</summary>
    public enum DataObjectUserLevel
    {
        Operator = 1,
    }

    /// <summary>A dataset mask.</summary>
    public enum DataSetEnum
    {
        UploadDownload = 15,
    }

    /// <summary>A dataset mask.</summary>
    public enum DatasetType
    {
        UploadDownloadData = 7,
    }

    /// <summary>A dataset mask.</summary>
    public enum DatasetBelonging
    {
        BD = 1,
        DD = 3,
    }

    /// <summary>The datasets a generated container takes part in.</summary>
    public enum InvolvedDatasets
    {
        DataObjectAccess = 1,
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>A user level.</summary>
    public enum EnumUserLevel
    {
        Operator = 1,
        AdvancedUser = 2,
        Special = 3,
    }

    /// <summary>An operation mode, used as a user level.</summary>
    public enum ApplicationOperationMode
    {
        OPMODE_DIAG = 1,
    }

    /// <summary>A dataset mask.</summary>
    public enum DataSetType
    {
        UPLOAD = 1,
        UPDOWNLOAD = 3,
    }

    /// <summary>A dataset mask.</summary>
    public enum UpDatasetAffinityType
    {
        EDD_UP_AFFINITY_VOLATILE = 15,
        EDD_UP_AFFINITY_RUNTIME = 23,
    }

    /// <summary>The part of a device an operation concerns, used as a dataset mask.</summary>
    public enum EDDDevicePartOperationType
    {
        Parameters = 1,
    }
}
