namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// Holds a primitive value of an element (number, bool, string or enum). <see cref="Set"/> runs the validator
    /// and throws through <see cref="BaseElement.EvaluateResultForException"/> when it fails; setting the default
    /// value (null, or the enum's NULL member) clears the value and is not validated.
    /// </summary>
    public class PrimitiveDescriptor<T> : BaseDescriptor, IPrimitiveDescriptor<T>
    {
        private T value;
        private Func<T, ElementCheckResult> validate;

        /// <summary>True when the value is this element's own (not inherited); kept for the callers.</summary>
        public bool IsLocalProperty { get; private set; }

        /// <summary>True when the value may only be read.</summary>
        public bool IsReadOnly { get; private set; }

        public T Value
        {
            get { return value; }
        }

        public bool HasValue
        {
            get { return !IsDefault(value); }
        }

        /// <summary>
        /// Binds the descriptor. <paramref name="isReadOnly"/>: Set rejects every value but the default.
        /// <paramref name="validate"/> checks each value set (null: every value is accepted).
        /// </summary>
        public void Initialize(BaseElement owner, IPrimitiveDescriptorStatic descriptorStatic, bool isLocalProperty = true, bool isReadOnly = false, Func<T, ElementCheckResult> validate = null)
        {
            InitializeBase(owner, descriptorStatic);
            IsLocalProperty = isLocalProperty;
            IsReadOnly = isReadOnly;
            this.validate = validate;
        }

        public ElementCheckResult CheckSet(T newValue)
        {
            if (IsDefault(newValue))
            {
                return ElementCheckResult.Empty;
            }
            if (IsReadOnly)
            {
                return Failure("The property " + PropertyName + " is read-only.");
            }
            if (validate != null)
            {
                return validate(newValue) ?? ElementCheckResult.Empty;
            }
            return ElementCheckResult.Empty;
        }

        public ElementCheckResult TrySet(T newValue)
        {
            ElementCheckResult result = CheckSet(newValue);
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
            Store(default(T));
        }

        public override string ToString()
        {
            return PropertyName + "=" + (HasValue ? Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) : "<null>");
        }

        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            var other = target as PrimitiveDescriptor<T>;
            if (other != null)
            {
                other.Store(value);
            }
        }

        private static bool IsDefault(T candidate)
        {
            return EqualityComparer<T>.Default.Equals(candidate, default(T));
        }

        private void Store(T newValue)
        {
            if (EqualityComparer<T>.Default.Equals(value, newValue))
            {
                return;
            }
            value = newValue;
            CountCommand(IsDefault(newValue) ? ACommandKindState.CommandClear : ACommandKindState.CommandSet);
            if (Owner != null && PropertyName == "ShortName")
            {
                BaseElement.IncrementTreeVersion();
            }
            OnPropertyChanged("Value");
        }
    }
}
