namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The class-wide part of a mixed content group.
    /// </summary>
    public interface IMixedContentDescriptorStatic : IBaseDescriptorStatic
    {
    }
}
