namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A reference list whose references are split over project files: each reference records the files it
    /// stands in.
    /// </summary>
    public interface IARSplittableDescriptor : IBaseDescriptor
    {
        IEnumerable<SplittableObjectReferenceState> SplittableAutosarReferences { get; }

        IEnumerable<ObjectReferenceState> AUTOSARReferences { get; }

        void Clear();
    }
}
