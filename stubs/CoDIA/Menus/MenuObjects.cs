// Stand-in for the host framework: the menu and image objects of the menu containers, and the lookup of a menu by name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace CoDIA.Extension.Frameworks.DataObjects.Menus
{
    /// <summary>
    /// Creates the objects of a menu container: each <c>private static X_Attrs()</c> of the container's classes that no
    /// field uses gives one object named X, an <see cref="EDDMenuDataObject"/> when its decorators describe a menu (items
    /// provider, menu style, menu constraint) and an <see cref="EDDImageDataObject"/> when they name an image.
    /// </summary>
    public static class MenuObjects
    {
        private static readonly ConditionalWeakTable<DataObjectContainerBase, Dictionary<string, DataObjectBase>> Created =
            new ConditionalWeakTable<DataObjectContainerBase, Dictionary<string, DataObjectBase>>();

        private static readonly Dictionary<Type, List<MemberInfo>> ProvidersByType = new Dictionary<Type, List<MemberInfo>>();

        /// <summary>Gives every menu container, when it is created, its menu and image objects as children.</summary>
        [ModuleInitializer]
        internal static void Subscribe() => DataObjectContainerBase.Created += container =>
        {
            if (IsMenuContainer(container))
                foreach (var created in CreateOnce(container))
                    container.RegisterDataObject(created.Key, created.Value);
        };

        /// <summary>The menu and image objects created for the container (empty when none were).</summary>
        public static IReadOnlyDictionary<string, DataObjectBase> Of(DataObjectContainerBase container) =>
            Created.TryGetValue(container, out var objects) ? objects : new Dictionary<string, DataObjectBase>();

        /// <summary>True when the container is one of the four menu containers' kinds.</summary>
        public static bool IsMenuContainer(DataObjectContainerBase container) =>
            container is OfflineDeviceModelBase || container is OnlineDeviceModelBase || container is OnlineSessionBase || container is OfflineSessionBase;

        /// <summary>
        /// Creates the container's menu and image objects, once; later calls give nothing. Each object is named and has the
        /// container as its parent, so its dependencies' paths resolve from the container.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, DataObjectBase>> CreateOnce(DataObjectContainerBase container)
        {
            if (Created.TryGetValue(container, out _))
                return new KeyValuePair<string, DataObjectBase>[0];
            var objects = new Dictionary<string, DataObjectBase>(StringComparer.Ordinal);
            Created.Add(container, objects);
            foreach (var provider in Providers(container.GetType()))
            {
                var name = provider.Name.Substring(0, provider.Name.Length - "_Attrs".Length);
                if (objects.ContainsKey(name))
                    continue;
                DataObjectDecoratorAttributeBase[] decorators;
                try
                {
                    decorators = (DataObjectDecoratorAttributeBase[])(provider is MethodInfo method ? method.Invoke(null, null) : ((FieldInfo)provider).GetValue(null))
                        ?? new DataObjectDecoratorAttributeBase[0];
                }
                catch (TargetInvocationException e)
                {
                    Failed.Add($"{container.GetType().Name}.{provider.Name}: {e.InnerException?.GetType().Name}: {e.InnerException?.Message}");
                    continue;
                }
                var created = Create(decorators);
                if (created == null)
                    continue;
                created.Name = name;
                created.Parent = container;
                objects.Add(name, created);
            }
            return objects.ToList();
        }

        /// <summary>The providers that threw when they were called, one line each.</summary>
        public static List<string> Failed { get; } = new List<string>();

        private static DataObjectBase Create(DataObjectDecoratorAttributeBase[] decorators)
        {
            if (decorators.Any(d => d is ConstantEDDMenuValueListAttribute || d is DynamicEDDMenuValueListAttribute || d is ConstantEDDMenuStyleAttribute
                || d is DynamicEDDMenuStyleAttribute || d is EDDMenuConstraintAttribute))
            {
                var menu = new EDDMenuDataObject(() => decorators);
                var dynamic = decorators.OfType<DynamicEDDMenuValueListAttribute>().FirstOrDefault();
                if (dynamic != null)
                    for (var i = 0; i < dynamic.ItemValidity.Length; i++)
                        menu.SetItemValidity(i, dynamic.ItemValidity[i]);
                return menu;
            }
            var constantImage = decorators.OfType<ConstantEDDImagePathAttribute>().FirstOrDefault();
            var dynamicImage = decorators.OfType<DynamicEDDImagePathAttribute>().FirstOrDefault();
            if (constantImage != null || dynamicImage != null)
            {
                var image = new EDDImageDataObject(() => decorators);
                image.Path = constantImage != null
                    ? new LocalizedImageValue(constantImage.ResourceName, constantImage.Path)
                    : new LocalizedImageValue(dynamicImage.ResourceName, dynamicImage.Path);
                return image;
            }
            return null;
        }

        /// <summary>
        /// The <c>static X_Attrs()</c> methods and <c>static X_Attrs</c> array fields of the model's classes from the type up,
        /// that no public field of them uses.
        /// </summary>
        private static List<MemberInfo> Providers(Type type)
        {
            lock (ProvidersByType)
            {
                if (ProvidersByType.TryGetValue(type, out var found))
                    return found;
                var fields = new HashSet<string>(type.GetFields(BindingFlags.Public | BindingFlags.Instance).Select(f => f.Name));
                var providers = new List<MemberInfo>();
                const BindingFlags statics = BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly;
                for (var t = type; t != null && t.Assembly != typeof(MenuObjects).Assembly; t = t.BaseType)
                    providers.AddRange(t.GetMethods(statics)
                        .Where(m => m.GetParameters().Length == 0 && m.ReturnType == typeof(DataObjectDecoratorAttributeBase[]))
                        .Cast<MemberInfo>()
                        .Concat(t.GetFields(statics).Where(f => f.FieldType == typeof(DataObjectDecoratorAttributeBase[])))
                        .Where(m => m.Name.EndsWith("_Attrs", StringComparison.Ordinal)
                            && !fields.Contains(m.Name.Substring(0, m.Name.Length - "_Attrs".Length)))
                        .OrderBy(m => m.MetadataToken));
                ProvidersByType.Add(type, providers);
                return providers;
            }
        }

        /// <summary>
        /// Creates the menu and image objects of a dataset's container that was built without them, binds their
        /// dependencies in the dataset's engine and runs those once.
        /// </summary>
        internal static void CreateLate(DataObjectContainerDatasetBase dataset)
        {
            var created = CreateOnce(dataset.Container).Select(c => c.Value).ToList();
            if (created.Count == 0)
                return;
            var before = dataset.Dependencies.Dependencies.Count;
            dataset.Dependencies.Build(created, dataset.Resolver);
            foreach (var bound in dataset.Dependencies.Dependencies.Skip(before).ToList())
            {
                try
                {
                    bound.Dependency.DoCalculate(new CalcInfo(new CalcReason(false), dataset.Dependencies.HostState.IsOnline) { Owner = bound.Owner });
                }
                catch (Exception e) when (!(e is DependencyArgumentException))
                {
                    Failed.Add($"{bound}: {e.GetType().Name}: {e.Message}");
                }
                catch (DependencyArgumentException)
                {
                }
            }
        }
    }

    /// <summary>One item of a menu page as the host shows it.</summary>
    public class MenuEntry
    {
        internal MenuEntry(int index, MenuListItem item, DataObjectBase target, bool isValid, bool isPrintable)
        {
            Index = index;
            Item = item;
            Target = target;
            IsValid = isValid;
            IsPrintable = isPrintable;
        }

        /// <summary>The item's position in the page (0 first), as the menu's item validity counts it.</summary>
        public int Index { get; }

        public MenuListItem Item { get; }

        /// <summary>The parameter, menu, method or image the item names (null for texts and breaks, or when it names nothing known).</summary>
        public DataObjectBase Target { get; }

        /// <summary>False when the menu's dependencies made the item invalid, or when its target is not found.</summary>
        public bool IsValid { get; }

        public bool IsPrintable { get; }

        public string Kind => Item.Kind;

        /// <summary>The label of the parameter, menu or method the item names (null for texts, images and breaks).</summary>
        public string Label => Target is EDDImageDataObject ? null : Target?.LabelText;
    }

    /// <summary>
    /// Finds menus by name among the menu containers of a model's datasets (offline: the master offline and the offline
    /// session containers; online: the master online and the online session containers), the first dataset first.
    /// </summary>
    public class MenuLookup
    {
        private readonly List<DataObjectContainerDatasetBase> _datasets;

        public MenuLookup(params DataObjectContainerDatasetBase[] datasets)
        {
            _datasets = datasets.Where(d => d != null).ToList();
            foreach (var dataset in _datasets)
                MenuObjects.CreateLate(dataset);
        }

        public IReadOnlyList<DataObjectContainerDatasetBase> Datasets => _datasets;

        /// <summary>Every menu and image object, the first dataset's first.</summary>
        public IEnumerable<DataObjectBase> Objects => _datasets.SelectMany(d => MenuObjects.Of(d.Container).Values);

        public IEnumerable<EDDMenuDataObject> Menus => Objects.OfType<EDDMenuDataObject>();

        /// <summary>The menu or image object of this name, or null.</summary>
        public DataObjectBase Find(string name)
        {
            foreach (var dataset in _datasets)
                if (MenuObjects.Of(dataset.Container).TryGetValue(name, out var found))
                    return found;
            return null;
        }

        public EDDMenuDataObject FindMenu(string name) => Find(name) as EDDMenuDataObject;

        /// <summary>The root menu: the menu marked as entry root, the one whose items provider is a root list first.</summary>
        public EDDMenuDataObject Root =>
            Menus.Where(m => m.GetDecorator<ConstantEDDMenuEntryRootAttribute>() != null)
                .OrderBy(m => ProviderType(m)?.Name.StartsWith("Root", StringComparison.Ordinal) == true ? 0 : 1)
                .FirstOrDefault();

        /// <summary>The items provider type the menu's value-list attribute names (null: none).</summary>
        public static Type ProviderType(EDDMenuDataObject menu) =>
            menu.GetDecorator<ConstantEDDMenuValueListAttribute>()?.ProviderType ?? menu.GetDecorator<DynamicEDDMenuValueListAttribute>()?.ProviderType;

        /// <summary>The menus that name no items provider.</summary>
        public IEnumerable<EDDMenuDataObject> MenusWithoutProvider => Menus.Where(m => ProviderType(m) == null);

        /// <summary>The menu's items as its provider's <c>GetList()</c> gives them, with what they name and whether they are valid now.</summary>
        public IReadOnlyList<MenuEntry> Page(EDDMenuDataObject menu)
        {
            var providerType = ProviderType(menu) ?? throw new InvalidOperationException($"menu '{menu.Name}' names no items provider");
            if (!(Activator.CreateInstance(providerType, true) is IEDDMenuItemsListProvider provider))
                throw new InvalidOperationException($"'{providerType.Name}' of menu '{menu.Name}' is no menu items provider");
            var items = provider.GetList() ?? new MenuListItem[0];
            var dataset = _datasets.FirstOrDefault(d => menu.Root == d.Container) ?? _datasets.FirstOrDefault();
            var entries = new List<MenuEntry>();
            for (var i = 0; i < items.Length; i++)
            {
                var item = items[i];
                if (item == null)
                {
                    entries.Add(new MenuEntry(i, new ColumnbreakMenuListItem(), null, false, false));
                    continue;
                }
                var target = Resolve(item, menu, dataset);
                var named = item is ParameterMenuListItem || item is MenuMenuListItem || item is MethodMenuListItem || (item is ImageMenuListItem image && image.Image != null);
                entries.Add(new MenuEntry(i, item, target, menu.IsItemValid(i) && (!named || target != null), menu.IsItemPrintable(i)));
            }
            return entries;
        }

        private DataObjectBase Resolve(MenuListItem item, EDDMenuDataObject menu, DataObjectContainerDatasetBase dataset)
        {
            switch (item)
            {
                case ParameterMenuListItem parameter:
                    return dataset?.Resolve(parameter.Path);
                case MethodMenuListItem method:
                    return dataset?.Resolve(method.Path);
                case MenuMenuListItem subMenu:
                    return Find(subMenu.MenuName);
                case ImageMenuListItem image when image.Image != null:
                    return Find(image.ImageName);
                default:
                    return null;
            }
        }
    }
}
