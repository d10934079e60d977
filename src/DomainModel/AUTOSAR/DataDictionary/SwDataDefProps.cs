using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Data definition properties (SW-DATA-DEF-PROPS, e.g. PHYSICAL-PROPS of a system signal or NETWORK-
    /// REPRESENTATION-PROPS of an I-signal): a list of variants, each valid under its variation point.
    /// </summary>
    [DataContract(IsReference = true)]
    public class SwDataDefProps : ARObject, ISwDataDefProps, IARObject, ISplitCarrier, ISplittable
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public SwDataDefProps(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected SwDataDefProps(SwDataDefProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ISwDataDefPropsConditional, SwDataDefPropsConditional> swDataDefPropsVariantsDescriptor;

        /// <summary>
        /// The variants (SW-DATA-DEF-PROPS-VARIANTS/SW-DATA-DEF-PROPS-CONDITIONAL).
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ISwDataDefPropsConditional> SwDataDefPropsVariants
        {
            get
            {
                swDataDefPropsVariantsDescriptor = swDataDefPropsVariantsDescriptor ?? new CreateableListDescriptor<ISwDataDefPropsConditional, SwDataDefPropsConditional>();
                if (!swDataDefPropsVariantsDescriptor.IsInitialized)
                {
                    swDataDefPropsVariantsDescriptor.Initialize(this, SwDataDefPropsVariantsStatic, () => new SwDataDefPropsConditional(this), true);
                }
                return swDataDefPropsVariantsDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the list descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SwDataDefPropsVariantsStatic
        {
            get
            {
                return SwDataDefPropsStatic.SwDataDefPropsVariants ?? (SwDataDefPropsStatic.SwDataDefPropsVariants = new ListDescriptorStatic("SwDataDefPropsVariants"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwDataDefProps(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "SW-DATA-DEF-PROPS-VARIANTS")) != null)
            {
                ReferrablesDictionary dictionary = ReferrablesDictionary.InitializeSplittable(SwDataDefPropsVariants);
                int atKey = 0;
                int actIdx = 0;
                foreach (XElement child in element.Elements(element.Name.Namespace + "SW-DATA-DEF-PROPS-CONDITIONAL"))
                {
                    var conditional = dictionary.TryGetByKey(SwDataDefPropsConditional.ParseSplitKey(this, child), ref atKey) as SwDataDefPropsConditional;
                    if (conditional == null)
                    {
                        conditional = (SwDataDefPropsConditional)SwDataDefPropsVariants.AddNew(false);
                        dictionary.AddSplittable(conditional);
                    }
                    conditional.TouchedByXmlRead = true;
                    conditional.ReadFromXml(child, ref atElement, protocol, true);
                    if (!SwDataDefPropsVariants.IsDefaultSorting && actIdx != atKey && SwDataDefPropsVariants.TryMove(conditional, actIdx))
                    {
                        dictionary.Move(atKey, actIdx);
                    }
                    actIdx++;
                }
            }
            if (protocol.ImportMode() || !IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(SwDataDefPropsVariants, true);
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (SwDataDefPropsVariants.Count > 0)
            {
                if (!IsSplitable || autosarProjectFile == null || SwDataDefPropsVariants.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("SW-DATA-DEF-PROPS-VARIANTS");
                    foreach (ISwDataDefPropsConditional conditional in SwDataDefPropsVariants)
                    {
                        if (!IsSplitable || autosarProjectFile == null || conditional.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("SW-DATA-DEF-PROPS-CONDITIONAL");
                            conditional.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        /// The variant that applies: the only one, or, when there are several (a tool handling problem
        /// for which the mapping layer has a mapper), the first one.
        /// </summary>
        /// <returns>The variant, or null when there is none.</returns>
        public ISwDataDefPropsConditional GetConditional()
        {
            return SwDataDefPropsVariants.FirstOrDefault();
        }

        /// <summary>
        /// The default variant (the one without a variation point, else the first one); it is created when
        /// there is no variant yet.
        /// </summary>
        public ISwDataDefPropsConditional GetOrCreateDefault()
        {
            ISwDataDefPropsConditional result = SwDataDefPropsVariants.FirstOrDefault(c => ((IPropertyDescriptor<IVariationPoint>)c.VariationPoint).Value == null)
                ?? SwDataDefPropsVariants.FirstOrDefault();
            return result ?? SwDataDefPropsVariants.AddNew(true);
        }

        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (IsSplitable)
            {
                foreach (ISplittable splittable in base.GetSplittables())
                {
                    yield return splittable;
                }
                foreach (ISplittable splittable in SwDataDefPropsVariants)
                {
                    yield return splittable;
                }
            }
        }

        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach (IBaseDescriptor descriptor in base.SplittableListDescriptors)
                {
                    yield return descriptor;
                }
                yield return SwDataDefPropsVariants;
            }
        }

        /// <summary>
        /// The properties have one instance per owner, so the split key is empty.
        /// </summary>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            return string.Empty;
        }

        /// <inheritdoc />
        public override string SplitKey()
        {
            return string.Empty;
        }

        #region autosarProjectFileRefs
        /// <summary>
        /// Defines the backing store for the 'autosarProjectFileRefs' list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        /// <summary>
        /// Gets the descriptor for the 'autosarProjectFileRefs' list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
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

        /// <summary>
        /// Gets the metadata for the 'autosarProjectFileRefs' list property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                var result = SwDataDefPropsStatic.AutosarProjectFileRefs;
                if (result == null)
                {
                    result = new ListDescriptorStatic("AutosarProjectFileRefs");
                    SwDataDefPropsStatic.AutosarProjectFileRefs = result;
                }
                return result;
            }
        }
        #endregion
        #region activeSplitCarrierRef
        /// <summary>
        /// Defines the backing store for the 'activeSplitCarrierRef' property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        /// <summary>
        /// Gets the descriptor for the 'activeSplitCarrierRef' property. This property manages a reference to an instance of the interface <see cref="IAutosarProjectFile" />.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
                }
                return activeSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the metadata for the 'activeSplitCarrierRef' property. This property represents the data of the class <see cref="SwDataDefProps" />.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                var result = SwDataDefPropsStatic.ActiveSplitCarrierRef;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
                    SwDataDefPropsStatic.ActiveSplitCarrierRef = result;
                }
                return result;
            }
        }
        #endregion
        #region mainSplitCarrierRef
        /// <summary>
        /// Defines the backing store for the 'mainSplitCarrierRef' property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        /// <summary>
        /// Gets the descriptor for the 'mainSplitCarrierRef' property. This property manages a reference to an instance of the interface <see cref="IAutosarProjectFile" />.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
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

        /// <summary>
        /// Gets the metadata for the 'mainSplitCarrierRef' property. This property represents the data of the class <see cref="SwDataDefProps" />.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                var result = SwDataDefPropsStatic.MainSplitCarrierRef;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("MainSplitCarrierRef");
                    SwDataDefPropsStatic.MainSplitCarrierRef = result;
                }
                return result;
            }
        }
        #endregion
        #region readableSplitKey
        /// <summary>
        /// Defines the backing store for the 'readableSplitKey' property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        /// <summary>
        /// Gets the descriptor for the 'readableSplitKey' property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get
            {
                readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
                if (!readableSplitKeyDescriptor.IsInitialized)
                {
                    readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
                }
                return readableSplitKeyDescriptor;
            }
        }

        /// <summary>
        /// Gets the metadata for the 'readableSplitKey' property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                var result = SwDataDefPropsStatic.ReadableSplitKey;
                if (result == null)
                {
                    result = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                    // not setting event for structure changed to parent ignoreStructureChangedToParent: False
                    SwDataDefPropsStatic.ReadableSplitKey = result;
                }
                return result;
            }
        }
        #endregion
        #region uniqueAutosarProjectFileAssignment
        /// <summary>
        /// Defines the backing store for the 'uniqueAutosarProjectFileAssignment' property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// Gets the descriptor for the 'uniqueAutosarProjectFileAssignment' property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, HasUniqueAutosarProjectFile, false);
                }
                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Gets the metadata for the 'uniqueAutosarProjectFileAssignment' property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                var result = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
                if (result == null)
                {
                    result = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
                    // not setting event for structure changed to parent ignoreStructureChangedToParent: False
                    CollectableElementStatic.UniqueAutosarProjectFileAssignment = result;
                }
                return result;
            }
        }
        #endregion
        #region IAutosarProjectFileCollectable
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }
            return base.GetAutosarProjectFileRefs();
        }

        /// <summary>
        /// Determines whether this splittable has unique autosar project file.
        /// </summary>
        /// <returns><c>true</c> if this splittable has unique autosar project file; <c>false</c> otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly((ISplitCarrier)this, target);
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile((ISplitCarrier)this, target, (ISplittable)null, default(Guid));
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile((ISplitCarrier)this, target);
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable((ISplitCarrier)this);
        }

        /// <summary>
        /// Gets the split carrier of the owner if exists
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return Owner as ISplitCarrier;
            }
        }

        /// <summary>
        /// Sets the file to split the element; need to be changed only within the Splittables class.
        /// </summary>
        /// <param name="target">The new autosar project file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// Removes the file to split the element; need to be used only within the Splittables class.
        /// </summary>
        /// <param name="target">The autosar project file to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Gets the autosar project file refs; need to be used only within the Splittables class.
        /// </summary>
        /// <returns>The autosar project files.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }
        #endregion
        #region InternalMethods
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                this.InitSplitAutosarProjectFile(suppressEvent);
            }
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var file in GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (Owner != null && IsSplitable)
            {
                this.StoreForMove();
            }
            return base.TrySetOwner(value);
        }
        #endregion

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                this.FireStructureChangedToAutosarProjectFiles();
            }
        }


        /// <inheritdoc />
        public override bool IsSplitable => Owner != null && Owner.IsSplitable;
    }
}
