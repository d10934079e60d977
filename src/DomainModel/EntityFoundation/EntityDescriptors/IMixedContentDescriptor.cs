namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Describes how the items of a list are mixed with those of other lists in one XML sequence.
    /// </summary>
    public interface IMixedContentDescriptor
    {
        /// <summary>The name of the mixed content group.</summary>
        string Name { get; }
    }
}
