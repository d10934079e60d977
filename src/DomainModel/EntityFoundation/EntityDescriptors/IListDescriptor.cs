namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections.Generic;

    /// <summary>
    /// A descriptor of a list. Changes are reported to the owner's NotifyOwnerAfterCollectionChanged.
    /// </summary>
    public interface IListDescriptor<T> : IBaseDescriptor, IEnumerable<T>
    {
        int Count { get; }

        /// <summary>True when the list keeps a sorting of its own (then items are not moved to match a file).</summary>
        bool IsDefaultSorting { get; }

        T this[int index] { get; }

        void Clear();

        /// <summary>Moves <paramref name="item"/> to <paramref name="index"/>; false when it is not in the list.</summary>
        bool TryMove(T item, int index);

        bool Contains(T item);

        int IndexOf(T item);
    }
}
