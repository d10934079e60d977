namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The class-wide part of a descriptor of a primitive value (PrimitiveDescriptor).
    /// </summary>
    public interface IPrimitiveDescriptorStatic : IBaseDescriptorStatic
    {
    }
}
