/*
 * Sets up an online dataset for this device model by subclassing DatasetMasterOnlineMenuContainer
 * and adding one public parameter container. The container is created by a field initializer, so
 * it already exists once an instance has been constructed. The constructor adds no steps of its
 * own. Any other behaviour an instance has comes from the base class, because this class declares
 * no methods or overrides.
 */
using CoDIA.Infrastructure;
using CoDIA.Services;

using CoDIA.BasicDataTypes.Common;
using CoDIA.BasicDataTypes.ComponentModel;
using CoDIA.BasicDataTypes.Enums;
using CoDIA.BasicDataTypes.Events;
using CoDIA.BasicDataTypes.Extension;
using CoDIA.BasicDataTypes.Methods;
using CoDIA.BasicDataTypes.Primitives;
using CoDIA.BasicDataTypes.SafetyElements;
using CoDIA.BasicDataTypes.StateMachines;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectsAccess;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectsAccess.OnlineDataObjectsAccess;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectsAccess.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Menus;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Menus.OnlineMenus;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Methods;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Methods.OnlineMethods;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Parameters.OnlineParameters;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Variables;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Variables.OnlineVariables;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainer;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainer.OnlineCommonContainer;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsAccess.EDDDataObjects.Framework.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsAccess.EDDDataObjects.Framework.Methods.EDDMethodVar;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsAccess.EDDDataObjects.Framework.Asset.AssetVar;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsAccess.EDDDataObjects.Framework.VI.Diagnostics.DiagVar;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsAccess.EDDDataObjects.Framework.VI.Physical.PhysVar;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsAccess.EDDDataObjects.Framework.EIV;

using CoDIA.Extension.DataTypes.EDDIBoundDataTypes;
using CoDIA.Extension.DataTypes.EDDIBoundDataTypes.EDDIParameterTypes;
using CoDIA.Extension.DataTypes.EDDIBoundDataTypes.EDDIBoundEmaBase;
using CoDIA.Extension.DataTypes.EDDIBoundDataTypes.EDDIParameterTypes.FunctionalAttributes.EDDIBoundEmaAttributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsEnums;

using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsAccess.EDDDataObjects.Framework.Track;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.InstrumentTypes.AnalogNoHART;
using CoDIA.Extension.Interfaces.Company;
using CoDIA.Extension.Interfaces.Common;
using CoDIA.Extension.Services.Common;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDILibrary.EDDIDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDILibrary.EDDIDataObjects.EDDIMethodVar;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDILibrary;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsAccess.EDDDataObjects.Framework.Resource;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsAccess.EDDDataObjects.Framework.VI.Device;

using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsAccess.EDDDataObjects.Framework.Document;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsAccess.EDDDataObjects.Framework.Block;

using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.Framework.ParameterVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsEnums.Framework.GroupItems.GroupItemsEnums;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsEnums.Framework.ParameterVariables.ParameterVariablesEnums.ParameterEnums;

using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.Framework.Methods.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.Framework.GroupItems.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.Framework.GroupItems;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.InstrumentTypes.AnalogNoHART.SubStates;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.InstrumentTypes.BasicFlowType.SubStates;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsEnums.Framework.ParameterVariables.ParameterVariablesEnums.VariableEnums;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.InstrumentTypes.AnalogNoHART.StateAction;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Methods;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectsEnums.Framework.Methods;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Adds only the Parameters field to what DatasetMasterOnlineMenuContainer provides. Because
    /// nothing is overridden here, a change to how the dataset behaves has to be made in the base
    /// type or in what is put into Parameters.
    /// </summary>
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        #region Parameter Definitions
        /// <summary>
        /// Public field rather than a property, and not readonly, so code holding an instance can
        /// both read the container and assign a different one at any time. It is built with
        /// CommonContainerAttrProviders.NoAttribute passed as its attribute provider. In C#,
        /// instance field initializers run before the base constructor is invoked, so Parameters is
        /// already assigned while the DatasetMasterOnlineMenuContainer constructor runs.
        /// </summary>
        public DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        #endregion

        #region Constructor
        
        /// <summary>
        /// The body is empty. An instance is initialized in this order: the Parameters initializer
        /// runs first, then the implicit call to the parameterless base constructor. Setup code
        /// added to this body would run after both of these, so it could rely on Parameters and on
        /// base-class state already being in place. If this class is given a constructor with
        /// parameters and this parameterless one is removed, any code that creates the dataset with
        /// no arguments will stop compiling.
        /// </summary>
        public OnlineDeviceModelDataset()
        {

        }

        #endregion


    }
}
