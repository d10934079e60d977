namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// A descriptor of a value computed by its owner.
    /// </summary>
    public interface IReadOnlyPropertyDescriptor<T> : IBaseDescriptor
    {
        T Value { get; }
    }
}
