namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A list of AUTOSAR references split over project files: each reference records the files it stands in
    /// (see XmlReadProtocol.HandleAutosarReference); a reference added by object goes to the file for new splits
    /// of the owner.
    /// </summary>
    public class ARSplittableListDescriptor<T> : ARListDescriptor<T>, IARSplittableListDescriptor<T>, ISplittableReferenceList
        where T : class
    {
        public IEnumerable<SplittableObjectReferenceState> SplittableAutosarReferences
        {
            get { return References.OfType<SplittableObjectReferenceState>().ToArray(); }
        }

        SplittableObjectReferenceState ISplittableReferenceList.AddRead(string path, string dest, uint? index, string baseName)
        {
            var state = new SplittableObjectReferenceState(Owner, typeof(T));
            state.SetPath(path, dest, index, baseName);
            AddState(state);
            return state;
        }

        internal override ObjectReferenceState CreateState()
        {
            var state = new SplittableObjectReferenceState(Owner, typeof(T));
            var splittable = Owner as ISplittable;
            if (splittable != null && Owner.IsSplitable)
            {
                state.AddAutosarProjectFile(splittable.GetAutosarProjectFileForNewSplittable());
            }
            return state;
        }
    }
}
