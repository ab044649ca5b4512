// Stand-in for the host framework: the base of a model's [Dataset] class, holding the dataset container and the host's objects (^. paths).
using System;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>A dataset: the model's dataset container (e.g. its offline device model dataset) and the host's objects.</summary>
    public abstract class DataObjectContainerDatasetBase
    {
        /// <summary>The number of the online parameter dataset, as the model names it in its affinity attributes.</summary>
        public const int Online_Parameters = 1;

        protected DataObjectContainerDatasetBase(DataObjectContainerBase dataset) : this(dataset, 0) { }

        protected DataObjectContainerDatasetBase(DataObjectContainerBase dataset, int datasetIndex)
        {
            Container = dataset ?? throw new ArgumentNullException(nameof(dataset));
            DatasetIndex = datasetIndex;
            HostObjects = new HostObjectsContainer { Name = "^" };
            Resolver = new DataObjectPathResolver(Container, HostObjects);
            Container.PathResolver = Resolver;
            HostObjects.PathResolver = Resolver;
            Dependencies = new DependencyEngine(new DependencyHostState());
            Dependencies.Build(new DataObjectBase[] { Container }.Concat(Container.Descendants()), Resolver);
            Dependencies.RunAll();
        }

        /// <summary>The dataset's dependencies, created, bound and run once when the dataset is built.</summary>
        public DependencyEngine Dependencies { get; }

        /// <summary>The dataset container (the root of <c>$.</c> paths).</summary>
        public DataObjectContainerBase Container { get; }

        public int DatasetIndex { get; }

        /// <summary>The objects the host gives every dataset (the root of <c>^.</c> paths).</summary>
        public HostObjectsContainer HostObjects { get; }

        public DataObjectPathResolver Resolver { get; }

        /// <summary>The data object the path names (relative paths start at the dataset's <c>Parameters</c>), or null.</summary>
        public DataObjectBase Resolve(string path, DataObjectBase owner = null) => Resolver.Resolve(path, owner);
    }

    /// <summary>The host's objects of a dataset: the current user and the dataset's state.</summary>
    public class HostObjectsContainer : DataObjectContainerBase
    {
        public UserInformationContainer UserInformation = new UserInformationContainer();
        public DatasetStateContainer DatasetState = new DatasetStateContainer();
    }

    public class UserInformationContainer : DataObjectContainerBase
    {
        public UserLevelContainer UserLevel = new UserLevelContainer();
    }

    public class UserLevelContainer : DataObjectContainerBase
    {
        /// <summary>The current user's level: a planning engineer (FDT level 3, the frame user who configures and downloads), until the host sets another.</summary>
        public U32DataObject Id = new U32DataObject(null) { Default = 3, Value = 3 };
    }

    public class DatasetStateContainer : DataObjectContainerBase
    {
        /// <summary>True for an offline dataset (the default; the host clears it for an online one).</summary>
        public BoolDataObject IsOfflineDataset = new BoolDataObject(true);

        /// <summary>True while the dataset is locked (up/download or restore running).</summary>
        public BoolDataObject DataSetLocked = new BoolDataObject(false);
    }

    /// <summary>A yes/no value of the host.</summary>
    public class BoolDataObject : ValueDataObject<bool>
    {
        public BoolDataObject(bool value) : base(null)
        {
            Default = value;
            StoreValue(value);
        }

        protected override bool TryConvertIn(object value, out object converted, out string reason)
        {
            reason = null;
            switch (value)
            {
                case bool b:
                    converted = b;
                    return true;
                case string text when bool.TryParse(text, out var parsed):
                    converted = parsed;
                    return true;
                case string text when text == "0" || text == "1":
                    converted = text == "1";
                    return true;
                default:
                    converted = null;
                    reason = $"'{Convert.ToString(value, CultureInfo.InvariantCulture)}' is not true or false";
                    return false;
            }
        }

        protected override bool TryToValue(object normalized, out bool value)
        {
            value = normalized is bool b && b;
            return normalized is bool;
        }
    }
}
