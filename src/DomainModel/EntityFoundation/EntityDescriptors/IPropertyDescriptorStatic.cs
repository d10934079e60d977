namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The class-wide part of a descriptor of a single child or reference (createable, AR and OR property descriptors).
    /// </summary>
    public interface IPropertyDescriptorStatic : IBaseDescriptorStatic
    {
    }
}
