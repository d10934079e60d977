namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using torneTec.SystemDesk.Core;

    /// <summary>
    /// An element that can tell why it is no longer needed (e.g. its reference is not set or not resolved).
    /// </summary>
    public interface ICanBeCleanedUp
    {
        /// <summary>The reason to clean the element up, or null when it is still needed.</summary>
        RawMessage GetCleanUpReason();
    }
}
