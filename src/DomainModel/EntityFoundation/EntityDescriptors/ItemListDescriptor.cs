namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// What the lists that hold their items themselves share (children, plain object references, primitive
    /// values): the items in order, moving them, and telling the owner of every change.
    /// </summary>
    public abstract class ItemListDescriptor<T> : BaseDescriptor, IEnumerable<T>
    {
        /// <summary>The items in list order.</summary>
        protected readonly List<T> Items = new List<T>();

        public int Count
        {
            get { return Items.Count; }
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
            get { return Items[index]; }
        }

        public bool TryMove(T item, int index)
        {
            int oldIndex = Items.IndexOf(item);
            if (oldIndex < 0 || index < 0)
            {
                return false;
            }
            if (index >= Items.Count)
            {
                index = Items.Count - 1;
            }
            if (oldIndex != index)
            {
                Items.RemoveAt(oldIndex);
                Items.Insert(index, item);
                CountCommand(ACommandKindState.CommandMove);
                Notify(NotifyCollectionChangedAction.Move, item);
            }
            return true;
        }

        public bool Contains(T item)
        {
            return Items.Contains(item);
        }

        public int IndexOf(T item)
        {
            return Items.IndexOf(item);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Items.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>Copies the items themselves (lists of children copy the children instead).</summary>
        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            var other = target as ItemListDescriptor<T>;
            if (other != null)
            {
                other.Items.Clear();
                other.Items.AddRange(Items);
            }
        }

        /// <summary>Tells the owner (NotifyOwnerAfterCollectionChanged) and the listeners of Count of a change.</summary>
        protected void Notify(NotifyCollectionChangedAction action, object item)
        {
            if (Owner != null)
            {
                Owner.InternalNotifyOwnerAfterCollectionChanged(this, action, item);
            }
            OnPropertyChanged("Count");
        }
    }
}
