using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Menus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace DeviceModelHost
{
    /// <summary>
    /// Upload, download and restore of the offline dataset against the connected device. Upload reads the parameters
    /// of the dataset <c>UpDownloadDatasetParameter</c> selects (their dataset affinity) from the device into the
    /// offline dataset (a device value the parameter's rules refuse is printed and not taken); download writes the offline values in the order of the download list: the clone list for the
    /// clone dataset, for the restore dataset the restore list to an identical device or the not-same-device list to
    /// another one, as <c>DownloadMode</c> (DownloadMode_ENUM8) says; restore writes the restore list. While one runs
    /// the dataset is locked and the dependencies see it (see <see cref="DatasetTransfer"/>).
    /// </summary>
    public partial class ModelHost
    {
        /// <summary>DownloadMode_ENUM8's value for a download to an identical device (Download_DLInitiateStrict); 0 is another device.</summary>
        private const int DownloadToIdenticalDevice = 1;

        /// <summary>DownloadDataset_ENUM16's value of the clone dataset (0 is the restore dataset).</summary>
        private const int CloneDataset = 1;

        private Dictionary<string, DataObjectBase> _transferMenus;

        /// <summary>Raised for each parameter a transfer reads or writes, while the transfer runs (the parameter).</summary>
        public event Action<DataObjectBase> Transferred;

        /// <summary>
        /// The menus of the part's up/download session (part 001: UpDownloadOfflineDeviceModelDatasetSession; none
        /// in part 002), their item validity rules bound to the offline dataset's parameters.
        /// </summary>
        private Dictionary<string, DataObjectBase> TransferMenus => _transferMenus ??= CreateTransferMenus();

        /// <summary>The up/download session's menu of this name (e.g. Download_Dataset_Restore), or null.</summary>
        public EDDMenuDataObject TransferMenu(string name) => TransferMenus.TryGetValue(name, out var menu) ? menu as EDDMenuDataObject : null;

        private Dictionary<string, DataObjectBase> CreateTransferMenus()
        {
            var menus = new Dictionary<string, DataObjectBase>(StringComparer.Ordinal);
            var type = FindClass("UpDownloadOfflineDeviceModelDatasetSession");
            if (type == null)
                return menus;
            var session = (DataObjectContainerBase)Activator.CreateInstance(type);
            foreach (var menu in MenuObjects.CreateOnce(session).Concat(MenuObjects.Of(session)))
                menus[menu.Key] = menu.Value;
            Dataset.Dependencies.Build(menus.Values.Distinct(), Dataset.Resolver);
            Dataset.Dependencies.RunAll();
            return menus;
        }

        /// <summary>`upload`: reads the selected dataset's parameters from the device into the offline dataset.</summary>
        [HostCommand("upload")]
        private bool Upload(string[] words)
        {
            if (words.Length != 1)
                return Fail("usage: upload");
            if (OnlineModelDataset == null)
                return Fail("not connected: use connect first");
            var parameters = DatasetAffinity.SelectedMembers(Dataset.Container, Dataset.Resolver)
                .Where(o => o.IsDeviceReadable && FFDataObjectAddressing.TryGetAddress(o, out _)).ToList();
            _out.WriteLine($"upload: {parameters.Count} parameters of dataset {ValueText(Find("UpDownloadDatasetParameter"))}");
            int read = 0, refused = 0, failed = 0;
            using (DatasetTransfer.Begin(Dataset, DatasetTransferKind.Upload))
            {
                foreach (var o in parameters)
                {
                    var result = Port.ReadFromDevice(o);
                    if (result.IsSuccessful() && o.WriteError)
                    {
                        refused++;
                        _out.WriteLine($"  read {o.FullPath}: the device's value is not taken: {o.LastWriteError}");
                    }
                    else if (result.IsSuccessful())
                    {
                        read++;
                        _out.WriteLine($"  read {o.FullPath} = {Describe(o, o.ValueObject, formatted: false)}");
                    }
                    else
                    {
                        failed++;
                        _out.WriteLine($"  read {o.FullPath}: {result}");
                    }
                    Transferred?.Invoke(o);
                }
            }
            _out.WriteLine($"upload: {read} read, {refused} not taken by the model's rules, {failed} failed");
            return failed == 0;
        }

        /// <summary>`download [identical|different]`: writes the offline dataset to the device in the download list's order.</summary>
        [HostCommand("download")]
        private bool Download(string[] words)
        {
            if (words.Length > 2 || (words.Length == 2 && words[1] != "identical" && words[1] != "different"))
                return Fail("usage: download [identical|different]");
            if (OnlineModelDataset == null)
                return Fail("not connected: use connect first");
            var mode = Find("DownloadMode");
            if (words.Length == 2 && (mode == null || !mode.TryWrite(words[1] == "identical" ? DownloadToIdenticalDevice : 0, out _)))
                return Fail($"{Part} has no download mode to set");
            var clone = Number(Find("UpDownloadDatasetParameter")) == CloneDataset;
            var list = clone ? "Download_Dataset_Clone"
                : Number(mode) == DownloadToIdenticalDevice ? "Download_Dataset_Restore"
                : "Download_Dataset_Restore_NotSameDevice";
            _out.WriteLine($"download mode: {(mode == null ? "-" : ValueText(mode))}");
            return WriteList(DatasetTransferKind.Download, list);
        }

        /// <summary>`restore`: writes the offline dataset's restore list to the device.</summary>
        [HostCommand("restore")]
        private bool Restore(string[] words)
        {
            if (words.Length != 1)
                return Fail("usage: restore");
            if (OnlineModelDataset == null)
                return Fail("not connected: use connect first");
            return WriteList(DatasetTransferKind.Restore, "Download_Dataset_Restore");
        }

        private static long Number(DataObjectBase o) => o?.ValueObject is IConvertible c ? c.ToInt64(CultureInfo.InvariantCulture) : -1;

        /// <summary>Writes the items of the list &lt;name&gt;_MenuItemsList to the device, in its order, and prints each.</summary>
        private bool WriteList(DatasetTransferKind kind, string name)
        {
            var provider = FindClass(name + "_MenuItemsList");
            if (provider == null)
                return Fail($"{Part} has no {name}_MenuItemsList");
            var menus = TransferMenus;
            menus.TryGetValue(name, out var menu);
            var label = kind.ToString().ToLowerInvariant();
            _out.WriteLine($"{label}: {provider.Name}");
            int written = 0, refused = 0, skipped = 0;
            using (DatasetTransfer.Begin(Dataset, kind))
            {
                foreach (var (path, target, valid) in Items(provider, menu as EDDMenuDataObject, 0))
                {
                    if (target == null)
                    {
                        skipped++;
                        _out.WriteLine($"  skip {path}: not in the model");
                        continue;
                    }
                    if (!valid)
                    {
                        skipped++;
                        _out.WriteLine($"  skip {target.FullPath}: item not valid");
                        continue;
                    }
                    var result = Port.WriteToDevice(target);
                    if (result.IsSuccessful())
                    {
                        written++;
                        _out.WriteLine($"  write {target.FullPath} = {Describe(target, target.ValueObject, formatted: false)}");
                    }
                    else
                    {
                        refused++;
                        _out.WriteLine($"  write {target.FullPath}: {result}");
                    }
                    Transferred?.Invoke(target);
                }
            }
            _out.WriteLine($"{label}: {written} written, {refused} refused, {skipped} skipped");
            return refused == 0;
        }

        /// <summary>
        /// The parameter items of a list in order (a sub-menu item gives its menu's items), each with what it names in
        /// the offline dataset and whether its menu counts it valid.
        /// </summary>
        private IEnumerable<(string Path, DataObjectBase Target, bool Valid)> Items(Type provider, EDDMenuDataObject menu, int depth)
        {
            var items = ((IEDDMenuItemsListProvider)Activator.CreateInstance(provider, true)).GetList() ?? new MenuListItem[0];
            for (var i = 0; i < items.Length; i++)
            {
                var valid = menu == null || menu.IsItemValid(i);
                switch (items[i])
                {
                    case ParameterMenuListItem parameter:
                        yield return (parameter.Path, Find(parameter.Path), valid);
                        break;
                    case MenuMenuListItem subMenu:
                        var sub = TransferMenus.TryGetValue(subMenu.MenuName, out var found) ? found as EDDMenuDataObject : null;
                        var subProvider = sub == null ? null : MenuLookup.ProviderType(sub);
                        if (subProvider == null || depth > 4)
                        {
                            yield return (subMenu.MenuName, null, valid);
                            break;
                        }
                        foreach (var item in Items(subProvider, sub, depth + 1))
                            yield return (item.Path, item.Target, item.Valid && valid);
                        break;
                }
            }
        }
    }
}
