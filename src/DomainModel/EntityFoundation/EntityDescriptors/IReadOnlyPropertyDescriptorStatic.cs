namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The class-wide part of a descriptor of a computed value (ReadOnlyPropertyDescriptor).
    /// </summary>
    public interface IReadOnlyPropertyDescriptorStatic : IBaseDescriptorStatic
    {
    }
}
