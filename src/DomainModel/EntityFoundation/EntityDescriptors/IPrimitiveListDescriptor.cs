namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// A descriptor of a list of primitive values.
    /// </summary>
    public interface IPrimitiveListDescriptor<T> : IListDescriptor<T>
    {
        void Add(T value);

        bool Remove(T value);
    }
}
