namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A list of plain object references (e.g. the project files a split carrier stands in). An object is held
    /// once only.
    /// </summary>
    public class ORListDescriptor<T> : ItemListDescriptor<T>, IORListDescriptor<T>
    {
        private Func<T, ElementCheckResult> checkAdd;
        private Func<T, ElementCheckResult> checkRemove;
        private Func<ElementCheckResult> checkClear;

        /// <summary>True when the list is part of a split; kept for the callers.</summary>
        public bool MustBeSplitable { get; private set; }

        internal override IEnumerable<object> ReferencedTargets
        {
            get { return Items.OfType<BaseElement>().Cast<object>().ToArray(); }
        }

        /// <summary>Binds the list; the checks are asked before an object is added or removed and before Clear.</summary>
        public void Initialize(BaseElement owner, IListDescriptorStatic descriptorStatic, bool mustBeSplitable = true, Func<T, ElementCheckResult> checkAdd = null, Func<T, ElementCheckResult> checkRemove = null, Func<ElementCheckResult> checkClear = null)
        {
            InitializeBase(owner, descriptorStatic);
            MustBeSplitable = mustBeSplitable;
            this.checkAdd = checkAdd;
            this.checkRemove = checkRemove;
            this.checkClear = checkClear;
        }

        public void Add(T value)
        {
            if (value == null || Items.Contains(value))
            {
                return;
            }
            if (checkAdd != null)
            {
                BaseElement.EvaluateResultForException(checkAdd(value));
            }
            Items.Add(value);
            Notify(NotifyCollectionChangedAction.Add, value);
        }

        public bool Remove(T value)
        {
            if (!Items.Contains(value))
            {
                return false;
            }
            if (checkRemove != null)
            {
                BaseElement.EvaluateResultForException(checkRemove(value));
            }
            Items.Remove(value);
            Notify(NotifyCollectionChangedAction.Remove, value);
            return true;
        }

        public void Clear()
        {
            if (checkClear != null)
            {
                BaseElement.EvaluateResultForException(checkClear());
            }
            Items.Clear();
            Notify(NotifyCollectionChangedAction.Reset, null);
        }
    }
}
