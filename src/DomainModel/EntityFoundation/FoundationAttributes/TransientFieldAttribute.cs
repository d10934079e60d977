namespace torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes
{
    using System;

    /// <summary>
    /// Marks a field whose content is computed and neither stored nor copied (e.g. a read-only descriptor).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public sealed class TransientFieldAttribute : Attribute
    {
    }
}
