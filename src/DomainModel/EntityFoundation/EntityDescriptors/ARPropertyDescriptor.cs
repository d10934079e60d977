namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// An AUTOSAR reference of an element. It is set either to a target object (<see cref="Set(T)"/>) or to the
    /// path, DEST, index and BASE read from ARXML; <see cref="Value"/> resolves the path by absolute path from the
    /// root of the owner's tree and gives the target only when it is a <typeparamref name="T"/>.
    /// </summary>
    public class ARPropertyDescriptor<T> : BaseDescriptor, IARPropertyDescriptor<T>
        where T : class
    {
        private ObjectReferenceState reference;
        private Func<ElementCheckResult> checkClear;
        private Func<T, ElementCheckResult> checkSet;

        /// <summary>True when a change of the reference changes the split key; kept for the callers.</summary>
        public bool IsSplitableValueChangeRelevant { get; private set; }

        /// <summary>True when the reference is a value reference; kept for the callers.</summary>
        public bool IsValueReference { get; private set; }

        /// <summary>True when the reference must be unique; kept for the callers.</summary>
        public bool IsUnique { get; private set; }

        /// <summary>True when the reference stands for an aggregation; kept for the callers.</summary>
        public bool IsAggregation { get; private set; }

        public T Value
        {
            get { return AUTOSARReference.Target as T; }
        }

        public ObjectReferenceState AUTOSARReference
        {
            get
            {
                if (reference == null)
                {
                    reference = new ObjectReferenceState(Owner, typeof(T));
                }
                return reference;
            }
        }

        public ORTargetAccessErrorKind AccessKind
        {
            get { return AUTOSARReference.AccessKind; }
        }

        internal override IEnumerable<object> ReferencedTargets
        {
            get
            {
                object target = reference != null ? reference.Target : null;
                return target != null ? new[] { target } : new object[0];
            }
        }

        internal override IEnumerable<ObjectReferenceState> ReferenceStates
        {
            get { return reference != null ? new[] { reference } : new ObjectReferenceState[0]; }
        }

        /// <summary>
        /// Binds the reference. <paramref name="checkClear"/> is asked before the reference is cleared,
        /// <paramref name="checkSet"/> before a target is set.
        /// </summary>
        public void Initialize(BaseElement owner, IPropertyDescriptorStatic descriptorStatic, bool isSplitableValueChangeRelevant = true, bool isValueReference = false, bool isUnique = false, bool isAggregation = false, Func<ElementCheckResult> checkClear = null, Func<T, ElementCheckResult> checkSet = null)
        {
            InitializeBase(owner, descriptorStatic);
            IsSplitableValueChangeRelevant = isSplitableValueChangeRelevant;
            IsValueReference = isValueReference;
            IsUnique = isUnique;
            IsAggregation = isAggregation;
            this.checkClear = checkClear;
            this.checkSet = checkSet;
            reference = new ObjectReferenceState(owner, typeof(T));
        }

        public ElementCheckResult CheckSet(T value)
        {
            if (value == null)
            {
                return checkClear != null ? checkClear() ?? ElementCheckResult.Empty : ElementCheckResult.Empty;
            }
            return checkSet != null ? checkSet(value) ?? ElementCheckResult.Empty : ElementCheckResult.Empty;
        }

        public ElementCheckResult TrySet(T value)
        {
            ElementCheckResult result = CheckSet(value);
            if (result)
            {
                AUTOSARReference.SetTarget(value);
                Changed(value == null ? ACommandKindState.CommandClear : ACommandKindState.CommandSet);
            }
            return result;
        }

        /// <summary>Sets the target (null clears the reference); throws when the check fails.</summary>
        public void Set(T value)
        {
            BaseElement.EvaluateResultForException(TrySet(value));
        }

        /// <summary>
        /// Sets the reference as read by XmlReaderHelper.ReadObjectReferenceContent: <paramref name="content"/> is the
        /// element's text, <paramref name="path"/> the absolute path (the text when empty), then DEST, INDEX and BASE.
        /// </summary>
        public void Set(string content, string path, string dest, uint? index, string baseName)
        {
            Set(string.IsNullOrEmpty(path) ? content : path, dest, index, baseName);
        }

        /// <summary>Sets the reference by path, DEST, INDEX and BASE; the target is resolved by the path.</summary>
        public void Set(string path, string dest, uint? index, string baseName)
        {
            AUTOSARReference.SetPath(path, dest, index, baseName);
            Changed(string.IsNullOrEmpty(path) ? ACommandKindState.CommandClear : ACommandKindState.CommandSet);
        }

        /// <summary>Sets the reference by path.</summary>
        public void Set(string path)
        {
            Set(path, null, null, null);
        }

        public void Clear()
        {
            if (checkClear != null)
            {
                BaseElement.EvaluateResultForException(checkClear());
            }
            AUTOSARReference.Clear();
            Changed(ACommandKindState.CommandClear);
        }

        public override string ToString()
        {
            return PropertyName + "->" + AUTOSARReference.ExportInformation.Path;
        }

        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            var other = target as ARPropertyDescriptor<T>;
            if (other == null || reference == null || !reference.IsSet)
            {
                return;
            }
            ObjectReferenceState source = reference;
            object resolved = source.Target;
            other.AUTOSARReference.CopyFrom(source, null);
            if (resolved != null)
            {
                protocol.DeferReference(resolved, t => other.AUTOSARReference.CopyFrom(source, t));
            }
        }

        private void Changed(ACommandKindState kind)
        {
            CountCommand(kind);
            OnPropertyChanged("Value");
        }
    }
}
