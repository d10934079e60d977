namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A descriptor of a plain object reference (e.g. to a project file).
    /// </summary>
    public interface IORPropertyDescriptor<T> : IPropertyDescriptor<T>
    {
        ElementCheckResult CheckSet(T value);

        ElementCheckResult TrySet(T value);
    }
}
