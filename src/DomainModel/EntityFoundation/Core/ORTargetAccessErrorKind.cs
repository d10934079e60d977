namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Why a reference gives no target.
    /// </summary>
    public enum ORTargetAccessErrorKind
    {
        /// <summary>The reference resolves (or is not set).</summary>
        None,

        /// <summary>The reference is set, but no element stands at its path.</summary>
        NotResolved,

        /// <summary>The target was deleted.</summary>
        Deleted,

        /// <summary>An element stands at the path, but not of the type the reference takes.</summary>
        ReferringTypeChanged,
    }
}
