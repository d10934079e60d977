namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Collections.Generic;

    /// <summary>
    /// An element of the model tree: it has an owner (null for a root), can be deleted, and knows the elements
    /// whose references point at it.
    /// </summary>
    public interface IBaseElement
    {
        /// <summary>The element that holds this element; null for a root or a deleted element.</summary>
        BaseElement Owner { get; }

        /// <summary>True once the element has been deleted.</summary>
        bool IsDeleted { get; }

        /// <summary>True when the element may be spread over several project files.</summary>
        bool IsSplitable { get; }

        /// <summary>The elements of the tree whose reference descriptors point at this element.</summary>
        IEnumerable<IBaseElement> ReferringEntities { get; }

        /// <summary>Removes the element and its children from the tree.</summary>
        void Delete();

        /// <summary>Moves the element to another owner.</summary>
        ElementCheckResult TrySetOwner(BaseElement value);
    }
}
