// Stand-in for the host framework: runs a wizard's sequence rule (opens the wizard, presses buttons, writes to the device).
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Menus;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>A parameter a wizard click wrote: the value, and whether the parameter's rules and the device took it.</summary>
    public class WrittenParameter
    {
        internal WrittenParameter(DataObjectBase parameter, object value, bool success, string reason)
        {
            Parameter = parameter;
            Value = value;
            Success = success;
            Reason = reason;
        }

        public DataObjectBase Parameter { get; }
        public object Value { get; }
        public bool Success { get; }

        /// <summary>Why the write failed (null when it succeeded).</summary>
        public string Reason { get; }
    }

    /// <summary>
    /// A wizard: the menu carrying a <see cref="SequenceDependencyAttribute"/>, and the sequence rule that attribute names,
    /// created and bound to the objects its paths name (resolved in the dataset, from the menu). <see cref="Open"/> shows the
    /// first page and runs the rule; <see cref="Press"/> presses a button the rule left enabled: the rule runs for the click,
    /// the parameters it asked to write are written (through their rules, then to the device), the rule runs again with the
    /// outcome (Success or Error) and the page it asked for is shown. An argument that changes while the wizard is open runs
    /// the rule again. Abort ends the wizard.
    /// </summary>
    public class SequenceRunner
    {
        private readonly Func<DataObjectBase, ExecutionResult> _writeToDevice;
        private readonly Func<DataObjectBase, ExecutionResult> _readFromDevice;
        private readonly List<string> _errors = new List<string>();
        private readonly List<WrittenParameter> _written = new List<WrittenParameter>();
        private readonly List<string> _missing = new List<string>();
        private bool _busy;
        private bool _argumentsChanged;

        /// <param name="menu">the wizard's menu (it carries the SequenceDependencyAttribute)</param>
        /// <param name="dataset">the dataset the rule's paths are resolved in</param>
        /// <param name="writeToDevice">writes a parameter's value to the device</param>
        /// <param name="readFromDevice">reads a parameter's value from the device (after the device refused a write)</param>
        public SequenceRunner(EDDMenuDataObject menu, DataObjectContainerDatasetBase dataset,
            Func<DataObjectBase, ExecutionResult> writeToDevice, Func<DataObjectBase, ExecutionResult> readFromDevice)
        {
            Menu = menu ?? throw new ArgumentNullException(nameof(menu));
            _writeToDevice = writeToDevice ?? throw new ArgumentNullException(nameof(writeToDevice));
            _readFromDevice = readFromDevice;
            Attribute = menu.GetDecorator<SequenceDependencyAttribute>()
                ?? throw new InvalidOperationException($"menu '{menu.Name}' carries no sequence dependency");
            var type = Attribute.DependencyType;
            if (type == null || type.IsAbstract || !typeof(SequenceRule).IsAssignableFrom(type))
                throw new InvalidOperationException($"'{type?.Name}' of menu '{menu.Name}' is no sequence rule");
            Rule = (SequenceRule)Activator.CreateInstance(type, true);
            var arguments = new DataObjectBase[Attribute.Paths.Length];
            for (var i = 0; i < arguments.Length; i++)
            {
                arguments[i] = dataset?.Resolve(Attribute.Paths[i], menu);
                if (arguments[i] == null)
                    _missing.Add(Attribute.Paths[i]);
            }
            Rule.Bind(arguments, menu, Pages.Count);
        }

        public EDDMenuDataObject Menu { get; }

        public SequenceDependencyAttribute Attribute { get; }

        public SequenceRule Rule { get; }

        /// <summary>The wizard's pages: the items of its menu, in order.</summary>
        public IReadOnlyList<MenuListItem> Pages
        {
            get
            {
                var providerType = MenuLookup.ProviderType(Menu);
                if (providerType == null || !(Activator.CreateInstance(providerType, true) is IEDDMenuItemsListProvider provider))
                    return new MenuListItem[0];
                return provider.GetList() ?? new MenuListItem[0];
            }
        }

        /// <summary>The page shown (0 first).</summary>
        public int CurrentPage => Rule.CurrentPage;

        /// <summary>The menu name of the page shown (null when the page is no menu).</summary>
        public string CurrentPageName => Pages.ElementAtOrDefault(CurrentPage) is MenuMenuListItem page ? page.MenuName : null;

        public bool IsOpen { get; private set; }

        /// <summary>The paths of the rule's arguments that do not resolve.</summary>
        public IReadOnlyList<string> MissingArguments => _missing;

        /// <summary>The exceptions the rule threw, one line each.</summary>
        public IReadOnlyList<string> Errors => _errors;

        /// <summary>The parameters the last press wrote.</summary>
        public IReadOnlyList<WrittenParameter> Written => _written;

        public IEnumerable<ButtonControl> Buttons => new[] { Rule.Previous, Rule.Next, Rule.Abort };

        public ButtonControl Button(EButtonType type) =>
            type == EButtonType.Next ? Rule.Next : type == EButtonType.Prev ? Rule.Previous : Rule.Abort;

        /// <summary>Opens the wizard at its first page and runs the rule.</summary>
        public void Open()
        {
            if (IsOpen)
                Close();
            _written.Clear();
            IsOpen = true;
            foreach (var argument in Rule.Arguments.Where(a => a != null).Distinct())
                argument.ValueChanged += OnArgumentChanged;
            Rule.ChangePage(0);
            Step(null, SequenceReason.Opened);
        }

        /// <summary>Ends the wizard.</summary>
        public void Close()
        {
            if (!IsOpen)
                return;
            IsOpen = false;
            foreach (var argument in Rule.Arguments.Where(a => a != null).Distinct())
                argument.ValueChanged -= OnArgumentChanged;
        }

        /// <summary>Presses a button; false (with the reason) when the wizard is closed or the button cannot be pressed.</summary>
        public bool Press(EButtonType type, out string refusal)
        {
            refusal = null;
            if (!IsOpen)
            {
                refusal = "the wizard is not open";
                return false;
            }
            var button = Button(type);
            if (!button.CanPress)
            {
                refusal = $"{button.LabelText} is {(button.IsVisible ? "disabled" : "hidden")}";
                return false;
            }
            _written.Clear();
            button.ClearPress();
            button.Start = true;
            try
            {
                Step(button, SequenceReason.ButtonPressed);
                button.Start = false;
                var writes = Rule.TakeWrites();
                if (writes.Count > 0)
                {
                    var all = true;
                    foreach (var write in writes)
                        all &= Write(write);
                    button.Success = all;
                    button.Error = !all;
                    Step(button, SequenceReason.ParametersWritten);
                }
            }
            finally
            {
                button.ClearPress();
            }
            if (type == EButtonType.Abort)
                Close();
            return true;
        }

        /// <summary>Runs the rule, makes the jump it asked for and runs it again for the new page.</summary>
        private void Step(ButtonControl button, SequenceReason reason)
        {
            Calculate(button, reason);
            var jumped = false;
            if (Rule.HasJump)
            {
                if (_argumentsChanged)
                    RecalculateKeepingJump();
                jumped = Rule.MakeJump();
            }
            if (jumped || _argumentsChanged)
                Calculate(null, jumped ? SequenceReason.PageChanged : SequenceReason.ArgumentChanged);
        }

        /// <summary>Runs the rule without a button after an argument changed, so that the validity a jump reads is current.</summary>
        private void RecalculateKeepingJump()
        {
            Rule.SaveJump();
            Calculate(null, SequenceReason.ArgumentChanged);
            Rule.RestoreJump();
        }

        private void Calculate(ButtonControl button, SequenceReason reason)
        {
            _busy = true;
            _argumentsChanged = false;
            Rule.BeginCalculation(new CalcInfo(new CalcReason(reason == SequenceReason.ArgumentChanged), true) { Owner = Menu });
            try
            {
                Rule.DoCalculate(this, reason, button);
            }
            catch (DependencyArgumentException)
            {
                foreach (var b in Buttons)
                    b.Disable();
                var missing = _missing.Count > 0 ? string.Join(", ", _missing) : "an argument of another type";
                Note($"{Rule.GetType().Name}: an argument is missing ({missing})");
            }
            catch (Exception e)
            {
                Note($"{Rule.GetType().Name}: {e.GetType().Name}: {e.Message}");
            }
            finally
            {
                _busy = false;
            }
        }

        private void Note(string error)
        {
            if (!_errors.Contains(error))
                _errors.Add(error);
        }

        /// <summary>Writes the value to the parameter (through its rules) and to the device; a value the device refuses is read back.</summary>
        private bool Write(SequenceRule.PendingWrite write)
        {
            var parameter = write.Parameter as DataObjectBase;
            var value = write.Value?.ValueObject;
            bool success;
            string reason = null;
            _busy = true;
            try
            {
                if (parameter == null)
                {
                    reason = "no parameter";
                    success = false;
                }
                else if (!parameter.TryWrite(value, out reason))
                    success = false;
                else
                {
                    var result = _writeToDevice(parameter);
                    success = result.IsSuccessful();
                    if (!success)
                    {
                        reason = "refused by the device: " + result;
                        _readFromDevice?.Invoke(parameter);
                    }
                }
            }
            finally
            {
                _busy = false;
            }
            _written.Add(new WrittenParameter(parameter, value, success, reason));
            try
            {
                Rule.ParameterWritten(write.Parameter, write.ButtonType, success);
            }
            catch (Exception e)
            {
                Note($"{Rule.GetType().Name}.OnParameterWritten: {e.GetType().Name}: {e.Message}");
            }
            return success;
        }

        private void OnArgumentChanged(DataObjectBase changed, object oldValue, object newValue)
        {
            if (_busy)
            {
                _argumentsChanged = true;
                return;
            }
            if (IsOpen)
                Step(null, SequenceReason.ArgumentChanged);
        }
    }
}
