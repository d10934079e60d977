namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// One type a createable descriptor can create: the type, how to create it and how to check first.
    /// </summary>
    public interface ICreationDelegate
    {
        Type Type { get; }

        /// <summary>Creates and adds a new element of <see cref="Type"/>.</summary>
        object CreateNew();

        /// <summary>Checks whether an element of <see cref="Type"/> may be created.</summary>
        ElementCheckResult CheckCreation();
    }
}
