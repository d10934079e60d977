namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Collections.Generic;

    /// <summary>
    /// An element that names the elements which must be deleted together with it.
    /// </summary>
    public interface ISupportsDependencyDeletion
    {
        IEnumerable<IBaseElement> GetDeletionDependencies();
    }
}
