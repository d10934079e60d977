namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// A descriptor of a list of plain object references (e.g. the project files of a split).
    /// </summary>
    public interface IORListDescriptor<T> : IListDescriptor<T>
    {
        void Add(T value);

        bool Remove(T value);
    }
}
