#region Using Directives


using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Attributes;
using CoDIA.PrimAppObjMdl;

using CoDIA.Extension.DataTypes.Internal;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Internal;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Services;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// This class represents the EDDL ENUMERATION_LIST 
    /// "RemedyInformation_ENUM32".
    /// </summary>
    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        public RemedyInformation_ENUM32()
        {
        }
    }
}
