namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A descriptor of a primitive value (number, bool, string, enum). Setting the default value (null, or
    /// the enum's NULL member) clears it.
    /// </summary>
    public interface IPrimitiveDescriptor<T> : IPropertyDescriptor<T>
    {
        /// <summary>True when a value other than the default is set.</summary>
        bool HasValue { get; }

        /// <summary>Checks <paramref name="value"/> with the descriptor's validator.</summary>
        ElementCheckResult CheckSet(T value);

        /// <summary>Sets <paramref name="value"/> when the validator accepts it; returns the check result.</summary>
        ElementCheckResult TrySet(T value);
    }
}
