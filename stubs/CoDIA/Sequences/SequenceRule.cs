// Stand-in for the host framework: the base of a wizard's sequence rule (pages, buttons, item validity, writes to the device).
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// The rule that drives a wizard: the menu carrying its SequenceDependencyAttribute lists the wizard's pages, the
    /// attribute's paths give <see cref="_arguments"/>. <see cref="DoCalculate"/> runs when the wizard opens, when a button
    /// is pressed (and again when the parameters that press wrote reached the device or not) and when an argument
    /// changes; it sets the validity of the pages, the buttons' state, and asks for page jumps and writes. A jump is made
    /// once the calculation returned (the runner, <see cref="SequenceRunner"/>, makes it); a write goes to the device after
    /// the click's calculation.
    /// </summary>
    public abstract class SequenceRule
    {
        internal enum JumpKind
        {
            None,
            To,
            Next,
            Previous,
        }

        internal sealed class PendingWrite
        {
            public IDataObjectBase Parameter;
            public ITypedValue Value;
            public EButtonType ButtonType;
        }

        private readonly List<int> _history = new List<int>();
        private readonly List<PendingWrite> _writes = new List<PendingWrite>();
        private JumpKind _jump;
        private int _jumpTarget;

        /// <summary>The objects the SequenceDependencyAttribute's paths name, in path order (null where a path does not resolve).</summary>
        protected DataObjectBase[] _arguments = new DataObjectBase[0];

        /// <summary>The context of the running calculation (arguments it checks, attributes it reports).</summary>
        protected CalcInfo calcInfo { get; private set; } = new CalcInfo(new CalcReason(false), true);

        public ButtonControl Next { get; } = new ButtonControl(EButtonType.Next);
        public ButtonControl Previous { get; } = new ButtonControl(EButtonType.Prev);
        public ButtonControl Abort { get; } = new ButtonControl(EButtonType.Abort);

        /// <summary>The page shown (0 first), an index into the wizard menu's items.</summary>
        public int CurrentPage { get; private set; }

        /// <summary>The number of pages (the wizard menu's items).</summary>
        public int PageCount { get; internal set; }

        /// <summary>The wizard's menu: the rule sets its items' validity.</summary>
        public EDDMenuDataObject Menu { get; internal set; }

        public IReadOnlyList<DataObjectBase> Arguments => _arguments;

        /// <param name="sender">who runs the rule</param>
        /// <param name="reason">why it runs (see <see cref="SequenceReason"/>)</param>
        /// <param name="button">the button pressed (null when no button is)</param>
        public abstract void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button);

        /// <summary>Sets whether the page at this index may be shown (JumpToNext passes over invalid pages).</summary>
        protected void SetItemValidity(int item, bool isValid) => Menu?.SetItemValidity(item, isValid);

        /// <summary>True when the page may be shown.</summary>
        public bool IsPageValid(int page) => Menu == null || Menu.IsItemValid(page);

        /// <summary>Asks to show this page once the calculation returned.</summary>
        protected void JumpTo(int page)
        {
            _jump = JumpKind.To;
            _jumpTarget = page;
        }

        /// <summary>Asks to show the next valid page once the calculation returned.</summary>
        protected void JumpToNext() => _jump = JumpKind.Next;

        /// <summary>Asks to show the page shown before this one (the previous valid page when the wizard came to this one by no jump) once the calculation returned.</summary>
        protected void JumpToPrevious() => _jump = JumpKind.Previous;

        /// <summary>Asks to write the value to the parameter and to the device once the click's calculation returned.</summary>
        protected void WriteParameter(IDataObjectBase parameter, ITypedValue value, EButtonType buttonType) =>
            _writes.Add(new PendingWrite { Parameter = parameter, Value = value, ButtonType = buttonType });

        /// <summary>Called after each parameter a click wrote: whether the parameter and the device took the value.</summary>
        protected virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) { }

        /// <summary>Called when the page changes (and with 0, 0 when the wizard opens).</summary>
        protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber) { }

        internal void Bind(DataObjectBase[] arguments, EDDMenuDataObject menu, int pageCount)
        {
            _arguments = arguments;
            Menu = menu;
            PageCount = pageCount;
        }

        internal void BeginCalculation(CalcInfo info)
        {
            calcInfo = info;
            _jump = JumpKind.None;
        }

        internal List<PendingWrite> TakeWrites()
        {
            var writes = new List<PendingWrite>(_writes);
            _writes.Clear();
            return writes;
        }

        internal void ParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) =>
            OnParameterWritten(parameter, buttonType, success);

        internal bool HasJump => _jump != JumpKind.None;

        private JumpKind _savedJump;
        private int _savedTarget;

        internal void SaveJump()
        {
            _savedJump = _jump;
            _savedTarget = _jumpTarget;
        }

        internal void RestoreJump()
        {
            _jump = _savedJump;
            _jumpTarget = _savedTarget;
        }

        /// <summary>Makes the jump the last calculation asked for; true when the page changed.</summary>
        internal bool MakeJump()
        {
            var kind = _jump;
            _jump = JumpKind.None;
            int target;
            switch (kind)
            {
                case JumpKind.To:
                    target = _jumpTarget;
                    break;
                case JumpKind.Next:
                    target = CurrentPage + 1;
                    while (target < PageCount && !IsPageValid(target))
                        target++;
                    break;
                case JumpKind.Previous:
                    target = -1;
                    while (_history.Count > 0 && target < 0)
                    {
                        var last = _history[_history.Count - 1];
                        _history.RemoveAt(_history.Count - 1);
                        if (last < CurrentPage)
                            target = last;
                    }
                    if (target < 0)
                    {
                        target = CurrentPage - 1;
                        while (target >= 0 && !IsPageValid(target))
                            target--;
                    }
                    break;
                default:
                    return false;
            }
            if (target < 0 || target >= PageCount || target == CurrentPage)
                return false;
            if (kind != JumpKind.Previous)
            {
                if (target > CurrentPage)
                    _history.Add(CurrentPage);
                else
                    _history.RemoveAll(p => p >= target);
            }
            ChangePage(target);
            return true;
        }

        internal void ChangePage(int page)
        {
            var old = CurrentPage;
            CurrentPage = page;
            if (page == 0)
                _history.Clear();
            OnCurrentPageChanged(old, page);
        }
    }

    /// <summary>Why a sequence rule runs.</summary>
    public sealed class SequenceReason : IPublishingReasons
    {
        public static readonly SequenceReason Opened = new SequenceReason(nameof(Opened));
        public static readonly SequenceReason ButtonPressed = new SequenceReason(nameof(ButtonPressed));
        public static readonly SequenceReason ParametersWritten = new SequenceReason(nameof(ParametersWritten));
        public static readonly SequenceReason PageChanged = new SequenceReason(nameof(PageChanged));
        public static readonly SequenceReason ArgumentChanged = new SequenceReason(nameof(ArgumentChanged));

        private SequenceReason(string name) => Name = name;

        public string Name { get; }

        public override string ToString() => Name;
    }
}
