/*
 * Declares an offline dataset session that takes its behavior from the offline menu container base
 * and adds one parameter container, built for each session object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Schema.DataContainer;
  using global::CoDIA.Extension.Frameworks.DataObjects.SchemaProviders;
  using global::CoDIA.Extension.Frameworks.DataObjects.Session;
  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes.Units;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Infrastructure;
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

  using global::CoDIA.Services;
  using global::CoDIA.BasicDataTypes;

  /// <summary>The offline Device Dataset Session</summary>
  public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
  {
      #region Construction, Re-setup, and Dispose
            /// <summary>
            /// Each session gets its own container, built with the shared NoAttribute provider
            /// instance; readonly stops the reference being replaced after construction, but not
            /// changes to its contents.
            /// </summary>
            public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute.Instance);

      /// <summary>
      /// Adds no setup of its own; C# runs field initializers before the base constructor, so
      /// Parameters is already assigned while the base constructor runs.
      /// </summary>
      public OfflineDeviceModelDatasetSession()
          : base()
      {                 }
      #endregion
   }
}
