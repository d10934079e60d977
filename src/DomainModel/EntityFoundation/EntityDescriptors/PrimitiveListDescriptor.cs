namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A list of primitive values; each value added is checked by the validator and the maximum number of values.
    /// </summary>
    public class PrimitiveListDescriptor<T> : BaseDescriptor, IPrimitiveListDescriptor<T>
    {
        private readonly List<T> items = new List<T>();
        private Func<IMixedContentDescriptor> mixedContent;
        private Func<T, ElementCheckResult> validate;
        private Func<ElementCheckResult> checkAdd;
        private Func<ElementCheckResult> checkClear;

        public bool MustBeSplitable { get; private set; }

        public byte MinOccurs { get; private set; }

        public byte MaxOccurs { get; private set; }

        public bool IsOrdered { get; private set; }

        public IMixedContentDescriptor MixedContent
        {
            get { return mixedContent != null ? mixedContent() : null; }
        }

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

        /// <summary>
        /// Binds the list. <paramref name="validate"/> checks each value added, <paramref name="checkAdd"/> is asked
        /// before a value is added, <paramref name="checkClear"/> before Clear.
        /// </summary>
        public void Initialize(BaseElement owner, IPrimitiveListDescriptorStatic descriptorStatic, bool mustBeSplitable = true, byte min = 0, byte max = 255, bool isOrdered = false, Func<IMixedContentDescriptor> getMixedContentDescriptor = null, Func<T, ElementCheckResult> validate = null, Func<ElementCheckResult> checkAdd = null, Func<ElementCheckResult> checkClear = null)
        {
            InitializeBase(owner, descriptorStatic);
            MustBeSplitable = mustBeSplitable;
            MinOccurs = min;
            MaxOccurs = max;
            IsOrdered = isOrdered;
            this.mixedContent = getMixedContentDescriptor;
            this.validate = validate;
            this.checkAdd = checkAdd;
            this.checkClear = checkClear;
        }

        public ElementCheckResult CheckAdd(T value)
        {
            if (items.Count >= MaxOccurs)
            {
                return Failure("The list " + PropertyName + " already holds the most values it may hold (" + MaxOccurs + ").");
            }
            ElementCheckResult result = checkAdd != null ? checkAdd() ?? ElementCheckResult.Empty : ElementCheckResult.Empty;
            if (!result)
            {
                return result;
            }
            return validate != null ? validate(value) ?? ElementCheckResult.Empty : ElementCheckResult.Empty;
        }

        public void Add(T value)
        {
            BaseElement.EvaluateResultForException(CheckAdd(value));
            items.Add(value);
            Notify(NotifyCollectionChangedAction.Add, value);
        }

        public bool Remove(T value)
        {
            if (!items.Remove(value))
            {
                return false;
            }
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
            var other = target as PrimitiveListDescriptor<T>;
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
