namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A descriptor of a list of child elements, created by the descriptor.
    /// </summary>
    public interface ICreateableListDescriptor<I> : IListDescriptor<I>
    {
        /// <summary>The types of child this list can create, with their create and check functions.</summary>
        IEnumerable<ICreationDelegate> CreateableTypes { get; }

        /// <summary>Adds a new child; runs its Configure() when <paramref name="configure"/>. Throws when the check fails.</summary>
        I AddNew(bool configure = false);

        /// <summary>Checks whether a new child may be added (maximum number of children, the list's check).</summary>
        ElementCheckResult CheckAddNew();

        /// <summary>Adds a new child when the check passes.</summary>
        ElementCheckResult TryAddNew(out I value, bool configure = false);

        /// <summary>Removes <paramref name="item"/> from the list and deletes it.</summary>
        bool Remove(I item);
    }
}
