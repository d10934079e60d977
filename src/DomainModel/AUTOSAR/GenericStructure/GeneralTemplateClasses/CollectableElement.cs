/*
 * Models an element that records where it is split: the project files it appears in, an active and
 * a main carrier file, and a variation point whose short label becomes part of its split key. Each
 * descriptor is created and bound the first time its property is read, against a shared static
 * that is itself created on first use and kept in CollectableElementStatic. File assignment work
 * is handed to Splittables with this element as argument, and several of these steps run only
 * while IsSplitable holds, which in turn depends on the owner. XML reading and writing add the
 * VARIATION-POINT child after the base content, unless the runtime type declares its own
 * VariationPoint; that check uses reflection and is cached per type.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Reflection;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// An identifiable that stands in a package (a top-level element) and is a split carrier: it records the
    /// project files it stands in, its main file (non-split properties) and its active file (new splits).
    /// </summary>
    /// <remarks>
    /// It has a variation point (VARIATION-POINT) whose short label is part of its split key (ShortName,ShortLabel);
    /// a subclass that declares a VariationPoint of its own reads and writes that one instead.
    /// It is splittable when its owner is: the host's package (a BaseElement of the caller's) roots the split
    /// support by overriding <see cref="BaseElement.IsSplitable"/>.
    /// </remarks>
    public abstract class CollectableElement : Identifiable, ICollectableElement
    {
        /// <summary>
        /// Caches the HandlesOwnVariationPoint result per runtime type, so reflection runs about
        /// once per type; GetOrAdd may call its factory more than once under contention, but every
        /// call gives the same answer for a type.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, bool> OwnVariationPointByType = new ConcurrentDictionary<Type, bool>();

        /// <summary>
        /// Backing fields stay null until the matching property getter is first read; the getter
        /// then creates the descriptor and initializes it with this element and its static.
        /// </summary>
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        /// <summary>
        /// This descriptor and the next one have no stored value of their own: their values are
        /// computed from other state by InternalReadableSplitKey and HasUniqueAutosarProjectFile.
        /// </summary>
        [TransientField]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [TransientField]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        protected CollectableElement(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor; after the deep copy, InitializeAfterDeepCopy empties the copy's
        /// project file list, so the copy starts with no file assignment.
        /// </summary>
        protected CollectableElement(CollectableElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Each static property builds its shared descriptor static on first access and stores it
        /// in CollectableElementStatic, so all instances bind to the same object.
        /// </summary>
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get { return CollectableElementStatic.VariationPoint ?? (CollectableElementStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint")); }
        }

        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get { return CollectableElementStatic.AutosarProjectFileRefs ?? (CollectableElementStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs")); }
        }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get { return CollectableElementStatic.ActiveSplitCarrierRef ?? (CollectableElementStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef")); }
        }

        /// <summary>
        /// The `new` keyword hides the inherited member of the same name, so code that goes through
        /// CollectableElement gets the static kept in CollectableElementStatic, while code that
        /// goes through the base type gets the base one.
        /// </summary>
        public static new IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get { return CollectableElementStatic.MainSplitCarrierRef ?? (CollectableElementStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef")); }
        }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get { return CollectableElementStatic.ReadableSplitKey ?? (CollectableElementStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey")); }
        }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get { return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment")); }
        }

        /// <summary>The variation point of the element.</summary>
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    // The factory lambda makes a new VariationPoint owned by this element; SetNew
                    // in ReadFromXml depends on it to create a point when the ARXML has one and
                    // the model has none.
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false);
                }
                return variationPointDescriptor;
            }
        }

        /// <summary>The project files this element stands in.</summary>
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
                }
                return autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>The file new splits below this element go to.</summary>
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    // The descriptor is initialized with CheckSetActiveSplitCarrierRef as its last
                    // argument; the main carrier below is set up the same way with its own check.
                    activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
                }
                return activeSplitCarrierRefDescriptor;
            }
        }

        /// <summary>The file holding the non-split properties of this element.</summary>
        public new IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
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

        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get
            {
                readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
                if (!readableSplitKeyDescriptor.IsInitialized)
                {
                    // The value comes from InternalReadableSplitKey, and its change notifications
                    // come from InternalReadableSplitKeyNotificationDescriptors, which this class
                    // overrides to add the short label.
                    readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
                }
                return readableSplitKeyDescriptor;
            }
        }

        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, UniqueAutosarProjectFileAssignmentStatic, HasUniqueAutosarProjectFile, false);
                }
                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>Splittable when the owner is (the host's package decides for the top-level elements).</summary>
        public override bool IsSplitable
        {
            // A null owner makes the element non-splittable; otherwise the question moves up the
            // owner chain until some owner answers it.
            get { return Owner != null && Owner.IsSplitable; }
        }

        /// <summary>The split key of the element a node stands for: SHORT-NAME[,VARIATION-POINT/SHORT-LABEL].</summary>
        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            // Example: a node with SHORT-NAME Foo and VARIATION-POINT/SHORT-LABEL V1 gives the
            // base key with ",V1" appended, for instance "Foo,V1". A missing or empty label leaves
            // the base key unchanged, and child lookups use the node's own namespace.
            string key = Referrable.ParseSplitKey(owner, node);
            XElement variationPoint = node != null ? node.Element(node.Name.Namespace + "VARIATION-POINT") : null;
            XElement shortLabel = variationPoint != null ? variationPoint.Element(node.Name.Namespace + "SHORT-LABEL") : null;
            if (shortLabel != null && !string.IsNullOrEmpty(shortLabel.Value))
            {
                key += "," + shortLabel.Value;
            }
            return key;
        }

        /// <summary>ShortName[,ShortLabel].</summary>
        public override string SplitKey()
        {
            // Builds the key from the model in the same form ParseSplitKey builds it from XML.
            // With ShortName Foo and no variation point, or one with an empty label, the result is
            // the base key alone.
            string key = base.SplitKey();
            string label = VariationPoint.Value != null ? VariationPoint.Value.ShortLabel.Value : null;
            return string.IsNullOrEmpty(label) ? key : key + "," + label;
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The base content is read first; the VARIATION-POINT child is then handled only when
            // no subclass reads its own.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (!HandlesOwnVariationPoint)
            {
                return;
            }
            XElement variationPoint = node.Element(node.Name.Namespace + "VARIATION-POINT");
            if (variationPoint != null)
            {
                if (VariationPoint.Value == null)
                {
                    // An existing point is reused and read into, and a new one is created only
                    // when none exists.
                    VariationPoint.SetNew();
                }
                VariationPoint.Value.ReadFromXml(variationPoint, ref atElement, protocol);
            }
            else if (clearNonSplits && VariationPoint.Value != null)
            {
                // When clearNonSplits is false, as on a read that must keep content from other
                // files, a missing VARIATION-POINT leaves the existing point in place.
                VariationPoint.Clear();
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // The VARIATION-POINT is written whatever writeNonSplits is, because its label is part
            // of the split key. The nested write is passed a null split key list.
            if (HandlesOwnVariationPoint && VariationPoint.Value != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }

        public ISplitCarrier OwnerSplitCarrier
        {
            get { return Owner as ISplitCarrier; }
        }

        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            // The element's own list is returned when it has entries or when the element is not
            // splittable, and may then be empty. Only a splittable element with no files of its
            // own falls back to the base result.
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }
            return base.GetAutosarProjectFileRefs();
        }

        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        public new bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            // Goes through GetAutosarProjectFileRefs, so the fallback to the base list also
            // applies here.
            return GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// This method and each of the move, add and Can... methods below pass this element to
        /// Splittables, which holds the logic; every Can... method returns an ElementCheckResult
        /// for its matching action.
        /// </summary>
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target);
        }

        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// The Bare methods change or return the list directly, without any of the Splittables
        /// handling the move methods go through.
        /// </summary>
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            // This runs before the base changes the owner, because IsSplitable reads the current
            // owner; once the new owner is set, the old state could no longer be stored.
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.FillSplitKeyList(splitKeyList);
            // Putting the VariationPoint descriptor in the split key list makes the split handling
            // that skips listed descriptors, such as the non-split deletion in Identifiable, treat
            // it as part of the key.
            splitKeyList.Add(VariationPoint);
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            if (VariationPoint.Value != null)
            {
                // The point itself stays, because its label belongs to the key; the point is only
                // asked to delete its own non-split content.
                VariationPoint.Value.DeleteNonSplitProperties();
            }
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            // The cast expects the base to return a HashSet, and throws if it returns anything
            // else. The short label is added only when a point exists at the time of the call.
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                result.Add(VariationPoint.Value.ShortLabel);
            }
            return result;
        }

        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        protected override void DeleteElement()
        {
            // ToList copies the files first, so a handler that changes the assignments cannot
            // disturb the loop. The files are told before base.DeleteElement runs, while the
            // element is still whole.
            foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs().ToList())
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }

        /// <summary>False when a subclass declares a VariationPoint of its own (it then reads and writes it).</summary>
        private bool HandlesOwnVariationPoint
        {
            get
            {
                return OwnVariationPointByType.GetOrAdd(GetType(), type =>
                {
                    // The loop walks from the runtime type up to, but not including,
                    // CollectableElement. Example: a subclass of PackageableElement that declares
                    // a VariationPoint property, of any visibility, gives false, and the base then
                    // skips VARIATION-POINT for it; PackageableElement itself declares none, so it
                    // gives true.
                    for (Type current = type; current != null && current != typeof(CollectableElement); current = current.BaseType)
                    {
                        if (current.GetProperty("VariationPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly) != null)
                        {
                            return false;
                        }
                    }
                    return true;
                });
            }
        }

        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            // Runs after the base initialization, so that the copied element does not keep the
            // source's file assignments.
            AutosarProjectFileRefs.Clear();
        }
    }
}
