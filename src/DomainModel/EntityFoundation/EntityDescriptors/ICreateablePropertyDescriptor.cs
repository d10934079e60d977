namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A descriptor of a single child element, created by the descriptor.
    /// </summary>
    public interface ICreateablePropertyDescriptor<I> : IPropertyDescriptor<I>
    {
        /// <summary>The types of child this descriptor can create, with their create and check functions.</summary>
        IEnumerable<ICreationDelegate> CreateableTypes { get; }

        /// <summary>Creates a new child (replacing the old one); runs its Configure() when <paramref name="configure"/>.</summary>
        I SetNew(bool configure = false);

        /// <summary>Makes <paramref name="value"/> (a new element of the owner) the child; runs Configure() when <paramref name="configure"/>.</summary>
        I SetNew(I value, bool configure);

        /// <summary>Checks whether a new child may be created.</summary>
        ElementCheckResult CheckSetNew();

        /// <summary>Creates a new child when the check passes.</summary>
        ElementCheckResult TrySetNew(out I value, bool configure = false);
    }
}
