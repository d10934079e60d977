namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// A descriptor of a single value.
    /// </summary>
    public interface IPropertyDescriptor<T> : IBaseDescriptor
    {
        T Value { get; }

        void Set(T value);

        void Clear();
    }
}
