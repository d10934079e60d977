namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The class-wide part of a descriptor of a list of primitive values (PrimitiveListDescriptor).
    /// </summary>
    public interface IPrimitiveListDescriptorStatic : IBaseDescriptorStatic
    {
    }
}
