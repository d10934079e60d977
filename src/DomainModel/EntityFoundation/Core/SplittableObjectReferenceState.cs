namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// A reference of a reference list split over project files: it records the files it stands in.
    /// </summary>
    public class SplittableObjectReferenceState : ObjectReferenceState
    {
        private readonly List<IAutosarProjectFile> files = new List<IAutosarProjectFile>();

        public SplittableObjectReferenceState(BaseElement owner, Type targetType)
            : base(owner, targetType)
        {
        }

        /// <summary>The project files this reference stands in.</summary>
        public IEnumerable<IAutosarProjectFile> AutosarProjectFiles
        {
            get { return files; }
        }

        /// <summary>True when the reference stands in <paramref name="file"/>, or when it records no file at all.</summary>
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return files.Count == 0 || files.Contains(file);
        }

        public void AddAutosarProjectFile(IAutosarProjectFile file)
        {
            if (file != null && !files.Contains(file))
            {
                files.Add(file);
            }
        }

        public bool RemoveAutosarProjectFile(IAutosarProjectFile file)
        {
            return files.Remove(file);
        }

        internal void CopyFilesFrom(SplittableObjectReferenceState source)
        {
            files.Clear();
            files.AddRange(source.files.Where(f => f != null));
        }
    }
}
