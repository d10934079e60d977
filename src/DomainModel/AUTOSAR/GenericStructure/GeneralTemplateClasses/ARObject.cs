namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// The base of every AUTOSAR model element: ARXML reading and writing (each class reads and writes its own
    /// content and calls the base first), the split support (split keys, non-split properties, project files)
    /// and the hooks the generated classes override.
    /// </summary>
    public abstract class ARObject : BaseElement, IARObject
    {
        /// <summary>The XML namespace of AUTOSAR 4 documents.</summary>
        public static readonly XNamespace BaseNamespace = XNamespace.Get("http://autosar.org/schema/r4.0");

        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        protected ARObject(BaseElement owner)
            : base(owner)
        {
        }

        protected ARObject(ARObject source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>True when the current ARXML read touched this element (see XmlReaderHelper.DeleteUntouched).</summary>
        public bool TouchedByXmlRead { get; set; }

        /// <summary>The file that holds the non-split properties of this element (see ISplitCarrier).</summary>
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }
                return mainSplitCarrierRefDescriptor;
            }
        }

        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get { return ARObjectStatic.MainSplitCarrierRef ?? (ARObjectStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef")); }
        }

        /// <summary>The descriptors of the lists whose children are splits of their own.</summary>
        public virtual IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get { return Enumerable.Empty<IBaseDescriptor>(); }
        }

        /// <summary>The split key of the element a node stands for; an ARObject has none (see Referrable).</summary>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            return string.Empty;
        }

        /// <summary>
        /// Reads the element's own content from <paramref name="node"/>. The base resets the TouchedByXmlRead flag of
        /// the children, so that XmlReaderHelper.DeleteUntouched afterwards removes those the read did not touch.
        /// </summary>
        public virtual void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            foreach (ARObject child in Children.OfType<ARObject>())
            {
                child.TouchedByXmlRead = false;
            }
        }

        /// <summary>
        /// Writes the element's own content; the caller has written the start tag. The base writes the element's
        /// attributes (see <see cref="WriteXmlAttributes"/>).
        /// </summary>
        public virtual void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            WriteXmlAttributes(writer, autosarProjectFile, writeNonSplits);
        }

        /// <summary>The key identifying this split among its siblings; an ARObject has none.</summary>
        public virtual string SplitKey()
        {
            return string.Empty;
        }

        /// <summary>The project files this element stands in: by default those of its owner.</summary>
        public virtual IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            var owner = Owner as ARObject;
            return owner != null ? owner.GetAutosarProjectFileRefs() : Enumerable.Empty<IAutosarProjectFile>();
        }

        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>The splittable elements directly below this one (the generated classes add their lists).</summary>
        public virtual IEnumerable<ISplittable> GetSplittables()
        {
            return Enumerable.Empty<ISplittable>();
        }

        /// <summary>The split reference lists of this element.</summary>
        public virtual IEnumerable<IARSplittableDescriptor> GetSplittableReferenceDescriptors()
        {
            return Enumerable.Empty<IARSplittableDescriptor>();
        }

        /// <summary>Tells the files of the split this element belongs to that its structure changed.</summary>
        public virtual void InternalFireStructureChangedToAutosarProjectFiles()
        {
            var owner = Owner as ARObject;
            if (owner != null)
            {
                owner.InternalFireStructureChangedToAutosarProjectFiles();
            }
        }

        /// <summary>Clears every property that is not a split key (when another file holds the non-split part).</summary>
        public void DeleteNonSplitProperties()
        {
            var splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);
            InternalDeleteNonSplitProperties(splitKeyList);
            DeleteNonSplitPropertiesSpecialHandling();
        }

        /// <summary>True when a property that is not a split key holds a value.</summary>
        public bool HasNonSplits()
        {
            var splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);
            return HasNonSplits(splitKeyList);
        }

        /// <summary>
        /// Passes when every list of the element holds at least its least number of children and every required
        /// reference is set.
        /// </summary>
        public virtual ElementCheckResult RequiredCheck()
        {
            foreach (BaseDescriptor descriptor in Descriptors)
            {
                var property = descriptor.GetType().GetProperty("MinOccurs");
                var count = descriptor.GetType().GetProperty("Count");
                if (property != null && count != null)
                {
                    int min = Convert.ToInt32(property.GetValue(descriptor, null));
                    int actual = Convert.ToInt32(count.GetValue(descriptor, null));
                    if (actual < min)
                    {
                        string text = string.Format(System.Globalization.CultureInfo.InvariantCulture,
                            "{0} of {1} needs at least {2} elements, it has {3}.", descriptor.PropertyName, GetAbsolutePath(), min, actual);
                        return new ElementCheckResult((torneTec.SystemDesk.Core.RawMessage)null, () => new InvalidOperationException(text));
                    }
                }
            }
            return ElementCheckResult.Empty;
        }

        /// <summary>True when <paramref name="xmlNamespace"/> is an AUTOSAR schema namespace this element can be read from.</summary>
        public virtual bool CheckXmlNamespace(XNamespace xmlNamespace)
        {
            return xmlNamespace != null && xmlNamespace.NamespaceName.StartsWith("http://autosar.org/schema/", StringComparison.Ordinal);
        }

        /// <summary>Passes when <paramref name="file"/> may be the main file: none, or one the element stands in (or the first).</summary>
        public ElementCheckResult CheckSetMainSplitCarrierRef(IAutosarProjectFile file)
        {
            return CheckOwnFile(file);
        }

        /// <summary>Passes when <paramref name="file"/> may be the active file: none, or one the element stands in (or the first).</summary>
        public ElementCheckResult CheckSetActiveSplitCarrierRef(IAutosarProjectFile file)
        {
            return CheckOwnFile(file);
        }

        /// <summary>The absolute path a reference node holds (null for a missing node).</summary>
        public string ParseAbsoluteReferencePath(XElement node)
        {
            if (node == null)
            {
                return null;
            }
            string path;
            string dest;
            uint? index;
            string baseName;
            string content = XmlReaderHelper.ReadObjectReferenceContent(node, out path, out dest, out index, out baseName);
            return string.IsNullOrEmpty(path) ? content : path;
        }

        /// <summary>True when <paramref name="node"/> holds content that is neither a split key nor a split list.</summary>
        internal bool HasNonSplitContent(XElement node)
        {
            var splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);
            var tags = new HashSet<string>(splitKeyList.Where(d => d != null).Select(d => XmlReaderHelper.GetXmlTagName(d.PropertyName)));
            foreach (IBaseDescriptor list in SplittableListDescriptors.Where(d => d != null))
            {
                tags.Add(XmlReaderHelper.GetXmlTagName(list.PropertyName));
            }
            return HasNonSplits(node, tags);
        }

        /// <summary>Writes the attributes of the element's start tag (Identifiable: UUID).</summary>
        protected virtual void WriteXmlAttributes(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits)
        {
        }

        /// <summary>True when <paramref name="node"/> holds a property of this class that is not in <paramref name="splitKeyList"/> (XML tags).</summary>
        protected virtual bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            return false;
        }

        /// <summary>True when a property of this class that is not in <paramref name="splitKeyList"/> holds a value.</summary>
        protected virtual bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return false;
        }

        /// <summary>Clears the properties of this class that are not in <paramref name="splitKeyList"/>.</summary>
        protected virtual void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
        }

        /// <summary>Adds the descriptors that make up the split key (Referrable: ShortName).</summary>
        protected virtual void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
        }

        /// <summary>Clears the non-split properties of parts that have their own split keys (e.g. a variation point).</summary>
        protected virtual void DeleteNonSplitPropertiesSpecialHandling()
        {
        }

        /// <summary>The descriptors whose changes change the readable split key (a HashSet the overrides add to).</summary>
        protected virtual IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            return new HashSet<IBaseDescriptor>();
        }

        /// <summary>The split key as shown to a user.</summary>
        protected string InternalReadableSplitKey()
        {
            return SplitKey();
        }

        /// <summary>
        /// The member of <typeparamref name="T"/> that the ARXML text <paramref name="value"/> names: the member's
        /// XmlEnum name, else its name as an ARXML tag (Debug: DEBUG); the default (unset) member for any other text.
        /// <paramref name="ownerType"/> and <paramref name="propertyName"/> tell which property is read.
        /// </summary>
        protected static T GetEnumValue<T>(string value, Type ownerType, string propertyName) where T : struct, Enum
        {
            foreach (System.Reflection.FieldInfo field in typeof(T).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
            {
                var xmlEnum = (System.Xml.Serialization.XmlEnumAttribute)Attribute.GetCustomAttribute(field, typeof(System.Xml.Serialization.XmlEnumAttribute));
                if ((xmlEnum != null ? xmlEnum.Name : XmlReaderHelper.GetXmlTagName(field.Name)) == value)
                {
                    return (T)field.GetValue(null);
                }
            }
            return default(T);
        }

        /// <summary>The image shown for this element: <see cref="DefaultWpfImageToActualImage"/> of its default image (none here).</summary>
        public System.Windows.Controls.Image ActualWpfImage
        {
            get { return DefaultWpfImageToActualImage(null); }
        }

        /// <summary>The image shown for this element, from the default one; the base shows the default image.</summary>
        protected virtual System.Windows.Controls.Image DefaultWpfImageToActualImage(System.Windows.Controls.Image defaultImage)
        {
            return defaultImage;
        }

        /// <summary>The names of the properties whose value depends on <paramref name="propertyName"/>.</summary>
        protected virtual IEnumerable<string> GetDependentProperties(string propertyName)
        {
            return Enumerable.Empty<string>();
        }

        private ElementCheckResult CheckOwnFile(IAutosarProjectFile file)
        {
            if (file == null)
            {
                return ElementCheckResult.Empty;
            }
            var splittable = this as ISplittable;
            IEnumerable<IAutosarProjectFile> files = splittable != null ? splittable.BareInternalGetAutosarProjectFileRefs() : GetAutosarProjectFileRefs();
            if (!files.Any() || files.Contains(file))
            {
                return ElementCheckResult.Empty;
            }
            return new ElementCheckResult((torneTec.SystemDesk.Core.RawMessage)null,
                () => new InvalidOperationException("The element " + GetAbsolutePath() + " does not stand in this project file."));
        }
    }
}
