using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.TypeSystem;
using CoDIA.BasicDataTypes.UnitSystem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework.UnitTest;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	///  DatasetMasterOfflineMenuContainer.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
	{
	}
}
