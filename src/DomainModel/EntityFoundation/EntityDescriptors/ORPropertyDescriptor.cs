/*
 * Holds one plain object reference of an element: the value is only stored, never held as a child
 * or deleted. A change passes CheckSet, then TrySet, then Set, and Store writes the value, counts
 * the command and raises the change of Value. CopyTo and Store skip every check.
 */
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A plain object reference of an element (e.g. the main project file of a split carrier).
    /// </summary>
    public class ORPropertyDescriptor<T> : BaseDescriptor, IORPropertyDescriptor<T>
    {
        private T value;
        private Func<ElementCheckResult> checkClear;
        private Func<T, ElementCheckResult> checkSet;

        /// <summary>True when the reference must be set; kept for the callers.</summary>
        public bool IsRequired { get; private set; }

        /// <summary>True when the reference may only be read.</summary>
        public bool IsReadOnly { get; private set; }

        public T Value
        {
            get { return value; }
        }

        internal override IEnumerable<object> ReferencedTargets
        {
            // Only a BaseElement value counts as a referenced target; any other value, or none,
            // yields an empty array.
            get { return value is BaseElement ? new object[] { value } : new object[0]; }
        }

        /// <summary>Binds the reference; <paramref name="checkClear"/> and <paramref name="checkSet"/> are asked before a change.</summary>
        public void Initialize(BaseElement owner, IPropertyDescriptorStatic descriptorStatic, bool isRequired = false, bool isReadOnly = false, Func<ElementCheckResult> checkClear = null, Func<T, ElementCheckResult> checkSet = null)
        {
            InitializeBase(owner, descriptorStatic);
            IsRequired = isRequired;
            IsReadOnly = isReadOnly;
            this.checkClear = checkClear;
            this.checkSet = checkSet;
        }

        public ElementCheckResult CheckSet(T newValue)
        {
            // Read-only comes first, so even clearing to null fails on a read-only reference.
            if (IsReadOnly)
            {
                return Failure("The property " + PropertyName + " is read-only.");
            }
            // Null asks the clear check and any other value the set check; a check that returns
            // null counts as success.
            if (newValue == null)
            {
                return checkClear != null ? checkClear() ?? ElementCheckResult.Empty : ElementCheckResult.Empty;
            }
            return checkSet != null ? checkSet(newValue) ?? ElementCheckResult.Empty : ElementCheckResult.Empty;
        }

        public ElementCheckResult TrySet(T newValue)
        {
            ElementCheckResult result = CheckSet(newValue);
            // Store runs only when the check passes, so a failed check leaves the value and its
            // listeners untouched.
            if (result)
            {
                Store(newValue);
            }
            return result;
        }

        public void Set(T newValue)
        {
            BaseElement.EvaluateResultForException(TrySet(newValue));
        }

        public void Clear()
        {
            // Clearing goes through Set, so it runs the read-only and clear checks and can throw.
            Set(default(T));
        }

        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            var other = target as ORPropertyDescriptor<T>;
            if (other != null)
            {
                // Store is called directly here, so a copy does not run the target's checks.
                other.Store(value);
            }
        }

        internal void Store(T newValue)
        {
            // Setting the value already held is a no-op: no command is counted and no change is
            // raised.
            if (EqualityComparer<T>.Default.Equals(value, newValue))
            {
                return;
            }
            value = newValue;
            // Null counts as a clear and any other value as a set.
            CountCommand(newValue == null ? ACommandKindState.CommandClear : ACommandKindState.CommandSet);
            OnPropertyChanged("Value");
        }
    }
}
