namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    using System.Collections.Specialized;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// One ARXML file of a project, as the library's caller (the host) keeps it. The library compares files by
    /// reference and tells a file when the split elements assigned to it change.
    /// </summary>
    public interface IAutosarProjectFile
    {
        /// <summary>
        /// Called when <paramref name="element"/> (a split) joins the file (Add), leaves it (Remove) or when its
        /// structure in the file changed (Reset).
        /// </summary>
        void InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction action, IBaseElement element);
    }
}
