namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Xml
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// The context of reading one ARXML file: the project file being read (null: the model is not split over
    /// files), whether the read replaces the content (import mode), and the reports gathered while reading.
    /// The caller creates one for each file it reads and hands it to ReadFromXml.
    /// </summary>
    public class XmlReadProtocol
    {
        private readonly bool importMode;
        private readonly List<string> reports = new List<string>();
        private readonly List<IBaseElement> referenceInformation = new List<IBaseElement>();

        /// <summary>
        /// A protocol for reading <paramref name="autosarProjectFile"/>. In <paramref name="importMode"/> a read
        /// replaces the content of the elements read: children and references not in the file are removed even
        /// from splittable elements.
        /// </summary>
        public XmlReadProtocol(IAutosarProjectFile autosarProjectFile, bool importMode = false)
        {
            AutosarProjectFile = autosarProjectFile;
            this.importMode = importMode;
        }

        /// <summary>The project file being read.</summary>
        public IAutosarProjectFile AutosarProjectFile { get; }

        /// <summary>What the read reported (e.g. a single property supplied with different split keys).</summary>
        public IEnumerable<string> Reports
        {
            get { return reports; }
        }

        /// <summary>The elements read that hold references to resolve once the whole file is read.</summary>
        public IEnumerable<IBaseElement> ReferenceInformation
        {
            get { return referenceInformation; }
        }

        /// <summary>True when the read replaces the content of the elements read.</summary>
        public bool ImportMode()
        {
            return importMode;
        }

        /// <summary>
        /// Registers the file being read with the split carrier read from <paramref name="node"/>: the file joins
        /// the carrier's project files and becomes the one new splits of it go to; it becomes the carrier's main
        /// file when the node holds non-split content (or the carrier has no main file yet). Returns whether the
        /// non-split properties may be cleared by this read: true for the main file and for elements that are not
        /// splittable.
        /// </summary>
        public bool HandleMainSplitCarrier(XElement node, ISplitCarrier carrier)
        {
            if (carrier == null || !carrier.IsSplitable || AutosarProjectFile == null)
            {
                return true;
            }
            RegisterFile(carrier);
            IORPropertyDescriptor<IAutosarProjectFile> active = Splittables.GetActiveSplitCarrierRef(carrier);
            if (active != null)
            {
                active.Set(AutosarProjectFile);
            }
            var arObject = carrier as ARObject;
            bool hasNonSplits = arObject == null || arObject.HasNonSplitContent(node);
            if (hasNonSplits || carrier.MainSplitCarrierRef.Value == null)
            {
                carrier.MainSplitCarrierRef.Set(AutosarProjectFile);
            }
            return ReferenceEquals(carrier.MainSplitCarrierRef.Value, AutosarProjectFile);
        }

        /// <summary>Registers the file being read with a splittable element that is not a split carrier.</summary>
        public void HandleSplit(ISplittable splittable)
        {
            if (splittable != null && splittable.IsSplitable && AutosarProjectFile != null)
            {
                RegisterFile(splittable);
            }
        }

        /// <summary>
        /// Reads a reference of a split reference list: a reference already in the list (same path) records the
        /// file being read too, else it is added for this file.
        /// </summary>
        public void HandleAutosarReference(XElement node, IARSplittableDescriptor list)
        {
            if (node == null || list == null)
            {
                return;
            }
            string path;
            string dest;
            uint? index;
            string baseName;
            string content = XmlReaderHelper.ReadObjectReferenceContent(node, out path, out dest, out index, out baseName);
            if (string.IsNullOrEmpty(path))
            {
                path = content;
            }
            SplittableObjectReferenceState existing = list.SplittableAutosarReferences
                .FirstOrDefault(r => string.Equals(r.ExportInformation.Path, path, StringComparison.Ordinal));
            if (existing == null)
            {
                var readable = list as ISplittableReferenceList;
                if (readable == null)
                {
                    return;
                }
                existing = readable.AddRead(path, dest, index, baseName);
            }
            existing.AddAutosarProjectFile(AutosarProjectFile);
        }

        /// <summary>Records <paramref name="element"/> as holding references to resolve after the read.</summary>
        public void AddReferenceInformation(IBaseElement element)
        {
            if (element != null && !referenceInformation.Contains(element))
            {
                referenceInformation.Add(element);
            }
        }

        /// <summary>
        /// Reports a single-valued property that this file supplies again with another split key than the one it
        /// had before (<paramref name="previousSplitKey"/>; null: it had no value).
        /// </summary>
        public void ReportSinglePropertyMultiplicity(object previousSplitKey, object value, string propertyName)
        {
            string previous = previousSplitKey as string;
            var arObject = value as IARObject;
            if (previous == null || arObject == null)
            {
                return;
            }
            string current = arObject.SplitKey() ?? string.Empty;
            if (!string.Equals(previous, current, StringComparison.Ordinal))
            {
                reports.Add(string.Format(System.Globalization.CultureInfo.InvariantCulture,
                    "The property {0} is given once more with the split key '{1}' (it had '{2}').", propertyName, current, previous));
            }
        }

        /// <summary>Reports that <paramref name="element"/> was read from <paramref name="xmlNamespace"/>, which its schema does not allow.</summary>
        public void ReportInvalidXmlNamespace(ARObject element, XNamespace xmlNamespace)
        {
            reports.Add(string.Format(System.Globalization.CultureInfo.InvariantCulture,
                "{0} is read from the XML namespace '{1}', which its schema does not allow.", element.GetAbsolutePath(), xmlNamespace.NamespaceName));
        }

        private void RegisterFile(ISplittable splittable)
        {
            if (!splittable.BareInternalGetAutosarProjectFileRefs().Contains(AutosarProjectFile))
            {
                splittable.BareInternalSetAutosarProjectFileRef(AutosarProjectFile);
                AutosarProjectFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Add, splittable);
            }
        }
    }
}
