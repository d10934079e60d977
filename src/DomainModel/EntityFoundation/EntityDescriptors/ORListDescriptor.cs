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
    public class ORListDescriptor<T> : BaseDescriptor, IORListDescriptor<T>
    {
        private readonly List<T> items = new List<T>();
        private Func<T, ElementCheckResult> checkAdd;
        private Func<T, ElementCheckResult> checkRemove;
        private Func<ElementCheckResult> checkClear;

        /// <summary>True when the list is part of a split; kept for the callers.</summary>
        public bool MustBeSplitable { get; private set; }

        public int Count
        {
            get { return items.Count; }
        }

        /// <summary>
        /// True when the owner is spread over several files: the items then keep the order they were added in (a
        /// file holds only some of them and cannot place them); else false: a read moves them to the file's order.
        /// </summary>
        public bool IsDefaultSorting
        {
            get { return Owner != null && Owner.IsSplitable; }
        }

        public T this[int index]
        {
            get { return items[index]; }
        }

        internal override IEnumerable<object> ReferencedTargets
        {
            get { return items.OfType<BaseElement>().Cast<object>().ToArray(); }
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
            if (value == null || items.Contains(value))
            {
                return;
            }
            if (checkAdd != null)
            {
                BaseElement.EvaluateResultForException(checkAdd(value));
            }
            items.Add(value);
            Notify(NotifyCollectionChangedAction.Add, value);
        }

        public bool Remove(T value)
        {
            if (!items.Contains(value))
            {
                return false;
            }
            if (checkRemove != null)
            {
                BaseElement.EvaluateResultForException(checkRemove(value));
            }
            items.Remove(value);
            Notify(NotifyCollectionChangedAction.Remove, value);
            return true;
        }

        public void Clear()
        {
            if (checkClear != null)
            {
                BaseElement.EvaluateResultForException(checkClear());
            }
            items.Clear();
            Notify(NotifyCollectionChangedAction.Reset, null);
        }

        public bool TryMove(T item, int index)
        {
            int oldIndex = items.IndexOf(item);
            if (oldIndex < 0 || index < 0)
            {
                return false;
            }
            if (index >= items.Count)
            {
                index = items.Count - 1;
            }
            items.RemoveAt(oldIndex);
            items.Insert(index, item);
            Notify(NotifyCollectionChangedAction.Move, item);
            return true;
        }

        public bool Contains(T item)
        {
            return items.Contains(item);
        }

        public int IndexOf(T item)
        {
            return items.IndexOf(item);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return items.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            var other = target as ORListDescriptor<T>;
            if (other != null)
            {
                other.items.Clear();
                other.items.AddRange(items);
            }
        }

        private void Notify(NotifyCollectionChangedAction action, object item)
        {
            if (Owner != null)
            {
                Owner.InternalNotifyOwnerAfterCollectionChanged(this, action, item);
            }
            OnPropertyChanged("Count");
        }
    }
}
