namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// What an AUTOSAR reference writes: the absolute path (from the target when the reference is set by object,
    /// else the path read), the DEST (the value read, else the target's tag), and the index and BASE read.
    /// </summary>
    public class ObjectReferenceExportInformation
    {
        private readonly ObjectReferenceState state;

        internal ObjectReferenceExportInformation(ObjectReferenceState state)
        {
            this.state = state;
        }

        /// <summary>The absolute path to write; empty when the reference is not set.</summary>
        public string Path
        {
            get
            {
                var element = state.TargetObject as BaseElement;
                if (element != null && !element.IsDeleted)
                {
                    StoredPath = element.GetAbsolutePath();
                }
                return StoredPath ?? string.Empty;
            }
        }

        /// <summary>The DEST attribute to write: the value read, else the XML tag of the target's class.</summary>
        public string Dest
        {
            get
            {
                if (!string.IsNullOrEmpty(StoredDest))
                {
                    return StoredDest;
                }
                object target = state.TargetObject ?? state.Target;
                return target != null ? XmlReaderHelper.GetXmlTagName(target.GetType()) : null;
            }
        }

        /// <summary>The INDEX attribute read (null: none).</summary>
        public uint? Index { get; internal set; }

        /// <summary>The BASE attribute read (null: none).</summary>
        public string BaseName { get; internal set; }

        internal string StoredPath { get; set; }

        internal string StoredDest { get; set; }

        /// <summary>Sets path, DEST and index as read; the target is then resolved by the path.</summary>
        public void Set(string path, string dest, uint? index)
        {
            state.SetPath(path, dest, index, BaseName);
        }

        /// <summary>Sets path, DEST, index and BASE as read; the target is then resolved by the path.</summary>
        public void Set(string path, string dest, uint? index, string baseName)
        {
            state.SetPath(path, dest, index, baseName);
        }

        internal void Reset()
        {
            StoredPath = null;
            StoredDest = null;
            Index = null;
            BaseName = null;
        }
    }
}
