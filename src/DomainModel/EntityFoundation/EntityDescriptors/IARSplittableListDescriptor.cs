namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// A list of AUTOSAR references split over project files.
    /// </summary>
    public interface IARSplittableListDescriptor<T> : IARListDescriptor<T>, IARSplittableDescriptor
        where T : class
    {
        new System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ObjectReferenceState> AUTOSARReferences { get; }

        new void Clear();
    }
}
