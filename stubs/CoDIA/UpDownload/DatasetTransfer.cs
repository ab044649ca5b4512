// Stand-in for the host framework: the up/download and restore states of a dataset, and the dataset affinity of its parameters.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>What the host runs on a dataset.</summary>
    public enum DatasetTransferKind
    {
        Upload,
        Download,
        Restore,
    }

    /// <summary>
    /// An upload, download or restore running on a dataset, from <see cref="Begin"/> to <see cref="Dispose"/>: the
    /// dependencies see <c>IsUpOrDownloadActive()</c> (upload, download) or <c>IsRestoreActive()</c> (restore), the
    /// dataset state <c>^.DatasetState.DataSetLocked</c> is set, and the dependencies run once at the start and once
    /// at the end so the ones that lock parameters or stay still follow the state.
    /// </summary>
    public sealed class DatasetTransfer : IDisposable
    {
        private readonly DataObjectContainerDatasetBase _dataset;
        private bool _ended;

        private DatasetTransfer(DataObjectContainerDatasetBase dataset, DatasetTransferKind kind)
        {
            _dataset = dataset;
            Kind = kind;
        }

        public DatasetTransferKind Kind { get; }

        /// <summary>True while a transfer runs on the dataset.</summary>
        public static bool IsRunning(DataObjectContainerDatasetBase dataset) =>
            dataset.Dependencies.HostState.IsUpOrDownloadActive || dataset.Dependencies.HostState.IsRestoreActive;

        /// <summary>Starts a transfer on the dataset; one transfer at a time.</summary>
        public static DatasetTransfer Begin(DataObjectContainerDatasetBase dataset, DatasetTransferKind kind)
        {
            if (dataset == null)
                throw new ArgumentNullException(nameof(dataset));
            if (IsRunning(dataset))
                throw new InvalidOperationException("an upload, download or restore already runs on the dataset");
            var transfer = new DatasetTransfer(dataset, kind);
            transfer.Set(kind != DatasetTransferKind.Restore, kind == DatasetTransferKind.Restore);
            return transfer;
        }

        /// <summary>Ends the transfer: the states are cleared and the dependencies run again.</summary>
        public void Dispose()
        {
            if (_ended)
                return;
            _ended = true;
            Set(false, false);
        }

        private void Set(bool upOrDownload, bool restore)
        {
            var state = _dataset.Dependencies.HostState;
            state.IsUpOrDownloadActive = upOrDownload;
            state.IsRestoreActive = restore;
            _dataset.HostObjects.DatasetState.DataSetLocked.TryWrite(upOrDownload || restore, out _);
            _dataset.Dependencies.RunAll();
        }
    }

    /// <summary>
    /// Which parameters belong to which dataset: a parameter's <see cref="DatasetAffinityAttribute"/> names the
    /// datasets it belongs to as bits (bit n: dataset n) and the parameter that selects the dataset
    /// (e.g. <c>$.Parameters.UpDownloadDatasetParameter</c>); the parameter belongs to the selected dataset when the
    /// selector's value n has its bit set.
    /// </summary>
    public static class DatasetAffinity
    {
        /// <summary>The object's affinity attribute, or null.</summary>
        public static DatasetAffinityAttribute Of(DataObjectBase dataObject) => dataObject?.GetDecorator<DatasetAffinityAttribute>();

        /// <summary>True when the object has an affinity and its selector's value names one of its datasets.</summary>
        public static bool BelongsToSelected(DataObjectBase dataObject, DataObjectPathResolver resolver)
        {
            var affinity = Of(dataObject);
            if (affinity == null)
                return false;
            var selector = resolver.Resolve(affinity.Path, dataObject);
            if (selector?.ValueObject is IConvertible value)
            {
                var n = value.ToInt64(null);
                return n >= 0 && n < 63 && (affinity.Dataset & (1L << (int)n)) != 0;
            }
            return false;
        }

        /// <summary>The objects below the container that belong to the selected dataset, in tree order.</summary>
        public static IEnumerable<DataObjectBase> SelectedMembers(DataObjectContainerBase container, DataObjectPathResolver resolver) =>
            container.Descendants().Where(o => !(o is DataObjectContainerBase) && BelongsToSelected(o, resolver));
    }
}
