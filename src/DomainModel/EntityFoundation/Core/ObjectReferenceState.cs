namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// One AUTOSAR reference: set either to a target object or to the path (and DEST) read from ARXML. The path
    /// is resolved by absolute path from the root of the owner's tree each time the tree changed.
    /// </summary>
    public class ObjectReferenceState
    {
        private readonly BaseElement owner;
        private readonly Type targetType;
        private object target;
        private object lastResolved;
        private object cachedResolved;
        private long cachedVersion = -1;
        private ORTargetAccessErrorKind accessKind;

        public ObjectReferenceState(BaseElement owner, Type targetType)
        {
            this.owner = owner;
            this.targetType = targetType ?? typeof(object);
            ExportInformation = new ObjectReferenceExportInformation(this);
        }

        /// <summary>The path, DEST, index and BASE to write (and as read).</summary>
        public ObjectReferenceExportInformation ExportInformation { get; }

        /// <summary>The element holding the reference.</summary>
        public BaseElement OwnerElement
        {
            get { return owner; }
        }

        /// <summary>The type a target must have.</summary>
        public Type TargetType
        {
            get { return targetType; }
        }

        /// <summary>True when a target or a path is set.</summary>
        public bool IsSet
        {
            get { return target != null || !string.IsNullOrEmpty(ExportInformation.StoredPath); }
        }

        /// <summary>The target set by object (not by path), or null.</summary>
        public object TargetObject
        {
            get { return target; }
        }

        /// <summary>Why <see cref="Target"/> gives nothing.</summary>
        public ORTargetAccessErrorKind AccessKind
        {
            get
            {
                Resolve();
                return accessKind;
            }
        }

        /// <summary>The resolved target (a <see cref="TargetType"/>), or null.</summary>
        public object Target
        {
            get { return Resolve(); }
        }

        /// <summary>The absolute path of the target (see <see cref="ObjectReferenceExportInformation.Path"/>).</summary>
        public string AbsolutePath()
        {
            return ExportInformation.Path;
        }

        /// <summary>Writes the reference as <paramref name="tagName"/> (see <see cref="XmlReaderHelper.WriteObjectReference"/>).</summary>
        public void WriteObjectReference(XmlWriter writer, string tagName)
        {
            XmlReaderHelper.WriteObjectReference(writer, this, tagName);
        }

        /// <summary>Sets the target object (null clears the reference).</summary>
        public void SetTarget(object value)
        {
            target = value;
            lastResolved = value;
            ExportInformation.Reset();
            var element = value as BaseElement;
            if (element != null)
            {
                ExportInformation.StoredPath = element.GetAbsolutePath();
            }
            cachedVersion = -1;
        }

        /// <summary>Sets the reference by path, DEST, index and BASE (as read).</summary>
        public void SetPath(string path, string dest, uint? index, string baseName)
        {
            target = null;
            lastResolved = null;
            ExportInformation.Reset();
            ExportInformation.StoredPath = path;
            ExportInformation.StoredDest = dest;
            ExportInformation.Index = index;
            ExportInformation.BaseName = baseName;
            cachedVersion = -1;
        }

        /// <summary>Clears the reference.</summary>
        public void Clear()
        {
            SetPath(null, null, null, null);
        }

        /// <summary>True when the reference points at <paramref name="element"/>.</summary>
        public bool PointsAt(object element)
        {
            return element != null && ReferenceEquals(Resolve(), element);
        }

        internal void CopyFrom(ObjectReferenceState source, object newTarget)
        {
            if (newTarget != null)
            {
                SetTarget(newTarget);
                ExportInformation.StoredDest = source.ExportInformation.StoredDest;
            }
            else
            {
                SetPath(source.ExportInformation.Path, source.ExportInformation.StoredDest, source.ExportInformation.Index, source.ExportInformation.BaseName);
            }
        }

        internal void Invalidate()
        {
            cachedVersion = -1;
        }

        private object Resolve()
        {
            long version = BaseElement.TreeVersion;
            if (version == cachedVersion)
            {
                return cachedResolved;
            }
            cachedResolved = ResolveNow();
            cachedVersion = version;
            return cachedResolved;
        }

        private object ResolveNow()
        {
            accessKind = ORTargetAccessErrorKind.None;
            if (target != null)
            {
                var element = target as BaseElement;
                if (element != null && element.IsDeleted)
                {
                    accessKind = ORTargetAccessErrorKind.Deleted;
                    return null;
                }
                if (!targetType.IsInstanceOfType(target))
                {
                    accessKind = ORTargetAccessErrorKind.ReferringTypeChanged;
                    return null;
                }
                return target;
            }
            string path = ExportInformation.StoredPath;
            if (string.IsNullOrEmpty(path) || owner == null)
            {
                return null;
            }
            BaseElement found = owner.ResolveAbsolutePath(path);
            if (found == null)
            {
                var last = lastResolved as BaseElement;
                accessKind = last != null && last.IsDeleted ? ORTargetAccessErrorKind.Deleted : ORTargetAccessErrorKind.NotResolved;
                return null;
            }
            if (!targetType.IsInstanceOfType(found))
            {
                accessKind = ORTargetAccessErrorKind.ReferringTypeChanged;
                return null;
            }
            lastResolved = found;
            return found;
        }
    }
}
