namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The class-wide part of a descriptor of a list of children or references (createable, AR and OR list descriptors).
    /// </summary>
    public interface IListDescriptorStatic : IBaseDescriptorStatic
    {
    }
}
