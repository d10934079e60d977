namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The class-wide part of the descriptor of a mixed content group.
    /// </summary>
    public interface IMixedContentDescriptorDescriptorStatic : IBaseDescriptorStatic
    {
    }
}
